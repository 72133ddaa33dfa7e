/*
 * Mirrors the native layout record for one batch property so managed code can read and write it in
 * place. The static constructor registers the native class and resolves field handles by name and
 * method handles by metadata token.
 */
namespace TeldaTra;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Responsible for storing information about batch layout for each property.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BatchPropertyInfo
{
	/// <summary>
	/// Stores the class pointer in the shared pointer store first, because every later lookup here,
	/// and any interop code needing this struct's native class, reads it from there.
	/// </summary>
	static BatchPropertyInfo()
	{
		Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchPropertyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr);
		BatchPropertyInfo.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, "NameID");
		BatchPropertyInfo.NativeFieldInfoPtr_TypeSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, "TypeSizeInBytes");
		BatchPropertyInfo.NativeFieldInfoPtr_IsOverriden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, "IsOverriden");
		BatchPropertyInfo.NativeFieldInfoPtr_IsPerInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, "IsPerInstance");
		// Methods are resolved by metadata token rather than by name and signature, so each token
		// must match its method in the native assembly.
		BatchPropertyInfo.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, 100663333);
		BatchPropertyInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, 100663334);
		BatchPropertyInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, 100663335);
		BatchPropertyInfo.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, 100663336);
		BatchPropertyInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchPropertyInfo>.NativeClassPtr, 100663337);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_NameID;

	private static readonly IntPtr NativeFieldInfoPtr_TypeSizeInBytes;

	private static readonly IntPtr NativeFieldInfoPtr_IsOverriden;

	private static readonly IntPtr NativeFieldInfoPtr_IsPerInstance;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchPropertyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchPropertyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Offsets must match the native struct exactly: two four-byte integers at 0 and 4, then two
	/// one-byte booleans at 8 and 9, so the data spans 10 bytes.
	/// </summary>
	[FieldOffset(0)]
	public Int32 NameID;

	[FieldOffset(4)]
	public Int32 TypeSizeInBytes;

	/// <summary>
	/// Booleans take one byte each here, and placing IsPerInstance at 9 relies on that size.
	/// </summary>
	[FieldOffset(8)]
	public Boolean IsOverriden;

	[FieldOffset(9)]
	public Boolean IsPerInstance;
}
