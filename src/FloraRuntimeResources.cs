using Il2CppInterop.Runtime;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Wraps the native asset type. Only its class pointer is resolved, so no members are exposed.
/// </summary>
public sealed class FloraRuntimeResources : ScriptableObject
{
    static FloraRuntimeResources()
    {
        Il2CppClassPointerStore<FloraRuntimeResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRuntimeResources");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraRuntimeResources>.NativeClassPtr);
    }

    public FloraRuntimeResources(nint pointer) : base(pointer) { }
}
