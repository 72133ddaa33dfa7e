/*
 * Exposes the fields of three native value types nested in CullingSystem, CullGrid, CullChunks and
 * ReduceVisibleChunksByTemplate, to managed C# code through the IL2CPP runtime. Each wrapper holds
 * the address of a boxed native instance. Each property finds its field by adding a
 * runtime-reported field offset to that address. Scalar and pointer fields are read and written in
 * place through unsafe casts. Native container fields are boxed into a fresh object and wrapped,
 * so callers get a copy of the container struct rather than a reference to the field. Each type's
 * static constructor resolves the class and field handles, and that must happen before any
 * property or Execute runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine.Rendering;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
#pragma warning disable CS0660
#pragma warning disable CS0661
    public sealed partial class CullGrid : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the NativeBitSet bytes directly at the field's address inside the
        /// native instance, so a set overwrites the stored struct in place.
        /// </summary>
        public unsafe NativeBitSet Cells
        {
            // Address = instance base pointer + offset of the Cells field, reinterpreted as a
            // NativeBitSet pointer; the getter dereferences it and so returns a copy of the
            // struct.
            get => *(NativeBitSet*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)));
            set => *(NativeBitSet*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells))) = value;
        }

        /// <summary>
        /// Read-only: the getter boxes the NativeArray header found at the field's address into a
        /// new native object and wraps that, so the returned value is a copy of the array struct,
        /// not an alias of the field.
        /// </summary>
        public unsafe NativeArray<int> CellInstanceCount
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellInstanceCount));
                // il2cpp_value_box copies the value at ptr into a new object of the
                // NativeArray<int> class, and the wrapper constructor takes that new object's
                // pointer.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        /// <summary>
        /// Follows the same box-and-wrap pattern as CellInstanceCount, only with the
        /// NativeBufferArray class pointer, so each read allocates a new boxed copy.
        /// </summary>
        public unsafe NativeBufferArray<CullingChunkIndex> CellChunks
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellChunks));
                return new NativeBufferArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeBufferArray<CullingChunkIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        /// <summary>
        /// Each read allocates a new boxed NativeArray&lt;byte&gt;, so cache the result instead of
        /// reading it inside a loop.
        /// </summary>
        public unsafe NativeArray<byte> OutCellVisibility
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCellVisibility));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, (IntPtr) ptr));
            }
        }
        /// <summary>
        /// Returns a boxed copy of the NativeList struct stored in the field; there is no setter,
        /// so the stored list header cannot be replaced through this wrapper.
        /// </summary>
        public unsafe NativeList<CullingChunkIndex> OutCullingChunks
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCullingChunks));
                return new NativeList<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CullingChunkIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }
        /// <summary>
        /// The field itself holds a raw pointer to GridCullCounts, so the getter and setter move
        /// only that pointer value; the counts it points to are neither copied nor owned here.
        /// </summary>
        public unsafe GridCullCounts* OutCullingCounts
        {
            // Casts the field address to GridCullCounts** and dereferences it once, yielding the
            // stored pointer.
            get => *(GridCullCounts**)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCullingCounts)));
            // Overwrites only the pointer stored in the field; any memory the old pointer referred
            // to is left untouched.
            set => *(GridCullCounts**)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutCullingCounts))) = value;
        }
    }

#pragma warning disable CS0660
#pragma warning disable CS0661
    /// <summary>
    /// Wraps the native CullChunks value type: it exposes its static BatchSize, three instance
    /// scalars, and six native array fields, all through handles resolved once in the static
    /// constructor.
    /// </summary>
    public sealed class CullChunks : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before first use and fills every static handle that the properties below
        /// depend on; if a lookup fails, the matching handle stays zero and later accesses through
        /// it go wrong.
        /// </summary>
        static CullChunks()
        {
            // Finds the nested class by name under CullingSystem's class pointer, so
            // CullingSystem's own class pointer must already be set when this runs.
            Il2CppClassPointerStore<CullChunks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "CullChunks");
            // Runs the native class initializer so that static fields such as BatchSize hold their
            // values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullChunks>.NativeClassPtr);
            // Field handles are looked up by exact field name; renaming a native field breaks the
            // lookup for that property.
            NativeFieldInfoPtr_BatchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "BatchSize");
            NativeFieldInfoPtr_ViewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ViewType");
            NativeFieldInfoPtr_BinConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "BinConfig");
            NativeFieldInfoPtr_CullingLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "CullingLayerMask");
            NativeFieldInfoPtr_CellVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "CellVisibility");
            NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "Chunks");
            NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ChunkCounts");
            NativeFieldInfoPtr_ChunkCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ChunkCells");
            NativeFieldInfoPtr_ChunkFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ChunkFlags");
            NativeFieldInfoPtr_ChunkArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ChunkArchetypes");
            NativeFieldInfoPtr_ChunkVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, "ChunkVisibility");
            // Resolves the native Execute method by its metadata token rather than by name and
            // keeps the handle for invocation.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullChunks>.NativeClassPtr, 100665140);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without allocating anything.
        /// </summary>
        public CullChunks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class and wraps it.
        /// </summary>
        public CullChunks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullChunks>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Handle for a static field; it is passed to the static-value reader, not used as an
        /// instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BatchSize;

        /// <summary>
        /// Static and read-only: the getter copies the native static field into a local int through
        /// its address and returns it, so no instance is needed.
        /// </summary>
        public static unsafe int BatchSize
        {
            get
            {
                int __result;
                // The runtime writes the field value into __result through the pointer, so the
                // local must be the same size as the native int field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatchSize, &__result);
                return __result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ViewType;

        /// <summary>
        /// Reads and writes the enum in place at the field's offset; writes go straight into the
        /// native instance.
        /// </summary>
        public unsafe BatchCullingViewType ViewType
        {
            get => *(BatchCullingViewType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewType)));
            set => *(BatchCullingViewType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewType))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_BinConfig;

        /// <summary>
        /// Copies the whole DrawBinConfig struct in and out; changing a member of the returned
        /// value does not change the native field unless it is assigned back.
        /// </summary>
        public unsafe DrawBinConfig BinConfig
        {
            get => *(DrawBinConfig*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinConfig)));
            set => *(DrawBinConfig*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BinConfig))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_CullingLayerMask;

        /// <summary>
        /// Plain 32-bit mask stored in place; the setter replaces all bits at once.
        /// </summary>
        public unsafe uint CullingLayerMask
        {
            get => *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingLayerMask)));
            set => *(uint*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingLayerMask))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_CellVisibility;

        /// <summary>
        /// Getter-only native container: each read boxes and wraps a copy of the
        /// NativeArray&lt;byte&gt; struct held in the field.
        /// </summary>
        public unsafe NativeArray<byte> CellVisibility
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellVisibility));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Chunks;

        /// <summary>
        /// Follows the same copy-on-read container pattern, typed as CullingChunkIndex elements.
        /// </summary>
        public unsafe NativeArray<CullingChunkIndex> Chunks
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chunks));
                return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkCounts;

        /// <summary>
        /// Boxes the int array header from the field into a new native object on every access.
        /// </summary>
        public unsafe NativeArray<int> ChunkCounts
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCounts));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkCells;

        /// <summary>
        /// Returns a boxed copy of the NativeArray&lt;CellIndex&gt; field; there is no setter.
        /// </summary>
        public unsafe NativeArray<CellIndex> ChunkCells
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCells));
                return new NativeArray<CellIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CellIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkFlags;

        /// <summary>
        /// Returns a boxed copy of the NativeArray&lt;ulong&gt; field on every read.
        /// </summary>
        public unsafe NativeArray<ulong> ChunkFlags
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkFlags));
                return new NativeArray<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ulong>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkArchetypes;

        /// <summary>
        /// Returns a boxed copy of the NativeArray&lt;ArchetypeIndex&gt; field on every read.
        /// </summary>
        public unsafe NativeArray<ArchetypeIndex> ChunkArchetypes
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkArchetypes));
                return new NativeArray<ArchetypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkVisibility;

        /// <summary>
        /// Returns a boxed copy of the NativeArray&lt;DrawVisibilityMask&gt; field on every read.
        /// </summary>
        public unsafe NativeArray<DrawVisibilityMask> ChunkVisibility
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkVisibility));
                return new NativeArray<DrawVisibilityMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawVisibilityMask>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        /// <summary>
        /// Filled by the static constructor with the handle of the native Execute method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }

#pragma warning disable CS0660
#pragma warning disable CS0661
    public sealed partial class ReduceVisibleChunksByTemplate : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested class, runs its native class initializer, then looks up its field
        /// handles and the Execute handle, in that order, because every later lookup needs the
        /// class pointer set first.
        /// </summary>
        static ReduceVisibleChunksByTemplate()
        {
            // The lookup depends on CullingSystem's class pointer already being resolved.
            Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "ReduceVisibleChunksByTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr);
            // Each field name must match the native declaration exactly, or its handle stays
            // unusable.
            NativeFieldInfoPtr_VisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "VisibleChunks");
            NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "ChunkCounts");
            NativeFieldInfoPtr_ChunkArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "ChunkArchetypes");
            NativeFieldInfoPtr_ChunkVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "ChunkVisibility");
            NativeFieldInfoPtr_TemplateVisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "TemplateVisibleChunks");
            NativeFieldInfoPtr_TemplateVisibleInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "TemplateVisibleInstances");
            NativeFieldInfoPtr_TemplateVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "TemplateVisibility");
            NativeFieldInfoPtr_TemplateChunkStateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "TemplateChunkStateFlags");
            NativeFieldInfoPtr_ExactCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, "ExactCounts");
            // Stores the handle that Execute() below passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr, 100665141);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without allocating anything.
        /// </summary>
        public ReduceVisibleChunksByTemplate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class and wraps it.
        /// </summary>
        public ReduceVisibleChunksByTemplate() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReduceVisibleChunksByTemplate>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_VisibleChunks;

        /// <summary>
        /// Follows the same copy-on-read pattern as the CullChunks arrays: a new boxed NativeArray
        /// wrapper on each access.
        /// </summary>
        public unsafe NativeArray<CullingChunkIndex> VisibleChunks
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleChunks));
                return new NativeArray<CullingChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<CullingChunkIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkCounts;

        public unsafe NativeArray<int> ChunkCounts
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkCounts));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkArchetypes;

        public unsafe NativeArray<ArchetypeIndex> ChunkArchetypes
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkArchetypes));
                return new NativeArray<ArchetypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeIndex>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkVisibility;

        public unsafe NativeArray<DrawVisibilityMask> ChunkVisibility
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkVisibility));
                return new NativeArray<DrawVisibilityMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawVisibilityMask>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TemplateVisibleChunks;

        /// <summary>
        /// Returns a boxed copy of the int array struct from the native field on every read.
        /// </summary>
        public unsafe NativeArray<int> TemplateVisibleChunks
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleChunks));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TemplateVisibleInstances;

        /// <summary>
        /// Returns a boxed copy of the native field's array struct on every read.
        /// </summary>
        public unsafe NativeArray<int> TemplateVisibleInstances
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleInstances));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TemplateVisibility;

        /// <summary>
        /// Returns a boxed copy of the DrawVisibilityMask array struct on every read.
        /// </summary>
        public unsafe NativeArray<DrawVisibilityMask> TemplateVisibility
        {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibility));
                return new NativeArray<DrawVisibilityMask>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<DrawVisibilityMask>>.NativeClassPtr, (IntPtr) ptr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TemplateChunkStateFlags;

        private static readonly IntPtr NativeFieldInfoPtr_ExactCounts;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native parameterless Execute on this instance through the runtime, using the
        /// handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413566, XrefRangeEnd = 413567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            // The result is discarded; the call only rejects a wrapper that has no native object
            // before invocation starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Execute takes no parameters, so the argument array is null.
            void** args = null;
            IntPtr exc;
            // Value-type methods receive a pointer to the unboxed data, not to the box, so the
            // instance is unboxed before it is passed as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            // Turns any exception raised by the native call into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
