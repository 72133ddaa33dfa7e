using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace TeldaTra;

public static class NativeArrayExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_NativeArray_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_Static_Void_byref_NativeArray_1_T_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemClear_Public_Static_Void_byref_NativeArray_1_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeArraySafe_Public_Static_Void_byref_NativeArray_1_T_Int32_Allocator_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIndexCount_Private_Static_Void_NativeArray_1_T_Int32_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T* GetUnsafePtrT<T>(this NativeArray<T> array) where T : new()
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)array));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (T*)(void*)intPtr2;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T* GetUnsafeReadOnlyPtrT<T>(this NativeArray<T> array) where T : new()
	{
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)array));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (T*)(void*)intPtr2;
	}

	private sealed class MethodInfoStoreGeneric_IsValidIndex_Public_Static_Boolean_NativeArray_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Fill_Public_Static_Void_byref_NativeArray_1_T_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_MemClear_Public_Static_Void_byref_NativeArray_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ResizeArraySafe_Public_Static_Void_byref_NativeArray_1_T_Int32_Allocator_NativeArrayOptions_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CheckIndexCount_Private_Static_Void_NativeArray_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}
}
