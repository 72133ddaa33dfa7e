/*
 * Wraps three native culling job structs so managed code can reach their fields and run their
 * Execute logic inside the IL2CPP runtime. Each wrapper holds a pointer to a boxed native value.
 * It finds a field by adding the field's runtime offset to that pointer, and it forwards Execute
 * to the native method it resolved once in its static constructor. ComputeTemplateChunkOffsets and
 * OrderVisibleChunksByTemplate both expose a Templates bitset and a TemplateDrawChunkOffsets
 * array, so a caller can fill these once and hand them to both jobs. A static constructor runs
 * before first use, so its handle lookups are always done before any property read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

using UnityEngine.Rendering;
namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
    public sealed partial class ReduceVisibleChunksByTemplate : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Read-only view of the per-template byte flags. Each read returns a new wrapper, and
        /// there is no setter.
        /// </summary>
        public unsafe NativeArray<byte> TemplateChunkStateFlags
        {
            get
            {
                // The offset comes from a field handle that this class's static initialization
                // provides. Adding it to the object pointer gives the address of the field's bytes
                // inside the boxed struct.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateChunkStateFlags));
                // il2cpp_value_box copies the field's current bytes into a fresh native object.
                // Swapping the returned wrapper for another array does not change the job's field.
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddr));
            }
        }
        
        /// <summary>
        /// Same access pattern as TemplateChunkStateFlags, applied to the CullingLayoutCounts
        /// array.
        /// </summary>
        public unsafe NativeArray<CullingLayoutCounts> ExactCounts
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExactCounts));
                return new NativeArray<CullingLayoutCounts>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingLayoutCounts>>.NativeClassPtr, fieldAddr));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the job struct that holds Templates, TemplateVisibleChunks and
    /// TemplateDrawChunkOffsets. Only Templates can be written through this wrapper.
    /// </summary>
    public sealed class ComputeTemplateChunkOffsets : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first instance is created or a static field is read, so every
        /// handle the members use is set by then.
        /// </summary>
        static ComputeTemplateChunkOffsets()
        {
            // The struct is looked up as a type nested in CullingSystem's native class, so
            // CullingSystem's own class pointer has to be resolvable first.
            Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "ComputeTemplateChunkOffsets");
            // Initializes the native class before its fields and methods are queried or an
            // instance is allocated from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr);
            // Field handles are looked up by their exact native names. A name that does not match
            // leaves the handle unusable for the offset lookups below.
            NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr, "Templates");
            NativeFieldInfoPtr_TemplateVisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr, "TemplateVisibleChunks");
            NativeFieldInfoPtr_TemplateDrawChunkOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr, "TemplateDrawChunkOffsets");
            // Execute is resolved by metadata token instead of by name.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr, 100665142);
        }
        
        /// <summary>
        /// These attributes carry reference-scan metadata for the interop layer and do not change
        /// what the method does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413567, XrefRangeEnd = 413569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            IntPtr exception;
            // Unboxing gives a pointer to the struct data inside this wrapper's native object. The
            // native Execute therefore works on the same field memory that the properties read and
            // write. It takes no arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // A native exception is rethrown as a managed exception, so a failure in the job
            // surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Adopts an existing native boxed instance without copying it.
        /// </summary>
        public ComputeTemplateChunkOffsets(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of this struct for the wrapper to own.
        /// </summary>
        public ComputeTemplateChunkOffsets() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeTemplateChunkOffsets>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Unlike the array fields, Templates is read and written in place at its raw address.
        /// </summary>
        public unsafe NativeBitSet Templates
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                // Dereferencing the pointer returns a copy, so changing the returned bitset has no
                // effect until it is assigned back through the setter.
                return *(NativeBitSet*)(void*)fieldAddr;
            }
            set
            {
                // The setter writes the whole struct straight into the native field. The next
                // Execute sees the new value.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                *(NativeBitSet*)(void*)fieldAddr = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Templates;
        
        /// <summary>
        /// Read-only array field. Each read boxes a new copy of the field's bytes.
        /// </summary>
        public unsafe NativeArray<int> TemplateVisibleChunks
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleChunks));
                // A new native box is allocated on every access, so it is better to read once and
                // cache the result in hot loops.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateVisibleChunks;
        
        /// <summary>
        /// OrderVisibleChunksByTemplate exposes a field with this same name, so both jobs can be
        /// handed one shared offsets array.
        /// </summary>
        public unsafe NativeArray<int> TemplateDrawChunkOffsets
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawChunkOffsets));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateDrawChunkOffsets;
    }
    
    /// <summary>
    /// Wrapper for the ordering job, with eight fields. Only Templates has a setter; every other
    /// field is read by boxing a copy.
    /// </summary>
    public sealed class OrderVisibleChunksByTemplate : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same initialization order as ComputeTemplateChunkOffsets: nested type lookup, class
        /// init, field handles, then the method token.
        /// </summary>
        static OrderVisibleChunksByTemplate()
        {
            Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "OrderVisibleChunksByTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr);
            NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "Templates");
            NativeFieldInfoPtr_TemplateDrawChunkOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "TemplateDrawChunkOffsets");
            NativeFieldInfoPtr_VisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "VisibleChunks");
            NativeFieldInfoPtr_ChunkVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "ChunkVisibility");
            NativeFieldInfoPtr_ChunkArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "ChunkArchetypes");
            NativeFieldInfoPtr_TemplateChunkWriteCursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "TemplateChunkWriteCursors");
            NativeFieldInfoPtr_OrderedVisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "OrderedVisibleChunks");
            NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, "OrderedVisibleChunkSourceIndices");
            // The token differs from the offsets job's, so each wrapper invokes its own native
            // Execute.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr, 100665143);
        }
        
        /// <summary>
        /// These attributes carry interop scan metadata only.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413569, XrefRangeEnd = 413572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            IntPtr exception;
            // Runs the native Execute on this wrapper's boxed struct data, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Wraps an existing native instance at the given pointer.
        /// </summary>
        public OrderVisibleChunksByTemplate(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native instance. Its array fields cannot be assigned through this
        /// wrapper.
        /// </summary>
        public OrderVisibleChunksByTemplate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderVisibleChunksByTemplate>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Same in-place read and write of the raw bitset as in ComputeTemplateChunkOffsets, using
        /// this class's own field handle.
        /// </summary>
        public unsafe NativeBitSet Templates
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                // Returns a copy of the bitset. Assign it back to change the job's field.
                return *(NativeBitSet*)(void*)fieldAddr;
            }
            set
            {
                // Overwrites the native field directly.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                *(NativeBitSet*)(void*)fieldAddr = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Templates;
        
        public unsafe NativeArray<int> TemplateDrawChunkOffsets
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateDrawChunkOffsets));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateDrawChunkOffsets;
        
        /// <summary>
        /// Each read boxes the field's current bytes into a new wrapper.
        /// </summary>
        public unsafe NativeArray<CullingChunkIndex> VisibleChunks
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleChunks));
                return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_VisibleChunks;
        
        /// <summary>
        /// Read-only, and copied into a new box on every access, as with the other array fields.
        /// </summary>
        public unsafe NativeArray<DrawVisibilityMask> ChunkVisibility
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkVisibility));
                return new NativeArray<DrawVisibilityMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawVisibilityMask>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ChunkVisibility;
        
        public unsafe NativeArray<ArchetypeIndex> ChunkArchetypes
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkArchetypes));
                return new NativeArray<ArchetypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeIndex>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ChunkArchetypes;
        
        /// <summary>
        /// The getter gives no way to reset or replace this array from managed code.
        /// </summary>
        public unsafe NativeArray<int> TemplateChunkWriteCursors
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateChunkWriteCursors));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateChunkWriteCursors;
        
        /// <summary>
        /// VisibleChunks and OrderedVisibleChunks share the CullingChunkIndex element type, so a
        /// caller can compare their entries directly.
        /// </summary>
        public unsafe NativeArray<CullingChunkIndex> OrderedVisibleChunks
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderedVisibleChunks));
                return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_OrderedVisibleChunks;
        
        /// <summary>
        /// Exposed as a plain int array alongside OrderedVisibleChunks and read the same way, one
        /// boxed copy per access.
        /// </summary>
        public unsafe NativeArray<int> OrderedVisibleChunkSourceIndices
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        /// <summary>
        /// Set once by the static constructor. If the name lookup failed, every read of
        /// OrderedVisibleChunkSourceIndices depends on an invalid handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices;
    }
}
