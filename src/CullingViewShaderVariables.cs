using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct CullingViewShaderVariables
{
	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initializes it before first
	/// use.
	/// </summary>
	static CullingViewShaderVariables()
	{
		Il2CppClassPointerStore<CullingViewShaderVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingViewShaderVariables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingViewShaderVariables>.NativeClassPtr);
	}
}
