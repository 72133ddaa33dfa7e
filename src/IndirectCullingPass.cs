using Il2CppInterop.Runtime;

namespace TeldaTra;

/// <summary>
/// This is a managed handle over a native object. Its lifetime belongs to the native side.
/// </summary>
public sealed class IndirectCullingPass : Il2CppSystem.Object
{
	static IndirectCullingPass()
	{
		// Class init runs the native static constructor before any member of this type is
		// accessed.
		Il2CppClassPointerStore<IndirectCullingPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectCullingPass>.NativeClassPtr);
	}

	/// <summary>
	/// This wraps an existing native object pointer. The native constructor is not run.
	/// </summary>
	public IndirectCullingPass(nint pointer) : base(pointer) { }
}
