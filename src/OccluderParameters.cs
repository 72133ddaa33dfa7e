/*
 * Exposes a native IL2CPP value type to managed code. The static constructor resolves the class,
 * six field handles and two method handles once. Each property then reads or writes its field
 * directly in the native object's memory, at the byte offset the runtime reports for that field's
 * handle. GetActiveDepthRT instead invokes the native method on the unboxed value and wraps the
 * returned pointer. An instance either wraps an existing native pointer or allocates a new native
 * object of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace TeldaTra;

public sealed class OccluderParameters : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; each property passes its handle
	/// to il2cpp_field_get_offset to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewId;

	private static readonly IntPtr NativeFieldInfoPtr_SubviewCount;

	private static readonly IntPtr NativeFieldInfoPtr_DepthTextureRT;

	private static readonly IntPtr NativeFieldInfoPtr_DepthTextureHandle;

	private static readonly IntPtr NativeFieldInfoPtr_DepthSize;

	private static readonly IntPtr NativeFieldInfoPtr_DepthIsArray;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetActiveDepthRT_Public_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static OccluderParameters()
	{
		Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OccluderParameters");
		// Runs the class's native initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr);
		NativeFieldInfoPtr_ViewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "ViewId");
		NativeFieldInfoPtr_SubviewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "SubviewCount");
		NativeFieldInfoPtr_DepthTextureRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "DepthTextureRT");
		NativeFieldInfoPtr_DepthTextureHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "DepthTextureHandle");
		NativeFieldInfoPtr_DepthSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "DepthSize");
		NativeFieldInfoPtr_DepthIsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, "DepthIsArray");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetActiveDepthRT_Public_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, 100665334);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 415014, RefRangeEnd = 415015, XrefRangeStart = 415009, XrefRangeEnd = 415014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RTHandle GetActiveDepthRT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr exception;
		// An instance method of a value type is invoked on the unboxed data pointer, not on the
		// boxed object itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveDepthRT_Public_RTHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
		// A native exception is rethrown as a managed one before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public OccluderParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public OccluderParameters()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr))
	{
	}

	public unsafe EntityId ViewId
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset; the struct is
			// then copied out from that address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewId));
			return *(EntityId*)(void*)intPtr;
		}
		set
		{
			*(EntityId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewId)) = value;
		}
	}

	public unsafe int SubviewCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewCount)) = value;
		}
	}

	public unsafe RTHandle DepthTextureRT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthTextureRT));
			// This field stores an object reference, so the raw pointer is read first.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTHandle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier, unlike the plain stores of the other setters,
			// because this field holds a managed reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthTextureRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextureHandle DepthTextureHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthTextureHandle));
			// The native layout must match the managed TextureHandle, because the bytes are
			// reinterpreted directly.
			return *(TextureHandle*)(void*)intPtr;
		}
		set
		{
			*(TextureHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthTextureHandle)) = value;
		}
	}

	public unsafe Vector2Int DepthSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthSize));
			// Both integer components are copied together as one Vector2Int.
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthSize)) = value;
		}
	}

	public unsafe bool DepthIsArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthIsArray));
			// Stored as a single byte; any nonzero value reads as true, so 2 gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthIsArray)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
