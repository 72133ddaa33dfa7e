using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
	#if !FLORA_RENDERER_COMPONENTS_BACKLOG
	[StructLayout(LayoutKind.Explicit)]
	public struct TemplateIndex : IEquatable<TemplateIndex>, IComparable<TemplateIndex>
	{
		[FieldOffset(0)]
		public int Index;

		public static TemplateIndex None => default;

		public bool IsCreated
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.IsIndexValid( this );
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public TemplateIndex(int index)
		{
			Index = index;
		}

		[Obsolete]
		public BatchDomainIndex BatchDomainIndex
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}

		[Obsolete]
		public TemplateRenderType Type
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}

		[Obsolete]
		public TemplateRenderFlags Flags
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}

		public float4 InitialVariationColor
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateInitialVariationColors[ Index ];
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => TemplateCatalog.TemplateInitialVariationColors[ Index ] = value;
		}

		public bool IsMeshLod
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => false;
		}

		public bool IsBillboard
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => false;
		}

		public bool IsLodGroup
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => true;
		}

		public bool HasMotionVectors
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].MotionVectorGenerationMode == MotionVectorGenerationMode.Object;
		}

		public bool HasShadowCasters
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].ShadowCastingMode != ShadowCastingMode.Off;
		}

		public bool HasLightmaps
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].LightmapIndex is >= 0 and <= 65534;
		}

		public bool HasLightProbes
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].LightProbeUsage
			       is LightProbeUsage.BlendProbes or LightProbeUsage.UseProxyVolume or LightProbeUsage.CustomProvided;
		}

		public bool HasRandomID
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => false;
		}

		public bool HasVariationColor
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateVariationColorParameters[ Index ][ 0 ] > float.Epsilon;
		}

		public float MaxRenderDistance
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].TileDistance;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.TileDistance = value;
			}
		}

		public float MaxShadowDistance
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].TileShadowDistance;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.TileShadowDistance = value;
			}
		}

		public bool AffectedByGlobalDensity
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].ReverseMeshLodFlags;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.ReverseMeshLodFlags = value;
			}
		}

		public bool AffectedByRangeDensity
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].ReverseTileLodFlags;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.ReverseTileLodFlags = value;
			}
		}

		public int MinShadowLod
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].TileShadowLod;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.TileShadowLod = value;
			}
		}

		public int LodCount
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateMeshLodCounts[ Index ];
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set => TemplateCatalog.TemplateMeshLodCounts[ Index ] = value;
		}

		public LODFadeMode LodFadeMode
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].FadeMode;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var lodGroup = ref TemplateCatalog.TemplateLodGroups[ Index ];

				lodGroup.FadeMode = value;
			}
		}

		public bool HasCrossFade
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLodGroups[ Index ].FadeMode is LODFadeMode.CrossFade or LODFadeMode.Dither;
		}

		public bool HasAnimatedCrossFade
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => false;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}

		public bool SupportsFadeKeyword
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateSupportsFadeKeywords[ Index ];
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set  => TemplateCatalog.TemplateSupportsFadeKeywords[ Index ] = value;
		}

		public Vector3 LocalReferencePoint
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => TemplateCatalog.TemplateLocalAABBs[ Index ].Center.xyz - TemplateCatalog.TemplateLocalAABBs[ Index ].Extent.xyz;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var aabb         = ref TemplateCatalog.TemplateLocalAABBs[ Index ];
				var     aabbExtents  = aabb.Extent.xyz;
				aabb.Center.xyz = (float3)value + aabbExtents;
			}
		}

		public float LocalSize
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				var extents = TemplateCatalog.TemplateLocalAABBs[ Index ].Extent.xyz;
				return math.length( extents );
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				ref var aabb         = ref TemplateCatalog.TemplateLocalAABBs[ Index ];
				aabb.Extent.xyz = math.normalizesafe( aabb.Extent.xyz ) * value;
			}
		}

		public ref AABB LocalAABB
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => ref TemplateCatalog.TemplateLocalAABBs[ Index ];
		}

		public Vector3 LocalAnchorPoint
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set { }
		}

		public unsafe float* LODHeights
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				var ptr = TemplateCatalog.TemplateTileLodScreenCoverages.ArrayElementAtUnsafe( Index );
				return (float*)ptr;
			}
		}

		public unsafe float* LODTransitionHeights
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				var ptr = TemplateCatalog.TemplateTileLodHysteresis.ArrayElementAtUnsafe( Index );
				return (float*)ptr;
			}
		}

		/// <inheritdoc />
		public int CompareTo( TemplateIndex other )
		{
			var indexComparison = Index.CompareTo( other.Index );
			if ( indexComparison != 0 )
				return indexComparison;

			return 0;
		}

		/// <inheritdoc />
		public bool Equals( TemplateIndex other )
		{
			return Index == other.Index;
		}

		/// <inheritdoc />
		public override bool Equals( object obj )
		{
			return obj is TemplateIndex other && Equals( other );
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return Index;
		}

		/// <inheritdoc />
		public override string ToString()
		{
			return Index.ToString();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator TemplateIndex( int index )
		{
			return new TemplateIndex( index );
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static implicit operator int( TemplateIndex templateIndex )
		{
			return templateIndex.Index;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool operator ==( TemplateIndex left, TemplateIndex right )
		{
			return left.Equals( right );
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool operator !=( TemplateIndex left, TemplateIndex right )
		{
			return !left.Equals( right );
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TemplateKey : IEquatable<TemplateKey>
	{
		[FieldOffset(0)] 
		public TemplateLayoutIndex Layout;

		public TemplateKey( TemplateLayoutIndex layout )
		{
			Layout = layout;
		}

		/// <inheritdoc />
		public bool Equals( TemplateKey other )
		{
			return Layout.Index == other.Layout.Index;
		}

		/// <inheritdoc />
		public override bool Equals( object obj )
		{
			return obj is TemplateKey other && Equals( other );
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			return Layout.Index;
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct SourceTemplateBinding
	{
		[FieldOffset(0)]
		public SourceRecordIndex SourceRecord;
		[FieldOffset(4)]
		public TemplateIndex     Template;
	}
	#endif //!FLORA_RENDERER_COMPONENTS_BACKLOG
}
