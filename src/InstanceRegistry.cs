/*
 * Mirrors a native IL2CPP struct that keeps per-instance data in large fixed-size blocks, so
 * managed code can view its memory and reach its native members. Each type's static constructor
 * looks up its native class, with nested types found through their parent's stored class pointer.
 * It then runs the runtime class initializer and caches field-info handles by name and method-info
 * handles by metadata token in readonly static fields. The four static properties read native
 * static fields through those handles on every access. Explicit offsets reproduce the native
 * layout, and the gaps between them set how many elements each fixed buffer spans.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;

namespace TeldaTra;

/// <summary>
/// Explicit layout lets each offset match the native struct byte for byte, so its memory can be
/// viewed through this type. A wrong offset shifts every read of that field, and the gap before the
/// next field sets how large each buffer is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceRegistry
{
    /// <summary>
    /// Field-info handle for the static InstancesInBlock, set once in the static constructor and
    /// handed to the runtime on every read of the property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InstancesInBlock;

    private static readonly nint NativeFieldInfoPtr_BlockCount;

    private static readonly nint NativeFieldInfoPtr_BlockBusy;

    private static readonly nint NativeFieldInfoPtr_MaximumTheoreticalAmountOfInstances;

    /// <summary>
    /// m_DataBlocks and m_InstanceCount are also declared as plain fields at fixed offsets below;
    /// these handles identify the same two fields to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DataBlocks;

    private static readonly nint NativeFieldInfoPtr_m_InstanceCount;

    /// <summary>
    /// Method-info handles, one per native method, each filled once in the static constructor.
    /// Their names carry visibility, return type and parameter types, which is what keeps overloads
    /// that share a method name apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_Static_get_byref_InstanceRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_ThreadUnsafeInstanceCount_Internal_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ValidateInstances_Internal_Void_0;

    /// <summary>
    /// Handle for the private check whose parameters, going by its name, are a FloraInstanceHandle,
    /// a DataBlock pointer and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DebugOnlyThrowIfInstanceDoesntExist_Private_Void_FloraInstanceHandle_ptr_DataBlock_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceByIndex_Internal_FloraInstanceHandle_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Exists_Internal_Boolean_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetInstanceVersion_Internal_Void_FloraInstanceHandle_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceInChunk_Internal_InstanceInChunk_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetInstanceInChunk_Internal_Void_FloraInstanceHandle_InstanceInChunk_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceInSourceRecord_Internal_InstanceInSourceRecord_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetInstanceInSourceRecord_Internal_Void_FloraInstanceHandle_InstanceInSourceRecord_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceInContainer_Internal_InstanceInContainer_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetInstanceInContainer_Internal_Void_FloraInstanceHandle_InstanceInContainer_0;

    private static readonly nint NativeMethodInfoPtr_GetTreeInTerrain_Internal_TreeInTerrain_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetTreeInTerrain_Internal_Void_FloraInstanceHandle_TreeInTerrain_0;

    private static readonly nint NativeMethodInfoPtr_GetDetailInTerrain_Internal_DetailInTerrain_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetDetailInTerrain_Internal_Void_FloraInstanceHandle_DetailInTerrain_0;

    private static readonly nint NativeMethodInfoPtr_GetSceneEntityId_Internal_EntityId_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetSceneEntityId_Internal_Void_FloraInstanceHandle_EntityId_0;

    private static readonly nint NativeMethodInfoPtr_GetInstanceRendererIndex_Internal_InstanceRendererIndex_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_SetInstanceRendererIndex_Internal_Void_FloraInstanceHandle_InstanceRendererIndex_0;

    /// <summary>
    /// Three AllocateInstances overloads differ only in parameters: a NativeArray of handles, a
    /// pointer plus Int32, and a pointer plus Int32, ChunkIndex and Int32. Each one gets its own
    /// token and handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AllocateInstances_Internal_Void_NativeArray_1_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_AllocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AllocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_ChunkIndex_Int32_0;

    /// <summary>
    /// Three DeallocateInstances overloads take a NativeArray, a Span, or a pointer plus Int32
    /// count of handles, each with its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeallocateInstances_Internal_Void_NativeArray_1_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_DeallocateInstances_Internal_Void_Span_1_FloraInstanceHandle_0;

    private static readonly nint NativeMethodInfoPtr_DeallocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_0;

    /// <summary>
    /// Its name marks Dispose as public, virtual and final, so the native struct implements it as
    /// an interface method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// This method takes the nested __c__DisplayClass13_0 struct by reference and, going by its
    /// name, returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_PDM_0;

    /// <summary>
    /// Only the first ulong of the block table is declared here. The 131072-byte gap before
    /// m_InstanceCount gives 131072 / 8 = 16384 ulong slots, reached by indexing from this field's
    /// address.
    /// </summary>
    [FieldOffset(0)]
    public _m_DataBlocks_e__FixedBuffer m_DataBlocks;

    /// <summary>
    /// The Int32 counts start right after the block table. As the last field, the spacing here
    /// gives them no length.
    /// </summary>
    [FieldOffset(131072)]
    public _m_InstanceCount_e__FixedBuffer m_InstanceCount;

    /// <summary>
    /// Reads the native static value fresh on each access, with nothing cached, so a value changed
    /// natively shows on the next read.
    /// </summary>
    public static unsafe int InstancesInBlock
    {
        get
        {
            // Uninitialized local whose address goes to the runtime, which copies the field's
            // bytes into it. The field is read as Int32, so its native type must be 4 bytes wide
            // for the copy to fill exactly this local.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstancesInBlock, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read path as InstancesInBlock, through this field's own handle.
    /// </summary>
    public static unsafe int BlockCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read path, through the BlockBusy handle.
    /// </summary>
    public static unsafe int BlockBusy
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockBusy, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read path, through the MaximumTheoreticalAmountOfInstances handle.
    /// </summary>
    public static unsafe int MaximumTheoreticalAmountOfInstances
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumTheoreticalAmountOfInstances, &result);
            return result;
        }
    }

    /// <summary>
    /// The order matters here. The class pointer is stored first because every lookup below, and
    /// the static constructors of the nested types, read it from the store. Class init runs before
    /// any static field is read, so static fields hold their initialized values.
    /// </summary>
    static InstanceRegistry()
    {
        Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr);
        // Static and instance fields are resolved by their native names, so these strings must
        // match the native member names exactly.
        NativeFieldInfoPtr_InstancesInBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "InstancesInBlock");
        NativeFieldInfoPtr_BlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "BlockCount");
        NativeFieldInfoPtr_BlockBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "BlockBusy");
        NativeFieldInfoPtr_MaximumTheoreticalAmountOfInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "MaximumTheoreticalAmountOfInstances");
        NativeFieldInfoPtr_m_DataBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "m_DataBlocks");
        NativeFieldInfoPtr_m_InstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "m_InstanceCount");
        // Methods are resolved by metadata token rather than by name, which separates the
        // same-named AllocateInstances and DeallocateInstances overloads. The tokens run
        // consecutively, one per handle.
        NativeMethodInfoPtr_get_Data_Public_Static_get_byref_InstanceRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr_get_ThreadUnsafeInstanceCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664467);
        NativeMethodInfoPtr_ValidateInstances_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_DebugOnlyThrowIfInstanceDoesntExist_Private_Void_FloraInstanceHandle_ptr_DataBlock_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_GetInstanceByIndex_Internal_FloraInstanceHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_Exists_Internal_Boolean_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_SetInstanceVersion_Internal_Void_FloraInstanceHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_GetInstanceInChunk_Internal_InstanceInChunk_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_SetInstanceInChunk_Internal_Void_FloraInstanceHandle_InstanceInChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_GetInstanceInSourceRecord_Internal_InstanceInSourceRecord_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_SetInstanceInSourceRecord_Internal_Void_FloraInstanceHandle_InstanceInSourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_GetInstanceInContainer_Internal_InstanceInContainer_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664477);
        NativeMethodInfoPtr_SetInstanceInContainer_Internal_Void_FloraInstanceHandle_InstanceInContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664478);
        NativeMethodInfoPtr_GetTreeInTerrain_Internal_TreeInTerrain_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664479);
        NativeMethodInfoPtr_SetTreeInTerrain_Internal_Void_FloraInstanceHandle_TreeInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664480);
        NativeMethodInfoPtr_GetDetailInTerrain_Internal_DetailInTerrain_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_SetDetailInTerrain_Internal_Void_FloraInstanceHandle_DetailInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_GetSceneEntityId_Internal_EntityId_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_SetSceneEntityId_Internal_Void_FloraInstanceHandle_EntityId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_GetInstanceRendererIndex_Internal_InstanceRendererIndex_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_SetInstanceRendererIndex_Internal_Void_FloraInstanceHandle_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_AllocateInstances_Internal_Void_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_AllocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr_AllocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664489);
        NativeMethodInfoPtr_DeallocateInstances_Internal_Void_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664490);
        NativeMethodInfoPtr_DeallocateInstances_Internal_Void_Span_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664491);
        NativeMethodInfoPtr_DeallocateInstances_Internal_Void_ptr_FloraInstanceHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664492);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664493);
        NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, 100664494);
    }

    /// <summary>
    /// Nested holder whose static Ref field is a Burst SharedStatic of the registry. Only a setter
    /// is exposed.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StaticIdentifier
    {
        private static readonly nint NativeFieldInfoPtr_Ref;

        public unsafe static SharedStatic<InstanceRegistry> Ref
        {
            set
            {
                // The managed wrapper is turned into its native object pointer and unboxed. The
                // runtime therefore gets the address of the SharedStatic's data rather than the
                // boxed object, which is the form the static-field setter takes for a value-type
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        static StaticIdentifier()
        {
            // Found as a nested type of InstanceRegistry, so it relies on the parent's class
            // pointer already being in the store.
            Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "StaticIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr);
            NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticIdentifier>.NativeClassPtr, "Ref");
        }
    }

    /// <summary>
    /// One block of per-instance data stored as equal-length arrays. By the offsets each spans 8192
    /// slots: InstanceInChunk covers 66560 - 1024 = 65536 bytes, or 8192 ulongs, and SceneEntityId
    /// covers 361472 - 328704 = 32768 bytes, or 8192 ints.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DataBlock
    {
        /// <summary>
        /// Handles for each DataBlock field, resolved by name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Allocated;

        private static readonly nint NativeFieldInfoPtr_InstanceInChunk;

        private static readonly nint NativeFieldInfoPtr_InstanceInSource;

        private static readonly nint NativeFieldInfoPtr_InstanceInContainer;

        private static readonly nint NativeFieldInfoPtr_TreeInTerrain;

        private static readonly nint NativeFieldInfoPtr_DetailInTerrain;

        private static readonly nint NativeFieldInfoPtr_SceneEntityId;

        private static readonly nint NativeFieldInfoPtr_InstanceRenderer;

        private static readonly nint NativeFieldInfoPtr_Versions;

        /// <summary>
        /// Allocated spans 1024 bytes, which is 128 ulongs or 1024 * 8 = 8192 bits, the same count
        /// as the slots in each following array.
        /// </summary>
        [FieldOffset(0)]
        public _Allocated_e__FixedBuffer Allocated;

        /// <summary>
        /// The five ulong arrays each take 65536 bytes, so each offset is the previous one plus
        /// 65536, starting at 1024 + 65536 = 66560.
        /// </summary>
        [FieldOffset(1024)]
        public _InstanceInChunk_e__FixedBuffer InstanceInChunk;

        [FieldOffset(66560)]
        public _InstanceInSource_e__FixedBuffer InstanceInSource;

        [FieldOffset(132096)]
        public _InstanceInContainer_e__FixedBuffer InstanceInContainer;

        [FieldOffset(197632)]
        public _TreeInTerrain_e__FixedBuffer TreeInTerrain;

        [FieldOffset(263168)]
        public _DetailInTerrain_e__FixedBuffer DetailInTerrain;

        /// <summary>
        /// From here the elements are Int32, so the span for the same 8192 slots halves to 32768
        /// bytes: 328704 + 32768 = 361472.
        /// </summary>
        [FieldOffset(328704)]
        public _SceneEntityId_e__FixedBuffer SceneEntityId;

        [FieldOffset(361472)]
        public _InstanceRenderer_e__FixedBuffer InstanceRenderer;

        /// <summary>
        /// Versions is the last field, so nothing here bounds its length. Its elements are Int32,
        /// like the two arrays before it.
        /// </summary>
        [FieldOffset(394240)]
        public _Versions_e__FixedBuffer Versions;

        /// <summary>
        /// Found through InstanceRegistry's stored pointer, and its own pointer is stored before
        /// class init. Each nested buffer type looks itself up under that pointer, so DataBlock's
        /// pointer must be set before they initialize.
        /// </summary>
        static DataBlock()
        {
            Il2CppClassPointerStore<DataBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "DataBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBlock>.NativeClassPtr);
            NativeFieldInfoPtr_Allocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "Allocated");
            NativeFieldInfoPtr_InstanceInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "InstanceInChunk");
            NativeFieldInfoPtr_InstanceInSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "InstanceInSource");
            NativeFieldInfoPtr_InstanceInContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "InstanceInContainer");
            NativeFieldInfoPtr_TreeInTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "TreeInTerrain");
            NativeFieldInfoPtr_DetailInTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "DetailInTerrain");
            NativeFieldInfoPtr_SceneEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "SceneEntityId");
            NativeFieldInfoPtr_InstanceRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "InstanceRenderer");
            NativeFieldInfoPtr_Versions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "Versions");
        }

        /// <summary>
        /// Wrapper for a fixed buffer: one element is declared at offset 0, and the rest follow it
        /// in memory and are read by indexing from its address. The native name contains angle
        /// brackets, which a C# identifier can't hold, so the attribute and the lookup below use
        /// the native form.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<Allocated>e__FixedBuffer")]
        public struct _Allocated_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            /// <summary>
            /// The ulong element type sets the 8-byte stride used when indexing into this buffer.
            /// </summary>
            [FieldOffset(0)]
            public ulong FixedElementField;

            static _Allocated_e__FixedBuffer()
            {
                // Found under DataBlock, so DataBlock's class pointer must already be stored when
                // this runs.
                Il2CppClassPointerStore<_Allocated_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<Allocated>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Allocated_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Allocated_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern as Allocated, with ulong elements and an 8-byte stride over
        /// DetailInTerrain's 65536 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<DetailInTerrain>e__FixedBuffer")]
        public struct _DetailInTerrain_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public ulong FixedElementField;

            static _DetailInTerrain_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_DetailInTerrain_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<DetailInTerrain>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DetailInTerrain_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DetailInTerrain_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern, with ulong elements over 65536 bytes, which gives 8192 entries.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<InstanceInChunk>e__FixedBuffer")]
        public struct _InstanceInChunk_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public ulong FixedElementField;

            static _InstanceInChunk_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_InstanceInChunk_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<InstanceInChunk>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceInChunk_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceInChunk_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern for InstanceInContainer, with ulong elements.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<InstanceInContainer>e__FixedBuffer")]
        public struct _InstanceInContainer_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public ulong FixedElementField;

            static _InstanceInContainer_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_InstanceInContainer_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<InstanceInContainer>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceInContainer_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceInContainer_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern for InstanceInSource, with ulong elements.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<InstanceInSource>e__FixedBuffer")]
        public struct _InstanceInSource_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public ulong FixedElementField;

            static _InstanceInSource_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_InstanceInSource_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<InstanceInSource>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceInSource_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceInSource_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// The Int32 elements give a 4-byte stride, matching a 32768-byte span of 8192 entries.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<InstanceRenderer>e__FixedBuffer")]
        public struct _InstanceRenderer_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public int FixedElementField;

            static _InstanceRenderer_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_InstanceRenderer_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<InstanceRenderer>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstanceRenderer_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstanceRenderer_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern with Int32 elements, spanning 32768 bytes for 8192 entries.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<SceneEntityId>e__FixedBuffer")]
        public struct _SceneEntityId_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public int FixedElementField;

            static _SceneEntityId_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_SceneEntityId_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<SceneEntityId>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SceneEntityId_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SceneEntityId_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Same wrapper pattern for TreeInTerrain, with ulong elements and an 8-byte stride.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<TreeInTerrain>e__FixedBuffer")]
        public struct _TreeInTerrain_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public ulong FixedElementField;

            static _TreeInTerrain_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_TreeInTerrain_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<TreeInTerrain>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TreeInTerrain_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TreeInTerrain_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }

        /// <summary>
        /// Versions holds Int32 elements; as DataBlock's last field, its span isn't fixed by any
        /// following offset.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("TeldaTra.InstanceRegistry+DataBlock+<Versions>e__FixedBuffer")]
        public struct _Versions_e__FixedBuffer
        {
            private static readonly nint NativeFieldInfoPtr_FixedElementField;

            [FieldOffset(0)]
            public int FixedElementField;

            static _Versions_e__FixedBuffer()
            {
                Il2CppClassPointerStore<_Versions_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBlock>.NativeClassPtr, "<Versions>e__FixedBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Versions_e__FixedBuffer>.NativeClassPtr);
                NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Versions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
            }
        }
    }

    /// <summary>
    /// Native struct of captured locals, which the last method handle takes by reference. It holds
    /// a pointer-sized block value at offset 0 and an Int32 index at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("TeldaTra.InstanceRegistry+<>c__DisplayClass13_0")]
    public struct __c__DisplayClass13_0
    {
        private static readonly nint NativeFieldInfoPtr_block;

        private static readonly nint NativeFieldInfoPtr_indexInBlock;

        /// <summary>
        /// A 64-bit nint fills bytes 0 to 7, so indexInBlock at offset 8 follows it without
        /// overlap.
        /// </summary>
        [FieldOffset(0)]
        public nint block;

        [FieldOffset(8)]
        public int indexInBlock;

        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "block");
            NativeFieldInfoPtr_indexInBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "indexInBlock");
        }
    }

    /// <summary>
    /// Wrapper for the registry's block table. Its ulong elements over the 131072-byte span give
    /// 16384 entries, indexed from FixedElementField's address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("TeldaTra.InstanceRegistry+<m_DataBlocks>e__FixedBuffer")]
    public struct _m_DataBlocks_e__FixedBuffer
    {
        private static readonly nint NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public ulong FixedElementField;

        static _m_DataBlocks_e__FixedBuffer()
        {
            // Found under InstanceRegistry's stored class pointer, like the other direct nested
            // types.
            Il2CppClassPointerStore<_m_DataBlocks_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "<m_DataBlocks>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_DataBlocks_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_DataBlocks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }

    /// <summary>
    /// Wrapper for the instance-count buffer, with Int32 elements and a 4-byte stride when
    /// indexing.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("TeldaTra.InstanceRegistry+<m_InstanceCount>e__FixedBuffer")]
    public struct _m_InstanceCount_e__FixedBuffer
    {
        private static readonly nint NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public int FixedElementField;

        static _m_InstanceCount_e__FixedBuffer()
        {
            // Found under InstanceRegistry's stored class pointer, then initialized before its
            // element field is resolved by name.
            Il2CppClassPointerStore<_m_InstanceCount_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "<m_InstanceCount>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_InstanceCount_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_InstanceCount_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }
}
