using Il2CppInterop.Runtime;

namespace TeldaTra;

/// <summary>
/// Wraps a native plain object. The class pointer is resolved, but no members are exposed.
/// </summary>
public sealed class FloraRuntimeSettings : Il2CppSystem.Object
{
    static FloraRuntimeSettings()
    {
        Il2CppClassPointerStore<FloraRuntimeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRuntimeSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraRuntimeSettings>.NativeClassPtr);
    }

    public FloraRuntimeSettings(nint pointer) : base(pointer) { }
}
