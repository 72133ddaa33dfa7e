/*
 * Field-less struct whose static constructor resolves the runtime class
 * OcclusionCullingDebugShaderVariables from TeldaTra.dll by name, then runs its initialiser.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct OcclusionCullingDebugShaderVariables
{
	static OcclusionCullingDebugShaderVariables()
	{
		Il2CppClassPointerStore<OcclusionCullingDebugShaderVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionCullingDebugShaderVariables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCullingDebugShaderVariables>.NativeClassPtr);
	}
}
