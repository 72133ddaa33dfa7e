// Stand-in for Unity.Burst: SharedStatic<T> as the boxed proxy src/ hands to il2cpp_field_static_set_value, and
// markers for Unity.Burst.CompilerServices and Unity.Burst.Intrinsics, which src/ imports and uses no type of.
using System;

namespace Unity.Burst
{
    public sealed class SharedStatic<T> : Il2CppSystem.ValueType
    {
        public SharedStatic(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Burst.CompilerServices
{
    public static class NamespaceMarker
    {
    }
}

namespace Unity.Burst.Intrinsics
{
    public static class NamespaceMarker
    {
    }
}
