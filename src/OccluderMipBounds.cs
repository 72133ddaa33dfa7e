/*
 * Field-less struct whose static constructor resolves the runtime class OccluderMipBounds, then
 * initialises it with the handle it just stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct OccluderMipBounds
{
	static OccluderMipBounds()
	{
		Il2CppClassPointerStore<OccluderMipBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OccluderMipBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderMipBounds>.NativeClassPtr);
	}
}
