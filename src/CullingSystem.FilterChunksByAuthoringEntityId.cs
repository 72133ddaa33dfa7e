/*
 * Exposes a native job value type nested in CullingSystem to managed code as four read-only
 * NativeArray properties. The static constructor finds the nested class through the outer
 * CullingSystem class pointer and runs its native class initializer. It then caches one field
 * handle per array plus a handle for Execute. Each getter adds that field's runtime offset to the
 * wrapped object's address and boxes the struct stored there into a new wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace TeldaTra
{
	public sealed partial class CullingSystem : Il2CppSystem.Object
	{
		public sealed class FilterChunksByAuthoringEntityId : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles set once in the static constructor; the getters turn them into byte
			/// offsets through il2cpp_field_get_offset on every call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Chunks;
			private static readonly nint NativeFieldInfoPtr_ChunkCounts;
			private static readonly nint NativeFieldInfoPtr_FilteredSceneObjects;
			private static readonly nint NativeFieldInfoPtr_IncludedInstances;
			private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

			static FilterChunksByAuthoringEntityId()
			{
				// The nested lookup searches inside CullingSystem's class, so it depends on that
				// outer pointer already being resolved.
				Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "FilterChunksByAuthoringEntityId");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr);
				NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr, "Chunks");
				NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr, "ChunkCounts");
				NativeFieldInfoPtr_FilteredSceneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr, "FilteredSceneObjects");
				NativeFieldInfoPtr_IncludedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr, "IncludedInstances");
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr, 100665129);
			}

			/// <summary>
			/// Wraps a native object that already exists; nothing is allocated.
			/// </summary>
			public FilterChunksByAuthoringEntityId(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the native class and wraps it.
			/// </summary>
			public FilterChunksByAuthoringEntityId() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterChunksByAuthoringEntityId>.NativeClassPtr))
			{
			}

			public unsafe NativeArray<CullingChunkIndex> Chunks
			{
				get
				{
					// Base address of the boxed object plus the field's byte offset gives the
					// address of the array struct inside it.
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
					// Boxing copies the array struct found at that address, so the result is a
					// snapshot of the field at call time rather than a live view of the field; the
					// other three getters follow the same steps.
					return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<int> ChunkCounts
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCounts));
					return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<bool> FilteredSceneObjects
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilteredSceneObjects));
					return new NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr, address));
				}
			}

			public unsafe NativeArray<ulong> IncludedInstances
			{
				get
				{
					nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedInstances));
					return new NativeArray<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ulong>>.NativeClassPtr, address));
				}
			}
		}
	}
}
