using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
    public sealed unsafe partial class ComputeOutputOffsetsAndCounts : Il2CppSystem.ValueType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413601, XrefRangeEnd = 413607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. RaiseExceptionIfNecessary throws only for a non-zero
            // pointer.
            nint exception = default;
            // The receiver is the struct data inside the box, and the argument array is null
            // because Execute takes none.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Rethrows a native exception as a managed one. Without this call a native failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once on first use of the type. Every handle below depends on the class pointer
        /// stored first.
        /// </summary>
        static ComputeOutputOffsetsAndCounts()
        {
            // Needs CullingSystem's class pointer in the store, because this type is looked up as
            // nested inside it.
            Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "ComputeOutputOffsetsAndCounts");
            // Initializes the native class before any field or method is resolved on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr);
            // Every handle here is found by field name. A zero handle makes the matching accessor
            // compute the object base plus a bad offset.
            NativeFieldInfoPtr_BinConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "BinConfig");
            NativeFieldInfoPtr_Templates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "Templates");
            NativeFieldInfoPtr_TemplateVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateVisibility");
            NativeFieldInfoPtr_TemplateStateMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateStateMask");
            NativeFieldInfoPtr_TemplateVisibleChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateVisibleChunks");
            NativeFieldInfoPtr_TemplateDrawChunkOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateDrawChunkOffsets");
            NativeFieldInfoPtr_TemplateLightmapPartitionCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateLightmapPartitionCounts");
            NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateLightmapVisibleInstanceCounts");
            NativeFieldInfoPtr_TemplateDrawCommandCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateDrawCommandCounts");
            NativeFieldInfoPtr_RangeCommandCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "RangeCommandCounts");
            NativeFieldInfoPtr_InputCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "InputCounts");
            // The offset and output-count handles are resolved the same way as the input ones, by
            // name on this class only.
            NativeFieldInfoPtr_TemplateDrawBinOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateDrawBinOffsets");
            NativeFieldInfoPtr_TemplateDrawCommandOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateDrawCommandOffsets");
            NativeFieldInfoPtr_TemplateVisibleInstanceOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "TemplateVisibleInstanceOffsets");
            NativeFieldInfoPtr_RangeCommandOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "RangeCommandOffsets");
            NativeFieldInfoPtr_OutputCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, "OutputCounts");
            // Resolved by token rather than by name, and only valid for this native class.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr, 100665146);
        }

        /// <summary>
        /// Wraps an existing box. The pointer must already be an instance of this native class.
        /// </summary>
        public ComputeOutputOffsetsAndCounts(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this struct's class for use as a fresh job instance.
        /// </summary>
        public ComputeOutputOffsetsAndCounts()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeOutputOffsetsAndCounts>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read and written as raw DrawBinConfig memory, so the managed DrawBinConfig layout must
        /// match the native field byte for byte.
        /// </summary>
        public DrawBinConfig BinConfig
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinConfig));
                // Dereferencing returns a copy, so changes to it do not reach the native field.
                return *(DrawBinConfig*)value;
            }

            // Writes the full value at the field's offset, replacing the previous config.
            set
            {
                *(DrawBinConfig*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinConfig)) = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out rule as BinConfig. Only the setter changes the native field.
        /// </summary>
        public NativeBitSet Templates
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                return *(NativeBitSet*)value;
            }

            set
            {
                *(NativeBitSet*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates)) = value;
            }
        }

        /// <summary>
        /// The array is built from a box of the field's current value. It has no setter, so the
        /// field cannot be reassigned through this wrapper.
        /// </summary>
        public Unity.Collections.NativeArray<DrawVisibilityMask> TemplateVisibility
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibility));
                // Needs the store entry for NativeArray<DrawVisibilityMask>. Boxing uses that
                // class to size and label the copy.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<DrawVisibilityMask>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Element type is byte. The same snapshot rule applies.
        /// </summary>
        public Unity.Collections.NativeArray<byte> TemplateStateMask
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateStateMask));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateVisibleChunks
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleChunks));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateDrawChunkOffsets
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawChunkOffsets));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateLightmapPartitionCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateLightmapPartitionCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateLightmapVisibleInstanceCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateDrawCommandCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawCommandCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> RangeCommandCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCommandCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// InputCounts and OutputCounts share the element type CullingLayoutCounts, but each reads
        /// its own field handle. Swapping the handles would silently read the other field.
        /// </summary>
        public Unity.Collections.NativeArray<CullingLayoutCounts> InputCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<CullingLayoutCounts>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Like all the offset arrays below, this is a getter only, boxed from the field on each
        /// call.
        /// </summary>
        public Unity.Collections.NativeArray<int> TemplateDrawBinOffsets
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawBinOffsets));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateDrawCommandOffsets
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawCommandOffsets));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> TemplateVisibleInstanceOffsets
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleInstanceOffsets));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        public Unity.Collections.NativeArray<int> RangeCommandOffsets
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCommandOffsets));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Boxed fresh on every access, so callers that need one consistent wrapper should read it
        /// once and keep it.
        /// </summary>
        public Unity.Collections.NativeArray<CullingLayoutCounts> OutputCounts
        {
            get
            {
                var value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputCounts));
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<CullingLayoutCounts>>.NativeClassPtr, value));
            }
        }
    }
}
