/*
 * Field-less struct whose static constructor resolves the runtime class InstanceManager by name,
 * then initialises it, which needs the handle it just stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct InstanceManager
{
	static InstanceManager()
	{
		Il2CppClassPointerStore<InstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceManager>.NativeClassPtr);
	}
}
