/*
 * Wraps a value-type object that lives in the IL2CPP runtime and exposes its fields and methods to
 * managed code through raw pointers. A static constructor resolves the native class, then looks up
 * each field by name and each method by metadata token, and stores the handles in static fields.
 * Field properties add the field's offset to the object pointer and read or write memory there.
 * Method wrappers pass the unboxed instance and argument pointers to il2cpp_runtime_invoke, then
 * rethrow any native exception. The nested LocalNameID exposes four static ints from a nested
 * native type in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace TeldaTra;

public sealed class OcclusionContext : Il2CppSystem.ValueType
{
	/// <summary>
	/// Exposes four static int fields of the nested native type LocalNameID. Nothing is cached on
	/// the managed side, so every property read asks the runtime again.
	/// </summary>
	public abstract class LocalNameID : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor below, and every static getter
		/// in this class depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SrcDepth;

		private static readonly IntPtr NativeFieldInfoPtr_DstDepth;

		private static readonly IntPtr NativeFieldInfoPtr_OccluderDepthPyramidConstants;

		private static readonly IntPtr NativeFieldInfoPtr_OverlayOpacity;

		/// <summary>
		/// The runtime copies the static value into the local result, so the int returned is a
		/// snapshot taken at the moment of the call.
		/// </summary>
		public static unsafe int SrcDepth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SrcDepth, &result);
				return result;
			}
		}

		public static unsafe int DstDepth
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DstDepth, &result);
				return result;
			}
		}

		public static unsafe int OccluderDepthPyramidConstants
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OccluderDepthPyramidConstants, &result);
				return result;
			}
		}

		public static unsafe int OverlayOpacity
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayOpacity, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs before any member of LocalNameID is used. The class pointer has to be stored first,
		/// because class init and all four field lookups take it as input.
		/// </summary>
		static LocalNameID()
		{
			// The nested type is found under the outer OcclusionContext class pointer, so that
			// pointer has to be set already for this lookup to have a parent.
			Il2CppClassPointerStore<LocalNameID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "LocalNameID");
			// Runs the native type's static initialisation so its static fields hold their values
			// before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalNameID>.NativeClassPtr);
			NativeFieldInfoPtr_SrcDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNameID>.NativeClassPtr, "SrcDepth");
			NativeFieldInfoPtr_DstDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNameID>.NativeClassPtr, "DstDepth");
			NativeFieldInfoPtr_OccluderDepthPyramidConstants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNameID>.NativeClassPtr, "OccluderDepthPyramidConstants");
			NativeFieldInfoPtr_OverlayOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNameID>.NativeClassPtr, "OverlayOpacity");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native allocation happens here.
		/// </summary>
		public LocalNameID(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, one per field wrapped below. The instance properties turn each handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstDepthMipIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxOccluderMips;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSilhouettePlanes;

	private static readonly IntPtr NativeFieldInfoPtr_MaxSubviewsPerView;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_DepthBufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_SubviewData;

	private static readonly IntPtr NativeFieldInfoPtr_SubviewValidMask;

	private static readonly IntPtr NativeFieldInfoPtr_OccluderMipBounds;

	private static readonly IntPtr NativeFieldInfoPtr_OccluderMipLayoutSize;

	private static readonly IntPtr NativeFieldInfoPtr_OccluderDepthPyramidSize;

	private static readonly IntPtr NativeFieldInfoPtr_OccluderDepthPyramid;

	private static readonly IntPtr NativeFieldInfoPtr_OcclusionDebugOverlaySize;

	private static readonly IntPtr NativeFieldInfoPtr_OcclusionDebugOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_DebugNeedsClear;

	private static readonly IntPtr NativeFieldInfoPtr_DepthPyramidConstantBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_DepthPyramidConstantBufferData;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SubviewCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubviewValid_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthBufferSizeInOccluderPixels_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMipBounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateTexturesIfNecessary_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFarDepthPyramidConstants_Private_OccluderDepthPyramidConstants_ReadOnlySpan_1_OccluderSubviewUpdate_NativeArray_1_Plane_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDepthPyramid_Public_Void_CommandBuffer_byref_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_byref_OccluderHandles_NativeArray_1_Plane_ComputeShader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFrame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_OccluderHandles_RenderGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_OccluderHandles_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareOccluders_Public_Void_byref_OccluderParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugOutput_Public_OcclusionDebugOutput_0;

	public unsafe int SubviewCount
	{
		// The getter passes the unboxed instance with a null argument array, since it takes no
		// parameters. The result comes back boxed and is unboxed to an int.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call acts as a null check on the wrapped pointer before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The instance is passed unboxed because the native method is defined on a value type
			// and expects a pointer to the struct data, not to the box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubviewCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// If the native call threw, exc is non-zero and the exception is raised here before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type return values, so the int is read from the
			// unboxed data of that box.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector2 DepthBufferSizeInOccluderPixels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthBufferSizeInOccluderPixels_Public_get_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 is copied out of the returned box by dereferencing its unboxed data
			// pointer.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsCreated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native bool comes back as one byte in a box. Any non-zero byte counts as true, so
			// a stored 0x02 also reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Works the same way as IsCreated, a boxed one-byte bool where any non-zero byte means true.
	/// </summary>
	public unsafe bool IsDebugValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// These four statics belong to OcclusionContext itself and are read through
	/// il2cpp_field_static_get_value each time.
	/// </summary>
	public static unsafe int FirstDepthMipIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstDepthMipIndex, &result);
			return result;
		}
	}

	public static unsafe int MaxOccluderMips
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxOccluderMips, &result);
			return result;
		}
	}

	public static unsafe int MaxSilhouettePlanes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSilhouettePlanes, &result);
			return result;
		}
	}

	public static unsafe int MaxSubviewsPerView
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSubviewsPerView, &result);
			return result;
		}
	}

	public unsafe int Version
	{
		// The offset comes from the runtime and is added to the boxed object's address. For
		// example, a field offset of 24 reads the 4 bytes at object pointer + 24.
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)).ToPointer());
		}
		// Writes directly into the native object's memory. No invoke or write barrier is needed
		// for a plain int.
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)).ToPointer()) = value;
		}
	}

	public unsafe Vector2Int DepthBufferSize
	{
		// Reads 8 bytes (two ints) in place. The same offset arithmetic is used by the setter.
		get
		{
			return *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthBufferSize));
		}
		set
		{
			*(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthBufferSize)) = value;
		}
	}

	/// <summary>
	/// Has no setter, so the field can only be read from this side.
	/// </summary>
	public unsafe NativeArray<OccluderDerivedData> SubviewData
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewData);
			// il2cpp_value_box copies the struct stored at the field address into a new box. The
			// returned wrapper owns that box instead of pointing into this object.
			return new NativeArray<OccluderDerivedData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<OccluderDerivedData>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Read and written as a raw int. The meaning of individual bits is left to the native code.
	/// </summary>
	public unsafe int SubviewValidMask
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewValidMask)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewValidMask)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Like SubviewData, this returns a wrapper around a boxed copy of the field's NativeArray
	/// struct.
	/// </summary>
	public unsafe NativeArray<OccluderMipBounds> OccluderMipBounds
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderMipBounds);
			return new NativeArray<OccluderMipBounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<OccluderMipBounds>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Vector2Int fields are read and written in place, 8 bytes at the field offset.
	/// </summary>
	public unsafe Vector2Int OccluderMipLayoutSize
	{
		get
		{
			return *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderMipLayoutSize));
		}
		set
		{
			*(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderMipLayoutSize)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector2Int access as OccluderMipLayoutSize, at its own field offset.
	/// </summary>
	public unsafe Vector2Int OccluderDepthPyramidSize
	{
		get
		{
			return *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderDepthPyramidSize));
		}
		set
		{
			*(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderDepthPyramidSize)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the getter reads a pointer out of the struct rather
	/// than the struct data itself.
	/// </summary>
	public unsafe RTHandle OccluderDepthPyramid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderDepthPyramid);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer means the field holds no object, and the getter maps that to null
			// instead of creating a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed RTHandle wrapper for the native pointer.
			return Il2CppObjectPool.Get<RTHandle>(intPtr2);
		}
		set
		{
			// The setter goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer store would skip that bookkeeping.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderDepthPyramid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written in place at its offset.
	/// </summary>
	public unsafe int OcclusionDebugOverlaySize
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionDebugOverlaySize)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionDebugOverlaySize)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Reference field handled like OccluderDepthPyramid: null for a zero pointer, a pooled wrapper
	/// otherwise, and a write barrier on set.
	/// </summary>
	public unsafe GraphicsBuffer OcclusionDebugOverlay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionDebugOverlay);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GraphicsBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionDebugOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte. Reads treat any non-zero byte as true.
	/// </summary>
	public unsafe bool DebugNeedsClear
	{
		get
		{
			return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugNeedsClear)).ToPointer()) != 0;
		}
		// Writes exactly 1 or 0, so values written from here are always canonical.
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugNeedsClear)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another reference field, with the same null mapping and write-barrier setter as the other
	/// buffer and RTHandle fields.
	/// </summary>
	public unsafe GraphicsBuffer DepthPyramidConstantBuffer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthPyramidConstantBuffer);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GraphicsBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthPyramidConstantBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. Returns a wrapper around a boxed copy of the NativeArray struct held in this
	/// field.
	/// </summary>
	public unsafe NativeArray<OccluderDepthPyramidConstants> DepthPyramidConstantBufferData
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthPyramidConstantBufferData);
			return new NativeArray<OccluderDepthPyramidConstants>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<OccluderDepthPyramidConstants>>.NativeClassPtr, pointer));
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 415085, RefRangeEnd = 415088, XrefRangeStart = 415079, XrefRangeEnd = 415085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as Dispose: an argument-less invoke on the unboxed instance, then a
	/// rethrow of any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 415089, RefRangeEnd = 415091, XrefRangeStart = 415088, XrefRangeEnd = 415089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMipBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMipBounds_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are value types. Each one is unboxed so the native side receives pointers to
	/// the struct data, in parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 415113, RefRangeEnd = 415115, XrefRangeStart = 415109, XrefRangeEnd = 415113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OccluderDepthPyramidConstants SetupFarDepthPyramidConstants(Il2CppSystem.ReadOnlySpan<OccluderSubviewUpdate> occluderSubviewUpdates, NativeArray<Plane> silhouettePlanes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc holds one pointer per parameter. Slot 0 and slot 1 have to follow the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(occluderSubviewUpdates));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(silhouettePlanes));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFarDepthPyramidConstants_Private_OccluderDepthPyramidConstants_ReadOnlySpan_1_OccluderSubviewUpdate_NativeArray_1_Plane_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and dereferenced, so the caller receives a copy of the
		// struct.
		return *(OccluderDepthPyramidConstants*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments. A native exception is raised here after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 415146, RefRangeEnd = 415149, XrefRangeStart = 415138, XrefRangeEnd = 415146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFrame_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RenderGraph is a reference type, so it is passed as an object pointer rather than unboxed.
	/// The non-NotNull conversion lets a null graph reach the native method as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415149, XrefRangeEnd = 415150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OccluderHandles Import(RenderGraph renderGraph)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_OccluderHandles_RenderGraph_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned box pointer is wrapped directly in OccluderHandles without unboxing.
		return new OccluderHandles(intPtr);
	}

	/// <summary>
	/// Parameterless overload. It resolves a different method token from the RenderGraph version
	/// and wraps the returned pointer the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415150, XrefRangeEnd = 415151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OccluderHandles Import()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_OccluderHandles_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new OccluderHandles(intPtr2);
	}

	/// <summary>
	/// The [In] ref parameter is passed as a pointer to the unboxed data of its box. That box comes
	/// from the conversion of occluderParams, not from the caller's variable.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 415163, RefRangeEnd = 415167, XrefRangeStart = 415151, XrefRangeEnd = 415163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareOccluders([In] ref OccluderParameters occluderParams)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Fails early through the NotNull conversion if occluderParams has no native object behind
		// it.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(occluderParams));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareOccluders_Public_Void_byref_OccluderParameters_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-less invoke. The returned pointer is wrapped in OcclusionDebugOutput.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 415169, RefRangeEnd = 415171, XrefRangeStart = 415167, XrefRangeEnd = 415169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OcclusionDebugOutput GetDebugOutput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugOutput_Public_OcclusionDebugOutput_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new OcclusionDebugOutput(intPtr2);
	}

	/// <summary>
	/// Wraps an existing boxed native instance given as a pointer.
	/// </summary>
	public OcclusionContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class with il2cpp_object_new. Its fields
	/// start zeroed until native methods or the setters fill them.
	/// </summary>
	public OcclusionContext()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once before first use. Every field and method handle above depends on the class pointer
	/// set first here.
	/// </summary>
	static OcclusionContext()
	{
		// The class is located by assembly file, namespace and type name. LocalNameID later
		// resolves its nested type under this pointer.
		Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionContext");
		// Initialises the native class so its static fields are ready for the static getters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr);
		// Field handles are looked up by their native field names, and the property getters and
		// setters compute offsets from them.
		NativeFieldInfoPtr_FirstDepthMipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "FirstDepthMipIndex");
		NativeFieldInfoPtr_MaxOccluderMips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "MaxOccluderMips");
		NativeFieldInfoPtr_MaxSilhouettePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "MaxSilhouettePlanes");
		NativeFieldInfoPtr_MaxSubviewsPerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "MaxSubviewsPerView");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_DepthBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "DepthBufferSize");
		NativeFieldInfoPtr_SubviewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "SubviewData");
		NativeFieldInfoPtr_SubviewValidMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "SubviewValidMask");
		NativeFieldInfoPtr_OccluderMipBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OccluderMipBounds");
		NativeFieldInfoPtr_OccluderMipLayoutSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OccluderMipLayoutSize");
		NativeFieldInfoPtr_OccluderDepthPyramidSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OccluderDepthPyramidSize");
		NativeFieldInfoPtr_OccluderDepthPyramid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OccluderDepthPyramid");
		NativeFieldInfoPtr_OcclusionDebugOverlaySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OcclusionDebugOverlaySize");
		NativeFieldInfoPtr_OcclusionDebugOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "OcclusionDebugOverlay");
		NativeFieldInfoPtr_DebugNeedsClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "DebugNeedsClear");
		NativeFieldInfoPtr_DepthPyramidConstantBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "DepthPyramidConstantBuffer");
		NativeFieldInfoPtr_DepthPyramidConstantBufferData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, "DepthPyramidConstantBufferData");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the method the wrapper invokes.
		NativeMethodInfoPtr_get_SubviewCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_IsSubviewValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_get_DepthBufferSizeInOccluderPixels_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_get_IsDebugValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665354);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665355);
		NativeMethodInfoPtr_UpdateMipBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665356);
		NativeMethodInfoPtr_AllocateTexturesIfNecessary_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665357);
		NativeMethodInfoPtr_SetupFarDepthPyramidConstants_Private_OccluderDepthPyramidConstants_ReadOnlySpan_1_OccluderSubviewUpdate_NativeArray_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665358);
		NativeMethodInfoPtr_CreateDepthPyramid_Public_Void_CommandBuffer_byref_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_byref_OccluderHandles_NativeArray_1_Plane_ComputeShader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_NextFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_Import_Public_OccluderHandles_RenderGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_Import_Public_OccluderHandles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_PrepareOccluders_Public_Void_byref_OccluderParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_GetDebugOutput_Public_OcclusionDebugOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionContext>.NativeClassPtr, 100665364);
	}
}
