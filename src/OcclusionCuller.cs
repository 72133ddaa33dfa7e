/*
 * Proxy for the runtime class OcclusionCuller: its class handle is resolved and initialised once,
 * and each instance wraps a runtime object's pointer.
 */
using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed class OcclusionCuller : Il2CppSystem.Object
{
	static OcclusionCuller()
	{
		Il2CppClassPointerStore<OcclusionCuller>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionCuller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCuller>.NativeClassPtr);
	}

	public OcclusionCuller(nint pointer) : base(pointer) { }
}
