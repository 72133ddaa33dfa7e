/*
 * Exposes native static helpers for culling contexts to managed code by forwarding each call
 * through the IL2CPP runtime. The static constructor resolves the native class, its TempPlanes
 * field and the method overloads into handles once. Each wrapper passes its arguments as an array
 * of pointers to il2cpp_runtime_invoke with no instance, rethrows any native exception, and
 * unboxes a result if there is one. Because the static constructor runs before first member
 * access, the handles exist before any wrapper uses them.
 */
namespace TeldaTra;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// BatchCullingContext extension to allow the creation of BatchCullingContexts for cameras and for
/// compute picking.
/// </summary>
public static class BatchCullingExtensions
{
	/// <summary>
	/// Reports whether the native context is created. The context wrapper must be non-null, and its
	/// boxed data is passed by address to match the by-reference native parameter.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsCreated([In] this BatchCullingContext context)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// A zero instance pointer marks a static call, and the out parameter receives any
		// exception thrown natively instead of letting it propagate.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BatchCullingExtensions.NativeMethodInfoPtr_IsCreated_Public_Static_Boolean_byref_BatchCullingContext_0, IntPtr.Zero, (void**)args, out exception);
		// Rethrows on the managed side before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed, so it is unboxed and read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Releases the native context's allocations. The argument points into the box held by context,
	/// so anything the native method writes through its by-reference parameter lands in that same
	/// boxed value.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Dispose(this BatchCullingContext context)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BatchCullingExtensions.NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_BatchCullingContext_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native static TempPlanes field directly, so every caller shares one
	/// array.
	/// </summary>
	public unsafe static Il2CppStructArray<Plane> TempPlanes
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(BatchCullingExtensions.NativeFieldInfoPtr_TempPlanes, (void*)(&fieldValue));
			Il2CppStructArray<Plane> array;
			// An unset native field maps to null rather than to a wrapper around a zero pointer.
			if (fieldValue == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				// The pool looks up or creates a managed wrapper for the native array pointer.
				array = Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(fieldValue);
			}
			return array;
		}
		set
		{
			// Assigning null writes a zero pointer and clears the field. The native array is not
			// copied, so the field and the assigned value share it.
			IL2CPP.il2cpp_field_static_set_value(BatchCullingExtensions.NativeFieldInfoPtr_TempPlanes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TempPlanes;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreated_Public_Static_Boolean_byref_BatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_BatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_JobHandle_byref_BatchCullingContext_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_BatchCullingContext_BatchCullingContext_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_Allocator_BatchCullingViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_byref_ScriptableCullingParameters_Allocator_BatchCullingViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_byref_ScriptableCullingParameters_NativeArray_1_Plane_NativeArray_1_CullingSplit_BatchCullingViewType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePickingCullingContext_Public_Static_DisposableBatchCullingContext_Camera_Matrix4x4_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePickingCullingContext_Public_Static_DisposableBatchCullingContext_Camera_NativeArray_1_Plane_Allocator_0;

	/// <summary>
	/// Order matters here: find the class by assembly, namespace and name, then initialize it so
	/// its native static state exists, and only then look up the member handles.
	/// </summary>
	static BatchCullingExtensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchCullingExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_TempPlanes = IL2CPP.GetIl2CppField(classPtr, "TempPlanes");
		NativeMethodInfoPtr_IsCreated_Public_Static_Boolean_byref_BatchCullingContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCreated", "System.Boolean", "UnityEngine.Rendering.BatchCullingContext&");
		NativeMethodInfoPtr_Dispose_Public_Static_Void_byref_BatchCullingContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "System.Void", "UnityEngine.Rendering.BatchCullingContext&");
		// Overloads share a name, so each lookup lists the return and parameter type names. This
		// Dispose differs from the one above by taking and returning a JobHandle.
		NativeMethodInfoPtr_Dispose_Public_Static_JobHandle_byref_BatchCullingContext_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "Unity.Jobs.JobHandle", "UnityEngine.Rendering.BatchCullingContext&", "Unity.Jobs.JobHandle");
		NativeMethodInfoPtr_Clone_Public_Static_BatchCullingContext_BatchCullingContext_Allocator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clone", "UnityEngine.Rendering.BatchCullingContext", "UnityEngine.Rendering.BatchCullingContext", "Unity.Collections.Allocator");
		NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_Allocator_BatchCullingViewType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCameraCullingContext", "TeldaTra.DisposableBatchCullingContext", "UnityEngine.Camera", "Unity.Collections.Allocator", "UnityEngine.Rendering.BatchCullingViewType");
		NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_byref_ScriptableCullingParameters_Allocator_BatchCullingViewType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCameraCullingContext", "TeldaTra.DisposableBatchCullingContext", "UnityEngine.Camera", "UnityEngine.Rendering.ScriptableCullingParameters&", "Unity.Collections.Allocator", "UnityEngine.Rendering.BatchCullingViewType");
		// Generic parameters are matched by their full closed type names, such as NativeArray of
		// Plane.
		NativeMethodInfoPtr_CreateCameraCullingContext_Public_Static_DisposableBatchCullingContext_Camera_byref_ScriptableCullingParameters_NativeArray_1_Plane_NativeArray_1_CullingSplit_BatchCullingViewType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateCameraCullingContext", "TeldaTra.DisposableBatchCullingContext", "UnityEngine.Camera", "UnityEngine.Rendering.ScriptableCullingParameters&", "Unity.Collections.NativeArray<UnityEngine.Plane>", "Unity.Collections.NativeArray<UnityEngine.Rendering.CullingSplit>", "UnityEngine.Rendering.BatchCullingViewType");
		NativeMethodInfoPtr_CreatePickingCullingContext_Public_Static_DisposableBatchCullingContext_Camera_Matrix4x4_Allocator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreatePickingCullingContext", "TeldaTra.DisposableBatchCullingContext", "UnityEngine.Camera", "UnityEngine.Matrix4x4", "Unity.Collections.Allocator");
		NativeMethodInfoPtr_CreatePickingCullingContext_Public_Static_DisposableBatchCullingContext_Camera_NativeArray_1_Plane_Allocator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreatePickingCullingContext", "TeldaTra.DisposableBatchCullingContext", "UnityEngine.Camera", "Unity.Collections.NativeArray<UnityEngine.Plane>", "Unity.Collections.Allocator");
	}
}
