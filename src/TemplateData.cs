/*
 * Field-less struct whose static constructor resolves the runtime class TemplateData by name, then
 * initialises it with that handle.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct TemplateData
{
    static TemplateData()
    {
        Il2CppClassPointerStore<TemplateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateData>.NativeClassPtr);
    }
}
