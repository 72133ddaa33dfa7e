using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct CullingGrid
{
	/// <summary>
	/// Registers the native class pointer first, then initializes the class before any use.
	/// </summary>
	static CullingGrid()
	{
		Il2CppClassPointerStore<CullingGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingGrid>.NativeClassPtr);
	}
}
