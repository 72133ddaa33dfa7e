/*
 * Proxy for the runtime class IndirectCullingRequest: the static constructor resolves and
 * initialises its class handle, and each instance wraps an existing runtime object's pointer.
 */
using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed class IndirectCullingRequest : Il2CppSystem.Object
{
	static IndirectCullingRequest()
	{
		Il2CppClassPointerStore<IndirectCullingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectCullingRequest>.NativeClassPtr);
	}

	public IndirectCullingRequest(nint pointer) : base(pointer) { }
}
