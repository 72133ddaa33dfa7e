/*
 * Field-less explicit-layout struct whose static constructor resolves the runtime class
 * InstanceBuffer by assembly, namespace and name, then initialises it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct InstanceBuffer
{
	static InstanceBuffer()
	{
		Il2CppClassPointerStore<InstanceBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBuffer>.NativeClassPtr);
	}
}
