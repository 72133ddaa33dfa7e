using System.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine;
using Unity.Collections;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace TeldaTra {
    /// <summary>
    /// A store for pooled GraphicsBuffers. When a GraphicsBuffer is no longer needed, you can release it back to the store by calling GraphicsBufferStore.Release(). 
    /// GraphicsBuffers are pooled and reused across frames as long as the GPU has completed all pending commands that use this GraphicsBuffer.
    /// </summary>
    public abstract unsafe class GraphicsBufferStore
    {
        /// <summary>
        /// The shared bookkeeping data of all pooled and allocated GraphicsBuffers.
        /// </summary>
        private static SharedData s_Shared;

        /// <summary>
        ///  A struct used to presenting debug information about a GraphicsBuffer in GraphicsBufferStore.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DebugBufferInfo
        {
            /// <summary>
            /// Denotes the store this GraphicsBuffer was allocated from.
            /// </summary>
            [FieldOffset(0)] public GraphicsBufferStoreType StoreType;

            /// <summary>
            /// The descriptor for the GraphicsBuffer.
            /// </summary>
            [FieldOffset(4)] public GraphicsBufferDescriptor Descriptor;
        }

        /// <summary>
        /// A struct that holds bookkeeping info about a GraphicsBuffer in GraphicsBufferStore. 
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GraphicsBufferInfo
        {
            /// <summary>
            /// True if a GraphicsBuffer instance has been "constructed" and is ready to use.
            /// </summary>
            [FieldOffset(0)] public bool IsCreated;

            /// <summary>
            /// A hash value of the descriptor of the GraphicsBuffer.
            /// </summary>
            [FieldOffset(4)] public int Hash;

            /// <summary>
            /// The index (for all kinds of GraphicsBufferStoreType's) of this buffer in the pool of available buffers.
            /// </summary>
            [FieldOffset(8)] public int IndexInPool;

            /// <summary>
            /// The index of this buffer in the list of all currently allocated buffers.
            /// </summary>
            [FieldOffset(12)] public int IndexInAllocated;

            /// <summary>
            /// Denotes the store this GraphicsBuffer was allocated from.
            /// </summary>
            [FieldOffset(16)] public GraphicsBufferStoreType StoreType;

            /// <summary>
            /// The descriptor for the GraphicsBuffer.
            /// </summary>
            [FieldOffset(20)] public GraphicsBufferDescriptor Descriptor;

            /// <summary>
            /// The last frame when this GraphicsBuffer was used.  
            /// </summary>
            [FieldOffset(36)] public int LastUsedFrame;

            /// <summary>
            /// The frame after which the GPU usage of this GraphicsBuffer is assumed to have completed.
            /// </summary>
            [FieldOffset(40)] public int FenceFrame;

            /// <summary>
            /// IndexInPool doubles as a state field: a non-negative value is a position in the
            /// pool, -1 means out of the pool and unlocked, -2 locked and -3 in flight. Since one
            /// field holds every state, a buffer can never be pooled and locked at once.
            /// </summary>
            public bool IsLocked => IndexInPool == -2;

            /// <summary>
            /// This is separate from IsLocked: a buffer locked for write reports InFlight but not
            /// IsLocked, so code that must refuse either state has to test both.
            /// </summary>
            public bool InFlight => IndexInPool == -3;

            /// <summary>
            /// This overwrites any pool position without touching PooledBufferIndices, so a pooled
            /// entry should leave that list before it is locked.
            /// </summary>
            public void Lock() => IndexInPool = -2;

            /// <summary>
            /// This sets -1, not the earlier pool index, so the buffer stays out of the pool until
            /// something places it back.
            /// </summary>
            public void Unlock() => IndexInPool = -1;

            /// <summary>
            /// This also overwrites any pool position, in the same way as Lock but with its own
            /// sentinel.
            /// </summary>
            public void LockForWrite() => IndexInPool = -3;

            /// <summary>
            /// This stores the same value as Unlock, so once unlocked the two lock kinds can no
            /// longer be told apart.
            /// </summary>
            public void UnlockForWrite() => IndexInPool = -1;
        }

        /// <summary>
        /// Stores references to all pooled and allocated GraphicsBuffers.
        /// </summary>
        public struct SharedData
        {
            /// <summary>
            /// True if the GraphicsBufferStore has been initialized.
            /// </summary>
            public bool IsInitialized;

            /// <summary>
            /// The value of frame count that is compared to the FenceFrame field of GraphicsBufferInfo to get an estimate of whether all GPU rendering commands have completed.
            /// </summary>
            public int FrameIndex;

            /// <summary>
            /// A list of unused buffer indices -- indices to entries of BufferInfoArray.
            /// </summary>
            public List<int> FreeIndices;

            /// <summary>
            /// A list of indices of pooled buffers.
            /// </summary>
            public List<int> PooledBufferIndices;

            /// <summary>
            /// A list of indices of all allocated buffers.
            /// </summary>
            public List<int> AllocatedBufferIndices;

            /// <summary>
            /// An array of all GraphicsBufferInfo structs.
            /// </summary>
            public GraphicsBufferInfo[] BufferInfoArray;

            /// <summary>
            /// An array of all GraphicsBuffer instances.
            /// </summary>
            public GraphicsBuffer[] Buffers;

            /// <summary>
            ///  The index of the next GraphicsBuffer that would be allocated, assuming no buffer is available for pooling.
            /// </summary>
            public int NextBufferIndex;
        }
    }
}
