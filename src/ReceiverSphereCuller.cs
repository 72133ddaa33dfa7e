/*
 * Proxy struct for the runtime class ReceiverSphereCuller and its nested SplitInfo; each static
 * constructor stores its class handle and then initialises that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct ReceiverSphereCuller
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SplitInfo
	{
		static SplitInfo()
		{
			// SplitInfo is looked up inside the outer class's handle, not by name in the assembly.
			Il2CppClassPointerStore<SplitInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReceiverSphereCuller>.NativeClassPtr, "SplitInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitInfo>.NativeClassPtr);
		}
	}

	static ReceiverSphereCuller()
	{
		Il2CppClassPointerStore<ReceiverSphereCuller>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ReceiverSphereCuller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiverSphereCuller>.NativeClassPtr);
	}
}
