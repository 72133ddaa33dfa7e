/*
 * Exposes two of the static generic helpers in the native NativeListExtensions class, Pop and
 * TransferOwnershipToNativeArray, as C# extension methods on NativeList<T>. The static constructor
 * initializes the native class and resolves each open generic method by name, return type and
 * parameter type names. Nested per-T store classes turn an open method into its instantiation for
 * T the first time they are used. Each extension method then invokes that instantiation with the
 * list's unboxed data as its single argument and converts the native result back to a managed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace TeldaTra;

public static class NativeListExtensions
{
	private sealed class MethodInfoStoreGeneric_IsValidIndex_Public_Static_Boolean_byref_NativeList_1_T_Int32_0<T> where T : new()
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetOrAdd_Public_Static_Void_NativeList_1_T_Int32_T_0<T> where T : new()
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Holds the method handle for Pop instantiated over T. Its field initializer runs once for
	/// each closed T, when this nested class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_NativeList_1_T_0<T> where T : new()
	{
		/// <summary>
		/// Reading the open handle from the outer class first runs NativeListExtensions' static
		/// constructor if it has not run yet. The handle becomes a reflection MethodInfo, is made
		/// generic over T's IL2CPP type, and is converted back to a method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pop_Public_Static_T_NativeList_1_T_0, IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeListExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Fill_Public_Static_Void_NativeList_1_T_T_Int32_Int32_0<T> where T : new()
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Initialize_Public_Static_Void_NativeList_1_T_byref_T_Int32_0<T> where T : new()
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Reserve_Public_Static_Void_NativeList_1_T_Int32_0<T> where T : new()
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0<T> where T : new()
	{
		/// <summary>
		/// Follows the same instantiation path as the Pop store, but over the
		/// TransferOwnershipToNativeArray handle, again once per T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0, IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeListExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_byref_NativeList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetOrAdd_Public_Static_Void_NativeList_1_T_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_Static_T_NativeList_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_Static_Void_NativeList_1_T_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_NativeList_1_T_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reserve_Public_Static_Void_NativeList_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0;

	static NativeListExtensions()
	{
		// Every lookup below shares this class pointer, and class_init runs the native class
		// initializer before any of its methods can be invoked.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeListExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The true flag marks each lookup as a generic method. Parameter types are matched by
		// their IL2CPP names, and a trailing & marks a by-reference parameter, as in IsValidIndex,
		// Initialize's T& and TransferOwnershipToNativeArray.
		NativeMethodInfoPtr_IsValidIndex_Public_Static_Boolean_byref_NativeList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "IsValidIndex", "System.Boolean", "Unity.Collections.NativeList<T>&", "System.Int32");
		NativeMethodInfoPtr_SetOrAdd_Public_Static_Void_NativeList_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetOrAdd", "System.Void", "Unity.Collections.NativeList<T>", "System.Int32", "T");
		NativeMethodInfoPtr_Pop_Public_Static_T_NativeList_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Pop", "T", "Unity.Collections.NativeList<T>");
		NativeMethodInfoPtr_Fill_Public_Static_Void_NativeList_1_T_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Fill", "System.Void", "Unity.Collections.NativeList<T>", "T", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_Initialize_Public_Static_Void_NativeList_1_T_byref_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Initialize", "System.Void", "Unity.Collections.NativeList<T>", "T&", "System.Int32");
		NativeMethodInfoPtr_Reserve_Public_Static_Void_NativeList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Reserve", "System.Void", "Unity.Collections.NativeList<T>", "System.Int32");
		NativeMethodInfoPtr_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "TransferOwnershipToNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Collections.NativeList<T>&");
	}

	[CallerCount(0)]
	public static unsafe T Pop<T>(this NativeList<T> list) where T : new()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// NativeList<T> is a boxed struct, so the argument slot receives the address of its data
		// rather than the box.
		ptr = IL2CPP.il2cpp_object_unbox(ptr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = ptr;
		IntPtr exception = default(IntPtr);
		// Pop is static, so no instance is passed. The per-T store supplies the instantiated
		// method, and its initializer runs on this first access.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is converted to T. The two flags state that it is not a field
		// address and that a value-type result arrives boxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406472, XrefRangeEnd = 406475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeArray<T> TransferOwnershipToNativeArray<T>(this NativeList<T> list) where T : new()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// The native parameter is by reference, so passing the address of the boxed list's data
		// means that any writes the native method makes to the list land in the object the
		// caller's wrapper holds.
		intPtr = IL2CPP.il2cpp_object_unbox(intPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = intPtr;
		IntPtr exception = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned NativeArray<T> arrives as a boxed native object and is wrapped through its
		// IntPtr constructor.
		return new NativeArray<T>(intPtr3);
	}
}
