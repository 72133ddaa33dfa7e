// Stand-in for Unity.Collections.LowLevel.Unsafe as src/ names it: UnsafeList<T> and UnsafeParallelHashMap<K, V>
// as boxed proxies over Il2CppSystem.ValueType, UnsafeBitArray as the blittable struct src/ reads through a
// pointer, and UnsafeUtility, which src/ imports statically and calls nothing of.
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    public sealed class UnsafeList<T> : Il2CppSystem.ValueType
    {
        public UnsafeList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class UnsafeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        public UnsafeParallelHashMap(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe struct UnsafeBitArray
    {
        public ulong* Ptr;
        public int Length;
        public AllocatorManager.AllocatorHandle Allocator;
    }

    /// <summary>
    /// Empty here, unlike Unity's, which has MemCpy and SizeOf.
    /// </summary>
    public static class UnsafeUtility
    {
    }
}
