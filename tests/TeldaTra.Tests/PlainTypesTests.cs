/*
 * Checks value types through their own members, with no method bodies installed. It covers
 * GraphicsBufferInfo's lock states, EntityObjectRef's validity, lookup, ordering and equality, and
 * IndirectDrawChunk's bit packing.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace TeldaTra.Tests
{
    public class PlainTypesTests
    {
        [Fact]
        public void GraphicsBufferInfoLocksWriteLocksAndUnlocks()
        {
            GraphicsBufferStore.GraphicsBufferInfo info = new GraphicsBufferStore.GraphicsBufferInfo { IndexInPool = 4 };

            // Lock and LockForWrite each set one state, IsLocked or InFlight, and leave the other
            // false. UnlockForWrite also resets IndexInPool from 4 to -1.
            info.Lock();
            Assert.True(info.IsLocked);
            Assert.False(info.InFlight);
            info.Unlock();
            Assert.False(info.IsLocked);

            info.LockForWrite();
            Assert.True(info.InFlight);
            Assert.False(info.IsLocked);
            info.UnlockForWrite();
            Assert.False(info.InFlight);
            Assert.Equal(-1, info.IndexInPool);
        }

        [Fact]
        public void EntityObjectRefOfALiveObjectIsValidAndGivesItBack()
        {
            GameObject first = new GameObject("first");
            GameObject second = new GameObject("second");
            EntityObjectRef<GameObject> firstRef = new EntityObjectRef<GameObject>(first.GetEntityId());
            EntityObjectRef<GameObject> secondRef = new EntityObjectRef<GameObject>(second.GetEntityId());

            Assert.False(EntityObjectRef<GameObject>.None.IsValid());
            Assert.True(firstRef.IsValid());
            Assert.Same(first, firstRef.Object);
            Assert.Same(first, (GameObject)firstRef);
            // The reference to the object created first is expected to compare lower than the
            // reference to the later one.
            Assert.True(firstRef.CompareTo(secondRef) < 0);
            Assert.True(firstRef == new EntityObjectRef<GameObject>(first.GetEntityId()));
            Assert.True(firstRef != secondRef);
            Assert.StartsWith("Object <", firstRef.ToFixedString().ToString());
        }

        [Fact]
        public unsafe void EntityObjectRefReadsItsIdFromABoxedValue()
        {
            GameObject gameObject = new GameObject("boxed");
            EntityId id = gameObject.GetEntityId();
            // The id alone is boxed under EntityObjectRef<GameObject>'s class; the IntPtr
            // constructor must read it back from that box.
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityObjectRef<GameObject>>.NativeClassPtr, (IntPtr)(&id));

            Assert.Same(gameObject, new EntityObjectRef<GameObject>(boxed).Object);
        }

        [Fact]
        public void IndirectDrawChunkPacksItsFieldsIntoTheBitsItsCommentsGive()
        {
            IndirectDrawChunk chunk = new IndirectDrawChunk(new ArchetypeIndex { Index = 0x123 }, new CullingChunkIndex { Index = 0x3000_0042 }, 0xAB, 0x45, 7u);

            // The chunk index passes through unchanged. 0xAB045123 is 0xAB << 24 | 0x45 << 12 |
            // 0x123, which puts the archetype in the low 12 bits.
            Assert.Equal(0x3000_0042u, chunk.packedChunkAndSplit);
            Assert.Equal(0xAB0_45123u, chunk.packedArchetypeAndState);
            Assert.Equal(7u, chunk.lightmapPartitionIndex);
            Assert.Equal(0u, chunk.reserved);
        }
    }
}
