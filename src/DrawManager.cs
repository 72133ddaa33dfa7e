using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct DrawManager
{
	/// <summary>
	/// Only registers and initializes the native class. It exposes no fields or members.
	/// </summary>
	static DrawManager()
	{
		Il2CppClassPointerStore<DrawManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawManager>.NativeClassPtr);
	}
}
