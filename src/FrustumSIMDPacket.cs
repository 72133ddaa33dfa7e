using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct FrustumSIMDPacket
{
	static FrustumSIMDPacket()
	{
		// The class pointer is stored first. The native class is then initialised before any
		// member is used.
		Il2CppClassPointerStore<FrustumSIMDPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FrustumSIMDPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumSIMDPacket>.NativeClassPtr);
	}
}
