/*
 * Exposes two nested value types of CullingSystem from the IL2CPP runtime to managed code. For
 * ReorderIncludedInstanceBits, the static constructor runs first: it resolves the native class
 * under CullingSystem's class pointer, initialises it, then caches field handles by name and a
 * method handle by metadata token. Each property getter uses a cached field handle to find that
 * field's offset inside the native object, boxes the value at that address as a NativeArray, and
 * wraps the box. WriteCullingOutputPerTemplate declares the same kind of static handle slots for
 * its fields and its Execute method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper over a native struct; every member reaches the native data through the class
    /// and field handles cached in the static constructor.
    /// </summary>
    public sealed unsafe class ReorderIncludedInstanceBits : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque IL2CPP field handle, set once by the static constructor; the matching getter
        /// turns it into a byte offset on each call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices;

        private static readonly nint NativeFieldInfoPtr_SourceIncludedInstances;

        private static readonly nint NativeFieldInfoPtr_OutputIncludedInstances;

        /// <summary>
        /// Handle for the native Execute(int) method, looked up by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before the field and method lookups,
        /// since each of them takes that pointer.
        /// </summary>
        static ReorderIncludedInstanceBits()
        {
            // The name is resolved inside CullingSystem's native class because the type is nested
            // there.
            Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "ReorderIncludedInstanceBits");
            // Runs the native class's static initialisation so the type is ready before its fields
            // are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr);
            NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr, "OrderedVisibleChunkSourceIndices");
            NativeFieldInfoPtr_SourceIncludedInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr, "SourceIncludedInstances");
            NativeFieldInfoPtr_OutputIncludedInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr, "OutputIncludedInstances");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr, 100665147);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating a new one.
        /// </summary>
        public ReorderIncludedInstanceBits(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class; the static constructor has already set
        /// NativeClassPtr by the time this runs.
        /// </summary>
        public ReorderIncludedInstanceBits()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderIncludedInstanceBits>.NativeClassPtr))
        {
        }

        public Unity.Collections.NativeArray<int> OrderedVisibleChunkSourceIndices
        {
            get
            {
                // Field address is the object's native pointer plus the field's byte offset, e.g.
                // a base of 4096 with an offset of 16 gives 4112.
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices));
                // The NativeArray is stored inline in the struct, so it is boxed with
                // NativeArray<int>'s class pointer to hand the wrapper constructor an object
                // pointer.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<ulong> SourceIncludedInstances
        {
            get
            {
                // Same address arithmetic as above, but boxed with the NativeArray<ulong> class.
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIncludedInstances));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ulong>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<ulong> OutputIncludedInstances
        {
            get
            {
                // Reads the output array the same way as SourceIncludedInstances, only through its
                // own field handle.
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputIncludedInstances));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ulong>>.NativeClassPtr, value));
            }
        }
    }

    public sealed partial class WriteCullingOutputPerTemplate : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ slot holds the handle for the native field of the same name,
        /// for offset lookups like those in ReorderIncludedInstanceBits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BinConfig;

        private static readonly nint NativeFieldInfoPtr_VisibilityBufferHandle;

        private static readonly nint NativeFieldInfoPtr_DrawArgsBufferHandle;

        private static readonly nint NativeFieldInfoPtr_Templates;

        private static readonly nint NativeFieldInfoPtr_DrawBatches;

        private static readonly nint NativeFieldInfoPtr_BatchIDs;

        private static readonly nint NativeFieldInfoPtr_ChunkArchetypes;

        private static readonly nint NativeFieldInfoPtr_OrderedVisibleChunks;

        private static readonly nint NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions;

        private static readonly nint NativeFieldInfoPtr_TemplateDrawIndicesPerLod;

        private static readonly nint NativeFieldInfoPtr_ChunkVisibility;

        private static readonly nint NativeFieldInfoPtr_TemplateVisibility;

        private static readonly nint NativeFieldInfoPtr_TemplateStateMask;

        private static readonly nint NativeFieldInfoPtr_TemplateEmittedStateFlags;

        private static readonly nint NativeFieldInfoPtr_TemplateVisibleChunks;

        private static readonly nint NativeFieldInfoPtr_TemplateLightmapPartitionCounts;

        private static readonly nint NativeFieldInfoPtr_TemplateLightmapIndices;

        private static readonly nint NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts;

        private static readonly nint NativeFieldInfoPtr_TemplateDrawCommandCounts;

        private static readonly nint NativeFieldInfoPtr_TemplateDrawChunkOffsets;

        private static readonly nint NativeFieldInfoPtr_TemplateDrawBinOffsets;

        private static readonly nint NativeFieldInfoPtr_TemplateDrawCommandOffsets;

        private static readonly nint NativeFieldInfoPtr_TemplateVisibleInstanceOffsets;

        private static readonly nint NativeFieldInfoPtr_CullingViewOutput;

        /// <summary>
        /// Handle slot for this type's native Execute(int) method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public WriteCullingOutputPerTemplate(nint pointer)
            : base(pointer)
        {
        }
    }
}
