/*
 * Wraps a native IL2CPP value-type instance so managed code can read and write its fields and call
 * one of its native getters. The static constructor resolves the native class once and looks up an
 * info pointer for every field by name. Each property then turns that pointer into a byte offset,
 * adds it to the instance's native address and reads or writes memory there directly.
 * Reference-typed fields are written through a GC write barrier, and on read a zero pointer
 * becomes null. Four nested structs resolve their own native nested classes from the outer class
 * pointer, and HasAnyCrossFade calls the native getter on the unboxed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so a wrapper instance holds a pointer to a boxed native
/// object rather than the raw value. All property reads and writes go straight to that boxed
/// object's memory, so they change the native object itself, not a managed copy.
/// </summary>
public sealed class TemplateSourceInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Explicit layout with the only field at offset 0 lets a pointer to the native element be
	/// reinterpreted as this struct. It keeps the managed size equal to one bool element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("TeldaTra.TemplateSourceInfo+<LODHasShadows>e__FixedBuffer")]
	public struct _LODHasShadows_e__FixedBuffer
	{
		/// <summary>
		/// Filled in by the static constructor below; none of the members shown here read it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _LODHasShadows_e__FixedBuffer()
		{
			// Finds the nested native class through the outer TemplateSourceInfo class pointer, so
			// that pointer must already be stored before this lookup can succeed.
			Il2CppClassPointerStore<_LODHasShadows_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "<LODHasShadows>e__FixedBuffer");
			// Runs the native class initializer before the field lookup, so the class metadata is
			// ready when the field is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LODHasShadows_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LODHasShadows_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	/// <summary>
	/// Same pattern as the struct above, but the element is a float at offset 0, so this struct is
	/// four bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("TeldaTra.TemplateSourceInfo+<LODHeights>e__FixedBuffer")]
	public struct _LODHeights_e__FixedBuffer
	{
		private static readonly nint NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public float FixedElementField;

		static _LODHeights_e__FixedBuffer()
		{
			// Depends on the outer class pointer in the same way as the other nested buffer
			// structs.
			Il2CppClassPointerStore<_LODHeights_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "<LODHeights>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LODHeights_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LODHeights_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	/// <summary>
	/// Float element wrapper for the transition-height buffer, laid out the same way as the heights
	/// wrapper.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("TeldaTra.TemplateSourceInfo+<LODTransitionHeights>e__FixedBuffer")]
	public struct _LODTransitionHeights_e__FixedBuffer
	{
		private static readonly nint NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public float FixedElementField;

		static _LODTransitionHeights_e__FixedBuffer()
		{
			// Resolves its own nested native class by name under the outer class; the name string
			// must match the native nested type exactly.
			Il2CppClassPointerStore<_LODTransitionHeights_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "<LODTransitionHeights>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LODTransitionHeights_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LODTransitionHeights_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	/// <summary>
	/// Bool element wrapper, with the same single-field layout as the shadow-flag buffer struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("TeldaTra.TemplateSourceInfo+<PercentageFlags>e__FixedBuffer")]
	public struct _PercentageFlags_e__FixedBuffer
	{
		private static readonly nint NativeFieldInfoPtr_FixedElementField;

		[FieldOffset(0)]
		public bool FixedElementField;

		static _PercentageFlags_e__FixedBuffer()
		{
			// Nested-type lookup that again relies on the outer class pointer having been resolved
			// first.
			Il2CppClassPointerStore<_PercentageFlags_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "<PercentageFlags>e__FixedBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PercentageFlags_e__FixedBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PercentageFlags_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
		}
	}

	/// <summary>
	/// Exposes a native object reference. The getter turns the raw pointer into a managed wrapper,
	/// and the setter stores a native pointer.
	/// </summary>
	public unsafe GameObject RenderSource
	{
		get
		{
			// Reads a pointer-sized slot at the field's offset inside the boxed object. The offset
			// is fetched from the field info on every access instead of being cached.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSource));
			GameObject result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address 0.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper of the requested type for the non-zero native pointer.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier instead of a plain memory write, so
			// the native collector is told that this field now references the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same get and set path as RenderSource: null for a zero slot, and a
	/// barrier-protected store on write.
	/// </summary>
	public unsafe FloraAdditionalRendererSettings AdditionalRendererSettings
	{
		get
		{
			// Pointer-sized read at this field's offset; a zero result becomes null two lines
			// below.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalRendererSettings));
			FloraAdditionalRendererSettings result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloraAdditionalRendererSettings>(num);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, as in RenderSource; a plain pointer store here would bypass the
			// collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalRendererSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields like this one are copied by raw pointer reinterpretation with no barrier.
	/// This is correct only while the managed enum has the same size as the native field.
	/// </summary>
	public unsafe TemplateRenderType Type
	{
		get
		{
			return *(TemplateRenderType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(TemplateRenderType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Read and written as a whole value, so changing single flags means reading, combining and
	/// assigning back through the setter.
	/// </summary>
	public unsafe TemplateRenderFlags Flags
	{
		get
		{
			return *(TemplateRenderFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(TemplateRenderFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3. Changing a component of the returned value does not touch the
	/// native field; assign the whole vector back to store it.
	/// </summary>
	public unsafe Vector3 LocalAnchorPoint
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnchorPoint));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAnchorPoint)) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte integer read or write at the field's offset.
	/// </summary>
	public unsafe int LODGroupID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODGroupID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODGroupID)) = value;
		}
	}

	/// <summary>
	/// Stored as an independent int; nothing in this wrapper ties it to the element buffers below.
	/// </summary>
	public unsafe int LodCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LodCount)) = value;
		}
	}

	/// <summary>
	/// Enum reinterpreted in place, so the managed LODFadeMode must match the native field's size.
	/// </summary>
	public unsafe LODFadeMode FadeMode
	{
		get
		{
			return *(LODFadeMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeMode));
		}
		set
		{
			*(LODFadeMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeMode)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte as a bool at the field offset.
	/// </summary>
	public unsafe bool HasAnimatedCrossFade
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAnimatedCrossFade));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAnimatedCrossFade)) = value;
		}
	}

	/// <summary>
	/// Direct bool access through the same offset-based path.
	/// </summary>
	public unsafe bool SupportsFadeKeyword
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsFadeKeyword));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsFadeKeyword)) = value;
		}
	}

	/// <summary>
	/// Value copy like LocalAnchorPoint; edit a local and assign it back to change the native
	/// field.
	/// </summary>
	public unsafe Vector3 LocalReferencePoint
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalReferencePoint));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalReferencePoint)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read or write at the field offset.
	/// </summary>
	public unsafe float LocalSize
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSize));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalSize)) = value;
		}
	}

	/// <summary>
	/// The whole AABB struct is copied in or out in one step. Partial edits need a read, a change
	/// to the local copy and a full write back.
	/// </summary>
	public unsafe AABB LocalAABB
	{
		get
		{
			return *(AABB*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAABB));
		}
		set
		{
			*(AABB*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalAABB)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset.
	/// </summary>
	public unsafe bool LastLODIsBillboard
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLODIsBillboard));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLODIsBillboard)) = value;
		}
	}

	/// <summary>
	/// Raw int access with no range checking in this wrapper.
	/// </summary>
	public unsafe int MeshLodForceLod
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodForceLod));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodForceLod)) = value;
		}
	}

	/// <summary>
	/// Float field reached the same way as LocalSize.
	/// </summary>
	public unsafe float MeshLodSelectionBias
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodSelectionBias));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodSelectionBias)) = value;
		}
	}

	/// <summary>
	/// Plain float read or write at the field offset.
	/// </summary>
	public unsafe float MeshLodBias
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodBias));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodBias)) = value;
		}
	}

	/// <summary>
	/// Plain float read or write, like the two mesh-LOD floats above it.
	/// </summary>
	public unsafe float MeshLodSlope
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodSlope));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshLodSlope)) = value;
		}
	}

	/// <summary>
	/// Int read or written as-is; any value can be stored, including negative ones.
	/// </summary>
	public unsafe int LightmapIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapIndex)) = value;
		}
	}

	/// <summary>
	/// float4 is copied by value, so component changes must be written back through the setter to
	/// reach native memory.
	/// </summary>
	public unsafe float4 LightmapScaleOffset
	{
		get
		{
			return *(float4*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapScaleOffset));
		}
		set
		{
			*(float4*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapScaleOffset)) = value;
		}
	}

	/// <summary>
	/// Enum field reached by pointer reinterpretation, under the same size-match requirement as
	/// Type.
	/// </summary>
	public unsafe TemplateLightmapValidationError LightmapValidationError
	{
		get
		{
			return *(TemplateLightmapValidationError*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapValidationError));
		}
		set
		{
			*(TemplateLightmapValidationError*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapValidationError)) = value;
		}
	}

	/// <summary>
	/// Returns the buffer struct by value, so only the element at the field's start is copied out.
	/// Writing assigns that struct back over the same bytes.
	/// </summary>
	public unsafe _PercentageFlags_e__FixedBuffer PercentageFlags
	{
		get
		{
			return *(_PercentageFlags_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageFlags));
		}
		set
		{
			*(_PercentageFlags_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PercentageFlags)) = value;
		}
	}

	/// <summary>
	/// Buffer access the same way as PercentageFlags: the getter copies a bool-sized struct out,
	/// and the setter writes one back.
	/// </summary>
	public unsafe _LODHasShadows_e__FixedBuffer LODHasShadows
	{
		get
		{
			return *(_LODHasShadows_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODHasShadows));
		}
		set
		{
			*(_LODHasShadows_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODHasShadows)) = value;
		}
	}

	/// <summary>
	/// Copies a float-sized struct out of, or into, the start of the native heights buffer.
	/// </summary>
	public unsafe _LODHeights_e__FixedBuffer LODHeights
	{
		get
		{
			return *(_LODHeights_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODHeights));
		}
		set
		{
			*(_LODHeights_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODHeights)) = value;
		}
	}

	/// <summary>
	/// Same by-value float buffer access as LODHeights, at this field's own offset.
	/// </summary>
	public unsafe _LODTransitionHeights_e__FixedBuffer LODTransitionHeights
	{
		get
		{
			return *(_LODTransitionHeights_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODTransitionHeights));
		}
		set
		{
			*(_LODTransitionHeights_e__FixedBuffer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODTransitionHeights)) = value;
		}
	}

	/// <summary>
	/// Each field info pointer below is set once by the static constructor. The properties call
	/// il2cpp_field_get_offset on it every time to turn it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RenderSource;

	private static readonly nint NativeFieldInfoPtr_AdditionalRendererSettings;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_LocalAnchorPoint;

	private static readonly nint NativeFieldInfoPtr_LODGroupID;

	private static readonly nint NativeFieldInfoPtr_LodCount;

	private static readonly nint NativeFieldInfoPtr_FadeMode;

	private static readonly nint NativeFieldInfoPtr_HasAnimatedCrossFade;

	private static readonly nint NativeFieldInfoPtr_SupportsFadeKeyword;

	private static readonly nint NativeFieldInfoPtr_LocalReferencePoint;

	private static readonly nint NativeFieldInfoPtr_LocalSize;

	private static readonly nint NativeFieldInfoPtr_LocalAABB;

	private static readonly nint NativeFieldInfoPtr_LastLODIsBillboard;

	private static readonly nint NativeFieldInfoPtr_MeshLodForceLod;

	private static readonly nint NativeFieldInfoPtr_MeshLodSelectionBias;

	private static readonly nint NativeFieldInfoPtr_MeshLodBias;

	private static readonly nint NativeFieldInfoPtr_MeshLodSlope;

	private static readonly nint NativeFieldInfoPtr_LightmapIndex;

	private static readonly nint NativeFieldInfoPtr_LightmapScaleOffset;

	private static readonly nint NativeFieldInfoPtr_LightmapValidationError;

	private static readonly nint NativeFieldInfoPtr_PercentageFlags;

	private static readonly nint NativeFieldInfoPtr_LODHasShadows;

	private static readonly nint NativeFieldInfoPtr_LODHeights;

	private static readonly nint NativeFieldInfoPtr_LODTransitionHeights;

	/// <summary>
	/// Native method handle for the HasAnyCrossFade getter, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasAnyCrossFade_Public_get_Boolean_0;

	/// <summary>
	/// Unlike the field properties, this value is worked out by native code, so reading it runs a
	/// runtime invoke instead of reading memory.
	/// </summary>
	public unsafe bool HasAnyCrossFade
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; the same conversion is done again as part of
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native instance method gets the unboxed value's address as its receiver, which
			// is how value-type instance methods are called. The argument list is null because the
			// getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasAnyCrossFade_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Turns any exception reported by the native call into a managed throw before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or copying anything.
	/// </summary>
	public TemplateSourceInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class and wraps it, so the properties then act
	/// on fresh native memory.
	/// </summary>
	public TemplateSourceInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Must run before any property is used, because every accessor depends on the class and field
	/// pointers it sets up.
	/// </summary>
	static TemplateSourceInfo()
	{
		// Resolves the native class by assembly file, namespace and type name. The nested buffer
		// structs and the field lookups below all build on this pointer.
		Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateSourceInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr);
		// Each lookup passes the native field name as a string, so the names must match the native
		// class exactly for the accessors to reach the right memory.
		NativeFieldInfoPtr_RenderSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "RenderSource");
		NativeFieldInfoPtr_AdditionalRendererSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "AdditionalRendererSettings");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "Flags");
		NativeFieldInfoPtr_LocalAnchorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LocalAnchorPoint");
		NativeFieldInfoPtr_LODGroupID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LODGroupID");
		NativeFieldInfoPtr_LodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LodCount");
		NativeFieldInfoPtr_FadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "FadeMode");
		NativeFieldInfoPtr_HasAnimatedCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "HasAnimatedCrossFade");
		NativeFieldInfoPtr_SupportsFadeKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "SupportsFadeKeyword");
		NativeFieldInfoPtr_LocalReferencePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LocalReferencePoint");
		NativeFieldInfoPtr_LocalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LocalSize");
		NativeFieldInfoPtr_LocalAABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LocalAABB");
		NativeFieldInfoPtr_LastLODIsBillboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LastLODIsBillboard");
		NativeFieldInfoPtr_MeshLodForceLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "MeshLodForceLod");
		NativeFieldInfoPtr_MeshLodSelectionBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "MeshLodSelectionBias");
		NativeFieldInfoPtr_MeshLodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "MeshLodBias");
		NativeFieldInfoPtr_MeshLodSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "MeshLodSlope");
		NativeFieldInfoPtr_LightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LightmapIndex");
		NativeFieldInfoPtr_LightmapScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LightmapScaleOffset");
		NativeFieldInfoPtr_LightmapValidationError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LightmapValidationError");
		NativeFieldInfoPtr_PercentageFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "PercentageFlags");
		NativeFieldInfoPtr_LODHasShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LODHasShadows");
		NativeFieldInfoPtr_LODHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LODHeights");
		NativeFieldInfoPtr_LODTransitionHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, "LODTransitionHeights");
		// The getter is found by metadata token rather than by name, so the token must belong to
		// the native assembly that is loaded.
		NativeMethodInfoPtr_get_HasAnyCrossFade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateSourceInfo>.NativeClassPtr, 100664783);
	}
}
