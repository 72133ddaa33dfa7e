/*
 * Managed view of a native int cell index that also exposes the native static LocalIndexMask and a
 * None value. The static constructor binds the class, runs its native initializer, and then
 * resolves both fields and each method handle by metadata token. None calls the native static
 * getter and unboxes the result. LocalIndexMask copies the static field out of native storage
 * without invoking any method. Both rely on the constructor having run first.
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
public struct CellIndex
{
	/// <summary>
	/// This is the only instance field, so the struct is four bytes like its native counterpart;
	/// that is what lets CellBucketKey place a CellIndex at offset 4 and lets pointer casts read
	/// whole values.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	/// <summary>
	/// This handle refers to a static field, not an instance one: it is read with
	/// il2cpp_field_static_get_value rather than from the struct's own bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalIndexMask;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndexInBlock_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockIndex_Public_get_BlockIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellIndex_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellIndex_CellIndex_0;

	public static unsafe CellIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no instance and no arguments; the next line raises any
			// native exception as a managed one before the result pointer is touched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_CellIndex_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed payload, and dereferencing it as CellIndex
			// copies the int into a new managed value.
			return *(CellIndex*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public static unsafe int LocalIndexMask
	{
		get
		{
			int value = default(int);
			// The runtime writes the field's current value into the local through its address, so
			// each access returns a fresh copy rather than a cached value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalIndexMask, &value);
			return value;
		}
	}

	static CellIndex()
	{
		Il2CppClassPointerStore<CellIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CellIndex");
		// Running the native class initializer here means static fields such as LocalIndexMask
		// hold their initialized values before the getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellIndex>.NativeClassPtr);
		NativeFieldInfoPtr_LocalIndexMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, "LocalIndexMask");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, "Index");
		NativeMethodInfoPtr_get_None_Public_Static_get_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_get_IndexInBlock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_get_BlockIndex_Public_get_BlockIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellIndex_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellIndex_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellIndex>.NativeClassPtr, 100664985);
	}
}
