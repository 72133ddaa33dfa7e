using Il2CppInterop.Runtime;
using System;

namespace TeldaTra;

public abstract class ChangeVersionUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0;

	static ChangeVersionUtility()
	{
		Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ChangeVersionUtility");
		IntPtr classPtr = Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
	}

	/// <summary>
	/// Wraps an existing native object whose pointer is handed to the Il2CppSystem.Object base.
	/// </summary>
	public ChangeVersionUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
