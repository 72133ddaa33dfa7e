using Il2CppInterop.Runtime;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Managed wrapper that stands in for a native component of the same name.
/// </summary>
public sealed class FloraInstanceRenderer : MonoBehaviour
{
    /// <summary>
    /// Binds this type to its native class, which must be initialized before any instance is used.
    /// </summary>
    static FloraInstanceRenderer()
    {
        Il2CppClassPointerStore<FloraInstanceRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraInstanceRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraInstanceRenderer>.NativeClassPtr);
    }

    public FloraInstanceRenderer(nint pointer) : base(pointer) { }
}
