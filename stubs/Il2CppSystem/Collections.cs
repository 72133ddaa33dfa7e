// Stand-in for Il2Cppmscorlib's collection proxies that src/ names.
using System;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Has no members here, unlike the real proxy, which exposes Add and Count.
    /// </summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public static class NamespaceMarker { }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public static class NamespaceMarker { }
}
