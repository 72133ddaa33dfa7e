using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed class FrustumPlaneCuller : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit)]
	public struct SplitInfo
	{
		static SplitInfo()
		{
			// A nested type is found through its outer class pointer, so the FrustumPlaneCuller
			// static constructor must run before this one.
			Il2CppClassPointerStore<SplitInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrustumPlaneCuller>.NativeClassPtr, "SplitInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitInfo>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The class pointer is stored before class init, because every later lookup reads it from the
	/// store.
	/// </summary>
	static FrustumPlaneCuller()
	{
		Il2CppClassPointerStore<FrustumPlaneCuller>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FrustumPlaneCuller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumPlaneCuller>.NativeClassPtr);
	}

	/// <summary>
	/// This wraps a native object that already exists at this pointer. Nothing is allocated here.
	/// </summary>
	public FrustumPlaneCuller(nint pointer) : base(pointer) { }
}
