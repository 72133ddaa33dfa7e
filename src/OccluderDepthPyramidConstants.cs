/*
 * Field-less struct whose static constructor resolves the runtime class
 * OccluderDepthPyramidConstants by name and initialises it; the initialisation must come after the
 * handle is stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct OccluderDepthPyramidConstants
{
	static OccluderDepthPyramidConstants()
	{
		Il2CppClassPointerStore<OccluderDepthPyramidConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OccluderDepthPyramidConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderDepthPyramidConstants>.NativeClassPtr);
	}
}
