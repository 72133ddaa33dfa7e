/*
 * Exposes several nested types of CullingSystem that live in the IL2CPP runtime to managed code: a
 * value-type job with an Execute method and three classes that hold data for render passes. Each
 * type's static constructor finds its native class as a nested type of CullingSystem, initializes
 * it, and caches the field and method handles that every accessor and constructor uses. Each field
 * property computes an address from the native object pointer plus the cached field offset.
 * Depending on the field, it then reads or writes that memory directly, boxes a copy of a struct,
 * or turns a stored object pointer into a wrapper. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code afterward.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
	public sealed partial class BuildDeterministicBatchCommands : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them in, and C# runs that
		/// constructor before any other member of this type is used, so the accessors below can
		/// depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UsedDrawRangeCount;

		private static readonly IntPtr NativeFieldInfoPtr_CullingViewOutput;

		private static readonly IntPtr NativeFieldInfoPtr_DrawBatchRangeIndices;

		private static readonly IntPtr NativeFieldInfoPtr_DrawRangeKeys;

		private static readonly IntPtr NativeFieldInfoPtr_RangeCommandCounts;

		private static readonly IntPtr NativeFieldInfoPtr_RangeCommandOffsets;

		private static readonly IntPtr NativeFieldInfoPtr_RangeCommandWriteCursors;

		private static readonly IntPtr NativeFieldInfoPtr_BatchCullingOutput;

		/// <summary>
		/// Handle of the native Execute method. The static constructor finds it by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		static BuildDeterministicBatchCommands()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it. It is resolved as a nested type under CullingSystem's class pointer, so
			// that outer pointer must already be registered.
			Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "BuildDeterministicBatchCommands");
			// Runs the native class initializer so the runtime has set up the class before any
			// field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr);
			NativeFieldInfoPtr_UsedDrawRangeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "UsedDrawRangeCount");
			NativeFieldInfoPtr_CullingViewOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "CullingViewOutput");
			NativeFieldInfoPtr_DrawBatchRangeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "DrawBatchRangeIndices");
			NativeFieldInfoPtr_DrawRangeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "DrawRangeKeys");
			NativeFieldInfoPtr_RangeCommandCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "RangeCommandCounts");
			NativeFieldInfoPtr_RangeCommandOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "RangeCommandOffsets");
			NativeFieldInfoPtr_RangeCommandWriteCursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "RangeCommandWriteCursors");
			NativeFieldInfoPtr_BatchCullingOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, "BatchCullingOutput");
			// Execute passes this token-based handle straight to the runtime, so the lookup must
			// succeed here for Execute to work.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr, 100665149);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413617, XrefRangeEnd = 413619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The receiver is the unboxed data pointer rather than the box, because the native
			// method is an instance method on a value type and expects the struct's contents. No
			// argument array is passed, since Execute takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exc);
			// Turns a native exception captured in exc into a managed one. On success exc stays
			// zero and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public BuildDeterministicBatchCommands(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this struct type and wraps it. Unlike the pass-data
		/// classes below, it calls no native constructor afterward.
		/// </summary>
		public unsafe BuildDeterministicBatchCommands()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDeterministicBatchCommands>.NativeClassPtr))
		{
		}

		public unsafe int UsedDrawRangeCount
		{
			get
			{
				// The address is the native object pointer plus the runtime's offset for this int.
				// Both the getter and the setter access that memory directly, so native code sees
				// a write at once.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedDrawRangeCount));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedDrawRangeCount)) = value;
			}
		}

		public unsafe NativeArray<IndirectCullingOutput> CullingViewOutput
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingViewOutput));
				// il2cpp_value_box copies the NativeArray struct stored at the field address into
				// a new box, so the caller gets a copy of the struct. This property has no setter
				// and cannot replace the stored field.
				return new NativeArray<IndirectCullingOutput>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<IndirectCullingOutput>>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe NativeArray<DrawRangeIndex> DrawBatchRangeIndices
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawBatchRangeIndices));
				return new NativeArray<DrawRangeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawRangeIndex>>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe NativeArray<DrawRangeKey> DrawRangeKeys
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawRangeKeys));
				return new NativeArray<DrawRangeKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawRangeKey>>.NativeClassPtr, (IntPtr)num));
			}
		}

		/// <summary>
		/// RangeCommandCounts, RangeCommandOffsets and RangeCommandWriteCursors are read the same
		/// way: each returns a boxed copy of an int NativeArray field.
		/// </summary>
		public unsafe NativeArray<int> RangeCommandCounts
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCommandCounts));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe NativeArray<int> RangeCommandOffsets
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCommandOffsets));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe NativeArray<int> RangeCommandWriteCursors
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCommandWriteCursors));
				return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe NativeArray<BatchCullingOutputDrawCommands> BatchCullingOutput
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCullingOutput));
				return new NativeArray<BatchCullingOutputDrawCommands>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BatchCullingOutputDrawCommands>>.NativeClassPtr, (IntPtr)num));
			}
		}
	}

	/// <summary>
	/// A native reference object holding the state for a pass: a culler reference, a list
	/// reference, and two struct fields that are returned as boxed copies.
	/// </summary>
	public class UpdateOccludersPassData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_OcclusionCuller;

		private static readonly IntPtr NativeFieldInfoPtr_Parameters;

		private static readonly IntPtr NativeFieldInfoPtr_SubviewUpdates;

		private static readonly IntPtr NativeFieldInfoPtr_Handles;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe UpdateOccludersPassData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this code then
			// runs its native parameterless constructor on it. If that constructor throws, the
			// exception is raised here after allocation.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UpdateOccludersPassData(IntPtr pointer)
			: base(pointer)
		{
		}

		static UpdateOccludersPassData()
		{
			// The setup follows the same order as the job type: class pointer first, then class
			// init, then the field handles and the constructor handle, all read from the class
			// pointer just stored.
			Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "UpdateOccludersPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr);
			NativeFieldInfoPtr_OcclusionCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr, "OcclusionCuller");
			NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr, "Parameters");
			NativeFieldInfoPtr_SubviewUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr, "SubviewUpdates");
			NativeFieldInfoPtr_Handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr, "Handles");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateOccludersPassData>.NativeClassPtr, 100665150);
		}

		public unsafe OcclusionCuller OcclusionCuller
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller));
				// The field holds a native object pointer. A zero pointer becomes null, and any
				// other value is turned into a managed wrapper through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				OcclusionCuller result;
				if (!(intPtr == IntPtr.Zero))
				{
					OcclusionCuller occlusionCuller = Il2CppObjectPool.Get<OcclusionCuller>(intPtr);
					result = occlusionCuller;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the garbage collector's write barrier records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe OccluderParameters Parameters
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters));
				// The struct is boxed as a copy, so changing the returned value does not change
				// the stored Parameters field.
				return new OccluderParameters(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderParameters>.NativeClassPtr, (IntPtr)num));
			}
		}

		public unsafe List<OccluderSubviewUpdate> SubviewUpdates
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewUpdates));
				// Reads the list the same way as OcclusionCuller: a zero pointer becomes null, and
				// any other pointer becomes a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				List<OccluderSubviewUpdate> result;
				if (!(intPtr == IntPtr.Zero))
				{
					List<OccluderSubviewUpdate> list = Il2CppObjectPool.Get<List<OccluderSubviewUpdate>>(intPtr);
					result = list;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the culler setter, this stores the list's native pointer through the GC
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubviewUpdates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe OccluderHandles Handles
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handles));
				// Handles is also returned as a boxed copy, and this property offers no way to
				// write it back.
				return new OccluderHandles(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr, (IntPtr)num));
			}
		}
	}

	/// <summary>
	/// A native reference object for the overlay setup pass. It holds a culler reference and a
	/// debug constants struct.
	/// </summary>
	public class OcclusionTestOverlaySetupPassData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_OcclusionCuller;

		private static readonly IntPtr NativeFieldInfoPtr_Constants;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe OcclusionTestOverlaySetupPassData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr))
		{
			// As in the other pass-data classes, the native parameterless constructor runs on the
			// newly allocated object, and any exception from it is rethrown.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OcclusionTestOverlaySetupPassData(IntPtr pointer)
			: base(pointer)
		{
		}

		static OcclusionTestOverlaySetupPassData()
		{
			// This type is resolved under CullingSystem's class pointer, and its field and
			// constructor handles are then cached from the newly stored class pointer.
			Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "OcclusionTestOverlaySetupPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr);
			NativeFieldInfoPtr_OcclusionCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr, "OcclusionCuller");
			NativeFieldInfoPtr_Constants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr, "Constants");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTestOverlaySetupPassData>.NativeClassPtr, 100665151);
		}

		public unsafe OcclusionCuller OcclusionCuller
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				OcclusionCuller result;
				// A zero field pointer yields null; any other value is wrapped through
				// Il2CppObjectPool.
				if (!(intPtr == IntPtr.Zero))
				{
					OcclusionCuller occlusionCuller = Il2CppObjectPool.Get<OcclusionCuller>(intPtr);
					result = occlusionCuller;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the culler pointer through the GC write barrier, matching the other
				// reference setters in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe OcclusionCullingDebugShaderVariables Constants
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constants));
				// Unlike Parameters and Handles, Constants is copied straight to and from the
				// field address with no boxing. This is why it can have a setter, and why an
				// assigned value reaches the native object immediately. It depends on the managed
				// struct having the same layout as the native field.
				return *(OcclusionCullingDebugShaderVariables*)(void*)num;
			}
			set
			{
				*(OcclusionCullingDebugShaderVariables*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Constants)) = value;
			}
		}
	}

	public partial class OcclusionTestOverlayPassData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_OcclusionCuller;

		private static readonly IntPtr NativeFieldInfoPtr_DebugPyramid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe OcclusionTestOverlayPassData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OcclusionTestOverlayPassData(IntPtr pointer)
			: base(pointer)
		{
		}

		static OcclusionTestOverlayPassData()
		{
			// The class pointer is resolved as a nested type of CullingSystem. Its handles for
			// OcclusionCuller, DebugPyramid and the constructor are then cached from it.
			Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "OcclusionTestOverlayPassData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr);
			NativeFieldInfoPtr_OcclusionCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr, "OcclusionCuller");
			NativeFieldInfoPtr_DebugPyramid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr, "DebugPyramid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionTestOverlayPassData>.NativeClassPtr, 100665152);
		}

		public unsafe OcclusionCuller OcclusionCuller
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				OcclusionCuller result;
				// The same null-or-wrapper mapping as the other culler getters applies here.
				if (!(intPtr == IntPtr.Zero))
				{
					OcclusionCuller occlusionCuller = Il2CppObjectPool.Get<OcclusionCuller>(intPtr);
					result = occlusionCuller;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new culler pointer is stored through the GC write barrier so the collector
				// sees the reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionCuller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

}
