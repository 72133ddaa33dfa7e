// Stand-in for UnityEngine's small sub-namespaces that src/ imports: SceneManagement.Scene, Pool.ObjectPool<T>
// (a proxy), and an empty marker in each namespace that src imports and uses no type of.
using System;

namespace UnityEngine.SceneManagement
{
    // A scene's handle: one int (4 bytes), as ArchetypeKey's field offsets assume.
    public struct Scene
    {
        public int m_Handle;
    }
}

namespace UnityEngine.Pool
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        public ObjectPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events { public static class NamespaceMarker { } }
namespace UnityEngine.Scripting { public static class NamespaceMarker { } }
namespace UnityEngine.Scripting.APIUpdating { public static class NamespaceMarker { } }
namespace UnityEngine.Serialization { public static class NamespaceMarker { } }
namespace UnityEngine.Profiling { public static class NamespaceMarker { } }
namespace UnityEngine.Internal { public static class NamespaceMarker { } }
namespace UnityEngine.Bindings { public static class NamespaceMarker { } }
namespace UnityEngine.Audio { public static class NamespaceMarker { } }
namespace UnityEngine.TerrainTools { public static class NamespaceMarker { } }
