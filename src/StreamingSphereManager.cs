/*
 * Field-less struct whose static constructor resolves the runtime class StreamingSphereManager by
 * name, then initialises it using the handle it stored.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct StreamingSphereManager
{
	static StreamingSphereManager()
	{
		Il2CppClassPointerStore<StreamingSphereManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "StreamingSphereManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingSphereManager>.NativeClassPtr);
	}
}
