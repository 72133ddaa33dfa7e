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
    public sealed partial class BuildLightmapPartitions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the native handles once, when the type is first used. The nested-type lookup
        /// needs CullingSystem's class pointer to be in the store already. class_init must run
        /// before the field and method lookups so the native class is ready.
        /// </summary>
        static BuildLightmapPartitions()
        {
            Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "BuildLightmapPartitions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr);
            // Field handles are found by name. If a name no longer matches the native struct, the
            // handle is zero and every accessor built on it computes a bad address.
            NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "Templates");
            NativeFieldInfoPtr_TemplateDrawChunkOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "TemplateDrawChunkOffsets");
            NativeFieldInfoPtr_TemplateVisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "TemplateVisibleChunks");
            NativeFieldInfoPtr_OrderedVisibleChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "OrderedVisibleChunks");
            NativeFieldInfoPtr_ChunkArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "ChunkArchetypes");
            NativeFieldInfoPtr_ChunkCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "ChunkCounts");
            NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "OrderedVisibleChunkLightmapPartitions");
            NativeFieldInfoPtr_TemplateLightmapPartitionCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "TemplateLightmapPartitionCounts");
            NativeFieldInfoPtr_TemplateLightmapIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "TemplateLightmapIndices");
            NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, "TemplateLightmapVisibleInstanceCounts");
            // The method is found by metadata token, not by name. The token is only valid for this
            // native class.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr, 100665144);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413572, XrefRangeEnd = 413593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            IntPtr exception;
            // object_unbox gives the address of the struct data inside the box, which is the
            // receiver a value-type instance method expects. Execute takes no arguments, so the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Wraps an existing native box and allocates nothing.
        /// </summary>
        public BuildLightmapPartitions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native box of this struct's class.
        /// </summary>
        public BuildLightmapPartitions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildLightmapPartitions>.NativeClassPtr))
        {
        }
        
        public unsafe NativeBitSet Templates
        {
            get
            {
                // The field address is the object base plus the native field offset. The offset is
                // narrowed to int for the pointer arithmetic.
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
                // Returns a copy of the bit set. Changing the copy does not reach the native
                // field, so assign through the setter instead.
                return *(NativeBitSet*)(void*)fieldAddr;
            }
            set
            {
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
                // Boxing takes the field's value at the time of the call, and the result is
                // wrapped from that box. There is no setter, so the field itself cannot be
                // replaced from here.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateDrawChunkOffsets;
        
        public unsafe NativeArray<int> TemplateVisibleChunks
        {
            get
            {
                IntPtr fieldAddr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateVisibleChunks));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateVisibleChunks;
        
        private static readonly IntPtr NativeFieldInfoPtr_OrderedVisibleChunks;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChunkArchetypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_ChunkCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions;
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateLightmapPartitionCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateLightmapIndices;
        
        private static readonly IntPtr NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts;
    }
}
