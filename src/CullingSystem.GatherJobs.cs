/*
 * Exposes the native state of a culling system and two of its nested job structs to managed code
 * by reading and writing native object memory directly. Each type's static constructor first
 * resolves its native class and then looks up field handles by name. Every property later turns a
 * handle into a byte offset and adds it to the native address of the wrapped object. Reference
 * fields come back as pooled wrappers or null and are written through a GC write barrier. Value
 * fields are read and written in place, and array-struct fields are boxed into new wrappers on
 * each read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Profiling;
using UnityEngine;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native value-type job whose six fields live in native memory. Each property
	/// locates its field through a handle filled in by the static constructor, which the language
	/// runs before any member of this type is first used.
	/// </summary>
	public sealed class GatherIncludeExcludeBitsJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These are field handles, not offsets: il2cpp_field_get_offset is called again on every
		/// property access to turn a handle into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IncludeExcludeListFilter;

		private static readonly IntPtr NativeFieldInfoPtr_Chunks;

		private static readonly IntPtr NativeFieldInfoPtr_ChunkCounts;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceIndices;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceHandles;

		private static readonly IntPtr NativeFieldInfoPtr_IncludedInstances;

		/// <summary>
		/// Handle of the job's native Execute method taking an int, found by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// The filter is a struct stored inline in the job. The getter dereferences the field
		/// address and returns a copy of its bytes, and the setter overwrites those bytes in place.
		/// Changing a member of the returned copy does not reach the job until the copy is assigned
		/// back.
		/// </summary>
		public CullingSystem.IncludeExcludeListFilter IncludeExcludeListFilter
		{
			get
			{
				unsafe
				{
					return *(CullingSystem.IncludeExcludeListFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeExcludeListFilter));
				}
			}
			set
			{
				unsafe
				{
					*(CullingSystem.IncludeExcludeListFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeExcludeListFilter)) = value;
				}
			}
		}

		/// <summary>
		/// Read-only view of an inline NativeArray field: with no setter, the array struct cannot
		/// be replaced through this wrapper.
		/// </summary>
		public unsafe NativeArray<CullingChunkIndex> Chunks
		{
			get
			{
				// Takes the field's address rather than reading through it, because the
				// NativeArray struct sits inside the job itself, not behind a pointer.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
				// il2cpp_value_box copies the struct at that address, including whatever buffer
				// pointer it holds, into a new boxed object of the NativeArray class, and the
				// wrapper is built on that box. A new box and wrapper are allocated on every read.
				return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeArray<int> ChunkCounts
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCounts));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeArray<int> InstanceIndices
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceIndices));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeArray<FloraInstanceHandle> InstanceHandles
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceHandles));
				return new NativeArray<FloraInstanceHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<FloraInstanceHandle>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same boxing pattern as Chunks, with one 64-bit ulong per element.
		/// </summary>
		public unsafe NativeArray<ulong> IncludedInstances
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedInstances));
				return new NativeArray<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ulong>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is resolved first because class init and every
		/// field and method lookup take it as input.
		/// </summary>
		static GatherIncludeExcludeBitsJob()
		{
			// Finds the nested class by name inside CullingSystem's native class, so
			// CullingSystem's class pointer must already be set. The result goes into the shared
			// store that the constructors and boxing code read.
			Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "GatherIncludeExcludeBitsJob");
			// Runs the native class's static initialization before any of its fields are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr);
			// Lookups use exact native field names, so each string must match the native field it
			// stands for.
			NativeFieldInfoPtr_IncludeExcludeListFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "IncludeExcludeListFilter");
			NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "Chunks");
			NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "ChunkCounts");
			NativeFieldInfoPtr_InstanceIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "InstanceIndices");
			NativeFieldInfoPtr_InstanceHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "InstanceHandles");
			NativeFieldInfoPtr_IncludedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, "IncludedInstances");
			// This handle depends on the token matching the native metadata, not on the method's
			// name.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr, 100665127);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything.
		/// </summary>
		public GatherIncludeExcludeBitsJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it. The static constructor
		/// has already run by then, so the class pointer is set.
		/// </summary>
		public GatherIncludeExcludeBitsJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherIncludeExcludeBitsJob>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a second native job struct with four NativeArray fields. It uses the same
	/// offset-and-box scheme as the job above, without the inline filter struct.
	/// </summary>
	public sealed class GatherVisibleAuthoringEntityIds : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Chunks;

		private static readonly IntPtr NativeFieldInfoPtr_ChunkCounts;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceHandles;

		private static readonly IntPtr NativeFieldInfoPtr_AuthoringEntityIds;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		public unsafe NativeArray<CullingChunkIndex> Chunks
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
				return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeArray<int> ChunkCounts
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCounts));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, value));
			}
		}

		public unsafe NativeArray<FloraInstanceHandle> InstanceHandles
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceHandles));
				// Each read boxes a new copy of the array struct, so inside a loop read the
				// property once and keep the result rather than reading it per element.
				return new NativeArray<FloraInstanceHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<FloraInstanceHandle>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The element type is EntityId. Reading works like the other array properties: the struct
		/// is copied into a box, never exposed by address.
		/// </summary>
		public unsafe NativeArray<EntityId> AuthoringEntityIds
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthoringEntityIds));
				return new NativeArray<EntityId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityId>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Uses the same resolve, init and lookup order as the other job. The two types keep
		/// separate handles even for fields with the same names, because each handle belongs to its
		/// own class.
		/// </summary>
		static GatherVisibleAuthoringEntityIds()
		{
			Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "GatherVisibleAuthoringEntityIds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr);
			NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr, "Chunks");
			NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr, "ChunkCounts");
			NativeFieldInfoPtr_InstanceHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr, "InstanceHandles");
			NativeFieldInfoPtr_AuthoringEntityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr, "AuthoringEntityIds");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr, 100665128);
		}

		public GatherVisibleAuthoringEntityIds(IntPtr pointer)
			: base(pointer)
		{
		}

		public GatherVisibleAuthoringEntityIds()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherVisibleAuthoringEntityIds>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field handles for CullingSystem's own instance and static fields. Each property below turns
	/// its handle into an offset or a static read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CullingViewRequestPool;

	private static readonly IntPtr NativeFieldInfoPtr_m_ScratchBufferPool;

	private static readonly IntPtr NativeFieldInfoPtr_m_QueuedCullingRequests;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContextCullingRequests;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderingCameraSettings;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderingCameraIsSceneView;

	private static readonly IntPtr NativeFieldInfoPtr_m_RenderingCameraWantsGPUOcclusionCulling;

	private static readonly IntPtr NativeFieldInfoPtr_m_OcclusionCuller;

	private static readonly IntPtr NativeFieldInfoPtr_m_IndirectCullingPass;

	private static readonly IntPtr NativeFieldInfoPtr_CameraPerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_LightPerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_PickingPerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionOutlinePerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_FilteringPerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_UnknownPerformBatchCullingMarker;

	private static readonly IntPtr NativeFieldInfoPtr_CullingRequestStaleThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_StaleAnimatedCrossFadeFrameThreshold;

	/// <summary>
	/// Reference-type field: the native object stores a pointer to the array, not the array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<IndirectCullingRequest> m_CullingViewRequestPool
	{
		get
		{
			// Dereferences the field address to get the stored pointer, because the field holds a
			// reference rather than inline data.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullingViewRequestPool));
			Il2CppReferenceArray<IndirectCullingRequest> result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (!((nint)intPtr == 0))
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IndirectCullingRequest>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullingViewRequestPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as m_CullingViewRequestPool. This array holds references, so
	/// its elements are wrappers, not inline structs.
	/// </summary>
	public unsafe Il2CppReferenceArray<CullingScratchBuffers> m_ScratchBufferPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScratchBufferPool));
			Il2CppReferenceArray<CullingScratchBuffers> result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CullingScratchBuffers>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScratchBufferPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper refers to the native queue object at the stored pointer, so changes made through
	/// it act on that object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<IndirectCullingRequest> m_QueuedCullingRequests
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueuedCullingRequests));
			Il2CppSystem.Collections.Generic.Queue<IndirectCullingRequest> result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<IndirectCullingRequest>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QueuedCullingRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IndirectCullingRequest> m_ContextCullingRequests
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContextCullingRequests));
			Il2CppSystem.Collections.Generic.List<IndirectCullingRequest> result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IndirectCullingRequest>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContextCullingRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other reference fields, this returns null when the native field holds no object, so
	/// check before use.
	/// </summary>
	public unsafe FloraAdditionalCameraSettings m_RenderingCameraSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraSettings));
			FloraAdditionalCameraSettings result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<FloraAdditionalCameraSettings>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field: it is read and written in place with no write barrier, because it holds
	/// no reference.
	/// </summary>
	public unsafe bool m_RenderingCameraIsSceneView
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraIsSceneView));
		}
		// The parameter is marshalled as one byte, matching the single byte that the getter and
		// setter access at the field address.
		[param: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraIsSceneView)) = value;
		}
	}

	public unsafe bool m_RenderingCameraWantsGPUOcclusionCulling
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraWantsGPUOcclusionCulling));
		}
		[param: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderingCameraWantsGPUOcclusionCulling)) = value;
		}
	}

	/// <summary>
	/// Same nullable reference pattern: an unset native field yields null rather than a wrapper.
	/// </summary>
	public unsafe OcclusionCuller m_OcclusionCuller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OcclusionCuller));
			OcclusionCuller result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<OcclusionCuller>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OcclusionCuller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this property replaces the reference stored in the native object. The write goes
	/// through the same write barrier as the other reference fields.
	/// </summary>
	public unsafe IndirectCullingPass m_IndirectCullingPass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IndirectCullingPass));
			IndirectCullingPass result;
			if (!((nint)intPtr == 0))
			{
				result = Il2CppObjectPool.Get<IndirectCullingPass>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IndirectCullingPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static ProfilerMarker field: each read copies the marker struct out of native static storage
	/// into a local and returns it. There is no setter.
	/// </summary>
	public static unsafe ProfilerMarker CameraPerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			// The native call writes into the local through its address, so the default value is
			// overwritten by the copied marker.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraPerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe ProfilerMarker LightPerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightPerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe ProfilerMarker PickingPerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickingPerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe ProfilerMarker SelectionOutlinePerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectionOutlinePerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe ProfilerMarker FilteringPerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilteringPerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	public static unsafe ProfilerMarker UnknownPerformBatchCullingMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnknownPerformBatchCullingMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static int read the same way as the markers. The value is fetched on every access and
	/// never cached in managed code.
	/// </summary>
	public static unsafe int CullingRequestStaleThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CullingRequestStaleThreshold, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read like CullingRequestStaleThreshold, one copy per access. With no setter, the value can
	/// only be read from this wrapper.
	/// </summary>
	public static unsafe int StaleAnimatedCrossFadeFrameThreshold
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaleAnimatedCrossFadeFrameThreshold, (void*)(&result));
			return result;
		}
	}
}
