/*
 * Exposes extension methods on NativeArray<T> that forward to native methods of the same names in
 * the IL2CPP runtime. The static constructor resolves the class and each method's open generic
 * method pointer once, by name and type-name strings. The nested generic stores close a method
 * over a concrete T on first use and cache the result separately for each T. Each wrapper unboxes
 * the array, passes it as the only argument to il2cpp_runtime_invoke, rethrows any native
 * exception and reinterprets the returned value as T*.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace TeldaTra;

public static class NativeArrayExtensions
{
	/// <summary>
	/// Open generic method pointers are filled in by the static constructor, and they can only be
	/// invoked after being closed over a concrete T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_NativeArray_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_Static_Void_byref_NativeArray_1_T_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemClear_Public_Static_Void_byref_NativeArray_1_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeArraySafe_Public_Static_Void_byref_NativeArray_1_T_Int32_Allocator_NativeArrayOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIndexCount_Private_Static_Void_NativeArray_1_T_Int32_Int32_0;

	static NativeArrayExtensions()
	{
		// The class is resolved by assembly, namespace and name, and il2cpp_runtime_class_init
		// runs its native static initialization before any method lookups.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeArrayExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The true argument marks each method as generic, and the return and parameter type-name
		// strings pick one overload. A trailing & on the NativeArray name denotes a by-reference
		// parameter.
		NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "IsValidIndex", "System.Boolean", "Unity.Collections.NativeArray<T>", "System.Int32");
		NativeMethodInfoPtr_Fill_Public_Static_Void_byref_NativeArray_1_T_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Fill", "System.Void", "Unity.Collections.NativeArray<T>&", "T", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_MemClear_Public_Static_Void_byref_NativeArray_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "MemClear", "System.Void", "Unity.Collections.NativeArray<T>&", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_ResizeArraySafe_Public_Static_Void_byref_NativeArray_1_T_Int32_Allocator_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ResizeArraySafe", "System.Void", "Unity.Collections.NativeArray<T>&", "System.Int32", "Unity.Collections.Allocator", "Unity.Collections.NativeArrayOptions");
		NativeMethodInfoPtr_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetUnsafePtrT", "T*", "Unity.Collections.NativeArray<T>");
		NativeMethodInfoPtr_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetUnsafeReadOnlyPtrT", "T*", "Unity.Collections.NativeArray<T>");
		NativeMethodInfoPtr_CheckIndexCount_Private_Static_Void_NativeArray_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CheckIndexCount", "System.Void", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32");
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T* GetUnsafePtrT<T>(this NativeArray<T> array) where T : new()
	{
		IntPtr exception;
		// il2cpp_runtime_invoke takes an array with one pointer per parameter, and a value-type
		// argument is passed as a pointer to its unboxed data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
		// IntPtr.Zero is passed as the instance because the target is static. Reading the store's
		// Pointer for T triggers its one-time closing of the generic method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
		// A non-zero exception pointer becomes a managed exception here, so the cast below runs
		// only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// No copy is made, so the caller receives the native address exactly as returned.
		return (T*)(void*)intPtr2;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T* GetUnsafeReadOnlyPtrT<T>(this NativeArray<T> array) where T : new()
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
		// The calling sequence is identical to GetUnsafePtrT except for the cached method it uses,
		// and nothing here enforces read-only use of the returned pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (T*)(void*)intPtr2;
	}

	/// <summary>
	/// Each store is a per-T holder for a closed method pointer, and because generic classes keep
	/// separate statics for each type argument, every T gets its own cached value.
	/// </summary>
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
		/// <summary>
		/// This runs once per T on first access. It wraps the open method as a reflection
		/// MethodInfo, calls MakeGenericMethod with T's IL2CPP type from
		/// Il2CppClassPointerStore&lt;T&gt;, and converts the closed method back into a native
		/// method pointer. Reading the outer static field first forces the outer static constructor
		/// to run, so the open pointer is already set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0, IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeArrayExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0<T>
	{
		/// <summary>
		/// The closing sequence is the same as the store above but starts from the read-only
		/// method's open pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUnsafeReadOnlyPtrT_Public_Static_ptr_T_NativeArray_1_T_0, IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeArrayExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_CheckIndexCount_Private_Static_Void_NativeArray_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}
}
