/*
 * Mirrors two native job types nested in CullingSystem. SetupFrustumCullingInputs is a blittable
 * struct whose fields sit at fixed byte offsets, so it can be copied as raw memory, while its
 * static constructor resolves the native class, its field handles and an Execute handle. CullGrid
 * is a boxed value-type wrapper whose accessors find each field by adding the runtime field offset
 * to the boxed object's address. NativeArray fields come back as boxed copies, and the plain
 * fields are read and written in place. Execute forwards to the native job method on the unboxed
 * data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace TeldaTra
{
	public sealed partial class CullingSystem : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout pins each field to the byte offset given below, so the layout does not
		/// depend on the runtime's own field ordering.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SetupFrustumCullingInputs
		{
			/// <summary>
			/// Native field handles for this struct; the managed fields below are reached through
			/// their fixed offsets rather than through these handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_LODBias;
			private static readonly nint NativeFieldInfoPtr_MeshLodThreshold;
			private static readonly nint NativeFieldInfoPtr_Context;
			private static readonly nint NativeFieldInfoPtr_ReceiverPlanes;
			private static readonly nint NativeFieldInfoPtr_ReceiverSphereCuller;
			private static readonly nint NativeFieldInfoPtr_FrustumPlaneCuller;
			private static readonly nint NativeFieldInfoPtr_ScreenRelativeMetric;
			private static readonly nint NativeFieldInfoPtr_MeshLodSelectionConstant;
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Two 4-byte floats fill offsets 0 to 7, then six pointer fields follow in 8-byte
			/// steps (8, 16, 24, 32, 40, 48), so the struct spans 56 bytes and the offsets assume
			/// 8-byte pointers.
			/// </summary>
			[FieldOffset(0)]
			public float LODBias;
			[FieldOffset(4)]
			public float MeshLodThreshold;
			/// <summary>
			/// Context and the fields after it are raw native pointers; nothing in this struct owns
			/// or frees the memory they point to.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr Context;
			[FieldOffset(16)]
			public IntPtr ReceiverPlanes;
			[FieldOffset(24)]
			public IntPtr ReceiverSphereCuller;
			[FieldOffset(32)]
			public IntPtr FrustumPlaneCuller;
			[FieldOffset(40)]
			public IntPtr ScreenRelativeMetric;
			[FieldOffset(48)]
			public IntPtr MeshLodSelectionConstant;

			static SetupFrustumCullingInputs()
			{
				// Nested lookup through the outer CullingSystem class, followed by the native
				// class initializer, before any field or method handle is fetched.
				Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "SetupFrustumCullingInputs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr);
				NativeFieldInfoPtr_LODBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "LODBias");
				NativeFieldInfoPtr_MeshLodThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "MeshLodThreshold");
				NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "Context");
				NativeFieldInfoPtr_ReceiverPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "ReceiverPlanes");
				NativeFieldInfoPtr_ReceiverSphereCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "ReceiverSphereCuller");
				NativeFieldInfoPtr_FrustumPlaneCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "FrustumPlaneCuller");
				NativeFieldInfoPtr_ScreenRelativeMetric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "ScreenRelativeMetric");
				NativeFieldInfoPtr_MeshLodSelectionConstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, "MeshLodSelectionConstant");
				// Execute is resolved by metadata token rather than by name and signature.
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupFrustumCullingInputs>.NativeClassPtr, 100665138);
			}
		}

		public sealed partial class CullGrid : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for CullGrid, resolved once in the static constructor; each accessor
			/// converts its handle into a byte offset when it is called.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_FrustumPlanePackets;
			private static readonly nint NativeFieldInfoPtr_FrustumSplitInfos;
			private static readonly nint NativeFieldInfoPtr_LightFacingFrustumPlanes;
			private static readonly nint NativeFieldInfoPtr_ReceiverSplitInfos;
			private static readonly nint NativeFieldInfoPtr_WorldToLightSpaceRotation;
			private static readonly nint NativeFieldInfoPtr_OcclusionBuffer;
			private static readonly nint NativeFieldInfoPtr_Blocks;
			private static readonly nint NativeFieldInfoPtr_BlockLocations;
			private static readonly nint NativeFieldInfoPtr_Cells;
			private static readonly nint NativeFieldInfoPtr_CellInstanceCount;
			private static readonly nint NativeFieldInfoPtr_CellChunks;
			private static readonly nint NativeFieldInfoPtr_OutCellVisibility;
			private static readonly nint NativeFieldInfoPtr_OutCullingChunks;
			private static readonly nint NativeFieldInfoPtr_OutCullingCounts;
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

			static CullGrid()
			{
				Il2CppClassPointerStore<CullGrid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "CullGrid");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullGrid>.NativeClassPtr);
				NativeFieldInfoPtr_FrustumPlanePackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "FrustumPlanePackets");
				NativeFieldInfoPtr_FrustumSplitInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "FrustumSplitInfos");
				NativeFieldInfoPtr_LightFacingFrustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "LightFacingFrustumPlanes");
				NativeFieldInfoPtr_ReceiverSplitInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "ReceiverSplitInfos");
				NativeFieldInfoPtr_WorldToLightSpaceRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "WorldToLightSpaceRotation");
				NativeFieldInfoPtr_OcclusionBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "OcclusionBuffer");
				NativeFieldInfoPtr_Blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "Blocks");
				NativeFieldInfoPtr_BlockLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "BlockLocations");
				NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "Cells");
				NativeFieldInfoPtr_CellInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "CellInstanceCount");
				NativeFieldInfoPtr_CellChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "CellChunks");
				NativeFieldInfoPtr_OutCellVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "OutCellVisibility");
				NativeFieldInfoPtr_OutCullingChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "OutCullingChunks");
				NativeFieldInfoPtr_OutCullingCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, "OutCullingCounts");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullGrid>.NativeClassPtr, 100665139);
			}

			/// <summary>
			/// Wraps an existing boxed CullGrid without allocating.
			/// </summary>
			public CullGrid(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed CullGrid through the native runtime and wraps it.
			/// </summary>
			public CullGrid() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullGrid>.NativeClassPtr))
			{
			}

			public unsafe NativeArray<FrustumSIMDPacket> FrustumPlanePackets
			{
				get
				{
					// Boxes a copy of the NativeArray struct found at the field address; every
					// NativeArray property of this class uses the same steps, differing only in
					// element type and field handle.
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustumPlanePackets));
					return new NativeArray<FrustumSIMDPacket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<FrustumSIMDPacket>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<FrustumPlaneCuller.SplitInfo> FrustumSplitInfos
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustumSplitInfos));
					return new NativeArray<FrustumPlaneCuller.SplitInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<FrustumPlaneCuller.SplitInfo>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<Plane> LightFacingFrustumPlanes
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFacingFrustumPlanes));
					return new NativeArray<Plane>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Plane>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<ReceiverSphereCuller.SplitInfo> ReceiverSplitInfos
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiverSplitInfos));
					return new NativeArray<ReceiverSphereCuller.SplitInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ReceiverSphereCuller.SplitInfo>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Accessed directly in the boxed object's memory: the getter returns a copy of the 3x3
			/// matrix, and the setter overwrites the field in place without any boxing.
			/// </summary>
			public unsafe float3x3 WorldToLightSpaceRotation
			{
				get
				{
					return *(float3x3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLightSpaceRotation));
				}
				set
				{
					*(float3x3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLightSpaceRotation)) = value;
				}
			}

			/// <summary>
			/// Held as a plain native pointer, so the setter writes it without a GC write barrier,
			/// unlike the managed object reference behind CullingSystem.m_RenderPipeline.
			/// </summary>
			public unsafe IntPtr OcclusionBuffer
			{
				get
				{
					return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionBuffer));
				}
				set
				{
					*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionBuffer)) = value;
				}
			}

			/// <summary>
			/// NativeBitSet is copied out and in as raw bytes; assigning a value replaces the whole
			/// struct stored in the field, not individual bits.
			/// </summary>
			public unsafe NativeBitSet Blocks
			{
				get
				{
					return *(NativeBitSet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks));
				}
				set
				{
					*(NativeBitSet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocks)) = value;
				}
			}

			public unsafe NativeArray<BlockLocation> BlockLocations
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockLocations));
					return new NativeArray<BlockLocation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BlockLocation>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Runs the native Execute on this CullGrid's own data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413548, XrefRangeEnd = 413562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Execute()
			{
				// Result discarded; the call serves as a null check on the wrapper before the
				// native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Execute takes no parameters, so the argument array is null.
				void** arguments = null;
				nint exception;
				// Value-type methods expect a pointer to the unboxed data as their instance, so
				// the boxed object is unboxed first; passing the box itself would shift every
				// field the native code reads by the size of the object header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
				// A native exception reported through the out parameter is rethrown here as a
				// managed exception; zero means the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
