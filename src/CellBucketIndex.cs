/*
 * Wraps a single native int index as a struct whose layout matches the IL2CPP type, so values can
 * move between managed and native memory by plain copy. The static constructor resolves the native
 * class and runs its initializer. It then looks up the field handle and each method handle by
 * metadata token. None is the only member here that calls into native code: it invokes the static
 * getter and unboxes the struct that comes back.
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
public struct CellBucketIndex
{
	/// <summary>
	/// The whole struct is this four-byte int at offset 0, so the managed size must stay equal to
	/// the native one for pointer casts such as the one in None to read the right bytes.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_CellBucketIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CellBucketIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBucketIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellBucketIndex_CellBucketIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellBucketIndex_CellBucketIndex_0;

	public static unsafe CellBucketIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static getter, so the instance pointer is IntPtr.Zero and the argument
			// array is null; a native exception is reported through exc rather than unwinding
			// through this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_CellBucketIndex_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed as a native object; unboxing gives the address
			// of its payload, and dereferencing copies those four bytes into a managed value.
			return *(CellBucketIndex*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static CellBucketIndex()
	{
		// Every lookup below takes this class pointer, so it must be stored first; class_init then
		// runs the native static initialization before any member is resolved or used.
		Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CellBucketIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, "Index");
		NativeMethodInfoPtr_get_None_Public_Static_get_CellBucketIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CellBucketIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBucketIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellBucketIndex_CellBucketIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664998);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellBucketIndex_CellBucketIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketIndex>.NativeClassPtr, 100664999);
	}
}
