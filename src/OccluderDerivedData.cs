/*
 * Field-less struct whose static constructor looks up the runtime class OccluderDerivedData by
 * assembly, namespace and name, then runs its class initialiser.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct OccluderDerivedData
{
	static OccluderDerivedData()
	{
		Il2CppClassPointerStore<OccluderDerivedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OccluderDerivedData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderDerivedData>.NativeClassPtr);
	}
}
