using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed class FloraSystem : Il2CppSystem.Object
{
    static FloraSystem()
    {
        // Resolve the native class by name, then run its static initializer before any instance is
        // wrapped.
        Il2CppClassPointerStore<FloraSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraSystem>.NativeClassPtr);
    }

    public FloraSystem(nint pointer) : base(pointer) { }
}
