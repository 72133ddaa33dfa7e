/*
 * Tests TemplateIndex as a view into TemplateCatalog's parallel static arrays. Values written
 * through an index land in that index's catalog element. LocalSize, LocalReferencePoint,
 * HasCrossFade and LODHeights are derived from those elements. Other tests cover the index range
 * check, ordering, conversion and TemplateKey equality.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace TeldaTra.Tests
{
    public class TemplateTests
    {
        public TemplateTests()
        {
            // xUnit builds a new instance for each test, so every test starts with fresh two-entry
            // arrays. The IsCreated checks depend on that length.
            TemplateCatalog.TemplateLodGroups = new TemplateLodGroup[2];
            TemplateCatalog.TemplateMeshLodCounts = new int[2];
            TemplateCatalog.TemplateLocalAABBs = new AABB[2];
        }

        [Fact]
        public void PropertiesWrittenThroughAnIndexReadBackFromTheCatalog()
        {
            TemplateIndex template = new TemplateIndex(1);

            template.MaxRenderDistance = 250f;
            template.LodCount = 3;
            template.LodFadeMode = LODFadeMode.CrossFade;
            // With center (1,2,3) and extent (3,0,4), LocalSize is the extent length 5. The
            // reference point is center minus extent, (-2,2,-1).
            template.LocalAABB.Center = new float4(1f, 2f, 3f, 0f);
            template.LocalAABB.Extent = new float4(3f, 0f, 4f, 0f);

            Assert.True(template.IsCreated);
            Assert.Equal(250f, TemplateCatalog.TemplateLodGroups[1].TileDistance);
            // A second index with the same number reads the same catalog entry.
            Assert.Equal(3, new TemplateIndex(1).LodCount);
            Assert.True(template.HasCrossFade);
            Assert.Equal(5f, template.LocalSize);
            Vector3 reference = template.LocalReferencePoint;
            Assert.Equal((-2f, 2f, -1f), (reference.x, reference.y, reference.z));
            // Index 0 keeps the default fade mode, so it has no cross-fade.
            Assert.False(new TemplateIndex(0).HasCrossFade);
        }

        [Fact]
        public void ResizingLocalSizeKeepsTheBoxDirectionAndMovingTheReferencePointKeepsItsExtents()
        {
            TemplateIndex template = new TemplateIndex(0);
            template.LocalAABB.Extent = new float4(3f, 0f, 4f, 0f);

            // Setting LocalSize to 10 doubles the extent of length 5 from (3,0,4) to (6,0,8),
            // keeping its direction.
            template.LocalSize = 10f;
            // Moving the reference point to the origin puts the center at point plus extent,
            // (6,0,8), and leaves the extent unchanged.
            template.LocalReferencePoint = new Vector3(0f, 0f, 0f);

            Assert.Equal(new float4(6f, 0f, 8f, 0f), template.LocalAABB.Extent);
            Assert.Equal(new float4(6f, 0f, 8f, 0f), template.LocalAABB.Center);
        }

        [Fact]
        public void AnIndexTheCatalogDoesNotHoldIsNotCreated()
        {
            // 2 is one past the two-entry arrays, and -1 is negative, so neither index is created.
            Assert.False(new TemplateIndex(2).IsCreated);
            Assert.False(new TemplateIndex(-1).IsCreated);
        }

        [Fact]
        public unsafe void LodHeightsPointAtTheTemplatesOwnElement()
        {
            // The constructor does not reset this NativeArray. It is allocated with a persistent
            // allocator here and disposed at the end of the test.
            TemplateCatalog.TemplateTileLodScreenCoverages = new NativeArray<float4>(2, Allocator.Persistent);
            TemplateCatalog.TemplateTileLodScreenCoverages[1] = new float4(0.5f, 0.25f, 0.125f, 0f);

            // LODHeights of index 1 reads element 1's components, so entry 1 is its y value 0.25.
            Assert.Equal(0.25f, new TemplateIndex(1).LODHeights[1]);

            TemplateCatalog.TemplateTileLodScreenCoverages.Dispose();
        }

        [Fact]
        public void IndicesOrderCompareAndConvertByTheirNumber()
        {
            // An int converts implicitly to a TemplateIndex.
            TemplateIndex one = 1;
            TemplateIndex two = new TemplateIndex(2);

            Assert.True(one.CompareTo(two) < 0);
            Assert.True(one == new TemplateIndex(1));
            Assert.True(one != two);
            Assert.Equal(2, (int)two);
            Assert.Equal("2", two.ToString());
        }

        [Fact]
        public void TemplateKeysAreEqualWhenTheirLayoutsAre()
        {
            TemplateKey first = new TemplateKey(new TemplateLayoutIndex { Index = 4 });
            TemplateKey same = new TemplateKey(new TemplateLayoutIndex { Index = 4 });
            TemplateKey other = new TemplateKey(new TemplateLayoutIndex { Index = 5 });

            Assert.True(first.Equals(same));
            Assert.False(first.Equals(other));
            // The hash is the layout index, 4.
            Assert.Equal(4, first.GetHashCode());
        }
    }
}
