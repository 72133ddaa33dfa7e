/*
 * Follows the same pattern as CellIndex for a native int chunk index. None is fetched by invoking
 * the native static getter and unboxing the result. InstancesPerChunkShift is copied from the
 * native static field on every read. The static constructor resolves the class and runs its
 * initializer before looking up the field and method handles, because every lookup takes the
 * stored class pointer and the static field needs its native value set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct CullingChunkIndex
{
	/// <summary>
	/// As the sole instance field, this int makes the managed struct exactly four bytes, matching
	/// its native counterpart so the pointer cast in None reads the whole value.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	/// <summary>
	/// This is a handle to a static int, whose value is never cached on the managed side;
	/// InstancesPerChunkShift reads it from native storage each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstancesPerChunkShift;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_CullingChunkIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsInstanceOffset_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CullingChunkIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CullingChunkIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CullingChunkIndex_CullingChunkIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CullingChunkIndex_CullingChunkIndex_0;

	public static unsafe CullingChunkIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static invocation, so the instance is IntPtr.Zero and the argument list is
			// null; exc receives any native exception, which the next line turns into a managed
			// throw before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_CullingChunkIndex_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int payload out of the boxed native object into a managed value.
			return *(CullingChunkIndex*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public static unsafe int InstancesPerChunkShift
	{
		get
		{
			int value = default(int);
			// The local starts at zero, and the runtime overwrites it with the static field's
			// value through the address passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancesPerChunkShift, &value);
			return value;
		}
	}

	static CullingChunkIndex()
	{
		Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingChunkIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr);
		NativeFieldInfoPtr_InstancesPerChunkShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, "InstancesPerChunkShift");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, "Index");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the loaded native assembly's metadata for the handle to refer to the intended
		// method.
		NativeMethodInfoPtr_get_None_Public_Static_get_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_AsInstanceOffset_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CullingChunkIndex_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CullingChunkIndex_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullingChunkIndex>.NativeClassPtr, 100665009);
	}
}
