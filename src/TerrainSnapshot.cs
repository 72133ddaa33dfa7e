/*
 * Exposes a native IL2CPP value type, held boxed, whose fields include an entity id, two raw
 * pointers, position, size, bounds, tree and detail prototype arrays, and distance, density and
 * patch-count values. The static constructor resolves the native class, a handle for each field by
 * name and the method handles by metadata token. Each property then reads or writes raw bytes at
 * the object's pointer plus the field's runtime offset. The two methods unbox the object, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::Unity.Collections;
using global::Unity.Mathematics;

namespace TeldaTra;

/// <summary>
/// Derives from the interop ValueType wrapper, so an instance is a handle to a boxed native struct,
/// and field offsets are added to the address of that boxed object.
/// </summary>
public sealed class TerrainSnapshot : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime field handles filled by the static constructor; every property access turns its
	/// handle into a byte offset again instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsCreated;

	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeFieldInfoPtr_TerrainPtr;

	private static readonly nint NativeFieldInfoPtr_TerrainDataPtr;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Size;

	private static readonly nint NativeFieldInfoPtr_Bounds;

	private static readonly nint NativeFieldInfoPtr_TreePrototypes;

	private static readonly nint NativeFieldInfoPtr_WithinTreeDistance;

	private static readonly nint NativeFieldInfoPtr_TreeDistance;

	private static readonly nint NativeFieldInfoPtr_DetailPrototypes;

	private static readonly nint NativeFieldInfoPtr_WithinDetailsRange;

	private static readonly nint NativeFieldInfoPtr_DetailDistance;

	private static readonly nint NativeFieldInfoPtr_DetailDensity;

	private static readonly nint NativeFieldInfoPtr_DetailPatchCount;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; RefreshDynamicData and
	/// Dispose pass theirs to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Terrain_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_Terrain_Allocator_TerrainSnapshotRefresh_0;

	private static readonly nint NativeMethodInfoPtr_RefreshDynamicData_Private_Void_Terrain_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPrototypes_Private_Void_Terrain_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTreeInstances_Public_NativeArray_1_TreeInstance_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_SetTreeInstances_Public_Void_NativeArray_1_TreeInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ComputeDetailInstanceTransforms_Public_NativeArray_1_DetailInstanceTransform_Int32_Int32_Int32_Single_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_GetInterpolatedNormal_Public_float3_Single_Single_0;

	public unsafe bool IsCreated
	{
		get
		{
			// The address is the boxed object pointer plus the field's runtime offset, and a bool
			// field is read as a single byte there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the stored EntityId, so changing the copy does not reach native
	/// memory until it is assigned back through the setter.
	/// </summary>
	public unsafe EntityId Entity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			return *(EntityId*)num;
		}
		set
		{
			*(EntityId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)) = value;
		}
	}

	public unsafe nint TerrainPtr
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPtr));
			return *(nint*)num;
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainPtr)) = value;
		}
	}

	public unsafe nint TerrainDataPtr
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainDataPtr));
			return *(nint*)num;
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainDataPtr)) = value;
		}
	}

	public unsafe float3 Position
	{
		get
		{
			// A float3 is 12 bytes; for example, with the field at offset 16 in an object at
			// address A, the getter reads A+16 to A+27 as x, y and z.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(float3*)num;
		}
		set
		{
			*(float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe float3 Size
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			return *(float3*)num;
		}
		set
		{
			*(float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe Bounds Bounds
	{
		get
		{
			// The whole Bounds struct is copied in one step, so the setter replaces every part of
			// it at once.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			return *(Bounds*)num;
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	public unsafe NativeArray<TerrainTreePrototype> TreePrototypes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreePrototypes));
			// Boxes the NativeArray struct stored in the field into a new managed wrapper. Only
			// the struct is copied, not the elements, so the result views the same native buffer.
			// There is no setter, so the stored array cannot be replaced through this property.
			return new NativeArray<TerrainTreePrototype>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TerrainTreePrototype>>.NativeClassPtr, num));
		}
	}

	public unsafe bool WithinTreeDistance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithinTreeDistance));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithinTreeDistance)) = value;
		}
	}

	public unsafe float TreeDistance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreeDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreeDistance)) = value;
		}
	}

	public unsafe NativeArray<TerrainDetailPrototype> DetailPrototypes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailPrototypes));
			return new NativeArray<TerrainDetailPrototype>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TerrainDetailPrototype>>.NativeClassPtr, num));
		}
	}

	public unsafe bool WithinDetailsRange
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithinDetailsRange));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithinDetailsRange)) = value;
		}
	}

	public unsafe float DetailDistance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDistance)) = value;
		}
	}

	public unsafe float DetailDensity
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDensity));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailDensity)) = value;
		}
	}

	public unsafe int DetailPatchCount
	{
		get
		{
			// A 32-bit int read and written in place; the setter changes only these four bytes.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailPatchCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailPatchCount)) = value;
		}
	}

	/// <summary>
	/// Calls the native method on this struct with one argument. il2cpp_runtime_invoke takes an
	/// array of argument pointers, and for a reference-type parameter the slot holds the object
	/// pointer itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 421693, RefRangeEnd = 421694, XrefRangeStart = 421675, XrefRangeEnd = 421693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDynamicData(Terrain terrain)
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack; it only has to outlive the invoke call below.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// Instance methods of value types take a pointer to the struct's data, not to the box, so
		// the receiver is unboxed. The native method therefore changes the boxed fields in place,
		// and the properties then see the new values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDynamicData_Private_Void_Terrain_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		// A non-zero exc is a native exception object, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Dispose on the unboxed struct with a null argument array, since it takes
	/// no parameters; the managed wrapper itself stays alive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421709, XrefRangeEnd = 421711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing boxed object as is; the pointer must address a boxed TerrainSnapshot for
	/// the field offsets to land on the right bytes.
	/// </summary>
	public TerrainSnapshot(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed object of the native class without running the native constructor that
	/// takes a Terrain and an Allocator.
	/// </summary>
	public TerrainSnapshot()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr))
	{
	}

	static TerrainSnapshot()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TerrainSnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_IsCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "IsCreated");
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_TerrainPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "TerrainPtr");
		NativeFieldInfoPtr_TerrainDataPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "TerrainDataPtr");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "Bounds");
		NativeFieldInfoPtr_TreePrototypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "TreePrototypes");
		NativeFieldInfoPtr_WithinTreeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "WithinTreeDistance");
		NativeFieldInfoPtr_TreeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "TreeDistance");
		NativeFieldInfoPtr_DetailPrototypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "DetailPrototypes");
		NativeFieldInfoPtr_WithinDetailsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "WithinDetailsRange");
		NativeFieldInfoPtr_DetailDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "DetailDistance");
		NativeFieldInfoPtr_DetailDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "DetailDensity");
		NativeFieldInfoPtr_DetailPatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, "DetailPatchCount");
		// Methods are looked up by metadata token rather than by name, so each token must identify
		// this class's method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Terrain_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_Refresh_Public_Void_Terrain_Allocator_TerrainSnapshotRefresh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_RefreshDynamicData_Private_Void_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_RefreshPrototypes_Private_Void_Terrain_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_GetTreeInstances_Public_NativeArray_1_TreeInstance_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_SetTreeInstances_Public_Void_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_ComputeDetailInstanceTransforms_Public_NativeArray_1_DetailInstanceTransform_Int32_Int32_Int32_Single_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_GetInterpolatedNormal_Public_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSnapshot>.NativeClassPtr, 100666657);
	}
}
