/*
 * Field-less struct whose static constructor resolves the runtime class TemplateManager, then runs
 * its class initialiser.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct TemplateManager
{
	static TemplateManager()
	{
		Il2CppClassPointerStore<TemplateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateManager>.NativeClassPtr);
	}
}
