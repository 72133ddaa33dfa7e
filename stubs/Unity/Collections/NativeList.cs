// Stand-in for Unity.Collections.NativeList<T> and NativeHashMap<TKey, TValue> as the unhollowed proxies a mod
// compiles against: boxed value types (class over Il2CppSystem.ValueType with the (IntPtr) constructor) that
// src/ only boxes from the game's fields and passes on; they hold no storage of their own.
using System;

namespace Unity.Collections
{
    public sealed class NativeList<T> : Il2CppSystem.ValueType
    {
        public NativeList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class NativeHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        public NativeHashMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
