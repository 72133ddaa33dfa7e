/*
 * Mirrors a runtime value type with explicit field offsets ending at byte 64. Its fields are range
 * and domain indices, mesh and material IDs and entity IDs, LOD values, a submesh index, command
 * and state flags, topology and an index range. The struct has no logic of its own, and its public
 * fields read and write the struct's own memory directly. The static constructor finds the native
 * class, runs its initializer, and caches a handle for each field plus the runtime's Equals and
 * GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    /// <summary>
    /// Each FieldOffset must equal the native field's offset so that these bytes line up with the
    /// runtime's copy of the type. Moving one field would misplace every value that depends on that
    /// offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DrawBatchKey
    {
        private static readonly nint NativeFieldInfoPtr_RangeIndex;
        private static readonly nint NativeFieldInfoPtr_BatchDomainIndex;
        private static readonly nint NativeFieldInfoPtr_MeshID;
        private static readonly nint NativeFieldInfoPtr_MeshEntityId;
        private static readonly nint NativeFieldInfoPtr_LodIndex;
        private static readonly nint NativeFieldInfoPtr_ActiveMeshLod;
        private static readonly nint NativeFieldInfoPtr_SubMeshIndex;
        private static readonly nint NativeFieldInfoPtr_MaterialID;
        private static readonly nint NativeFieldInfoPtr_MaterialEntityId;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_SupportedStateFlags;
        private static readonly nint NativeFieldInfoPtr_SupportedStateMask;
        private static readonly nint NativeFieldInfoPtr_Topology;
        private static readonly nint NativeFieldInfoPtr_BaseVertex;
        private static readonly nint NativeFieldInfoPtr_FirstIndex;
        private static readonly nint NativeFieldInfoPtr_IndexCount;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawBatchKey_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [FieldOffset(0)]
        public DrawRangeIndex RangeIndex;
        [FieldOffset(4)]
        public BatchDomainIndex BatchDomainIndex;
        [FieldOffset(8)]
        public BatchMeshID MeshID;
        [FieldOffset(12)]
        public EntityId MeshEntityId;
        [FieldOffset(16)]
        public int LodIndex;
        [FieldOffset(20)]
        public int ActiveMeshLod;
        /// <summary>
        /// SubMeshIndex takes two bytes at 24. Bytes 26 and 27 are left unused so that MaterialID
        /// starts on a 4-byte boundary at 28.
        /// </summary>
        [FieldOffset(24)]
        public ushort SubMeshIndex;
        [FieldOffset(28)]
        public BatchMaterialID MaterialID;
        [FieldOffset(32)]
        public EntityId MaterialEntityId;
        [FieldOffset(36)]
        public BatchDrawCommandFlags Flags;
        [FieldOffset(40)]
        public IndirectStateFlags SupportedStateFlags;
        /// <summary>
        /// SupportedStateMask is one byte at 44, and bytes 45 to 47 are padding before Topology at
        /// 48.
        /// </summary>
        [FieldOffset(44)]
        public byte SupportedStateMask;
        [FieldOffset(48)]
        public MeshTopology Topology;
        [FieldOffset(52)]
        public uint BaseVertex;
        [FieldOffset(56)]
        public uint FirstIndex;
        /// <summary>
        /// IndexCount fills bytes 60 to 63, the last laid-out field, so the fields span 64 bytes in
        /// all.
        /// </summary>
        [FieldOffset(60)]
        public uint IndexCount;

        static DrawBatchKey()
        {
            // The class pointer must be set before the class init and the field lookups, because
            // all of them take it as input.
            Il2CppClassPointerStore<DrawBatchKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawBatchKey");
            nint classPtr = Il2CppClassPointerStore<DrawBatchKey>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field handle is looked up by name. The string passed must match the native
            // field name exactly, including case.
            NativeFieldInfoPtr_RangeIndex = IL2CPP.GetIl2CppField(classPtr, "RangeIndex");
            NativeFieldInfoPtr_BatchDomainIndex = IL2CPP.GetIl2CppField(classPtr, "BatchDomainIndex");
            NativeFieldInfoPtr_MeshID = IL2CPP.GetIl2CppField(classPtr, "MeshID");
            NativeFieldInfoPtr_MeshEntityId = IL2CPP.GetIl2CppField(classPtr, "MeshEntityId");
            NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(classPtr, "LodIndex");
            NativeFieldInfoPtr_ActiveMeshLod = IL2CPP.GetIl2CppField(classPtr, "ActiveMeshLod");
            NativeFieldInfoPtr_SubMeshIndex = IL2CPP.GetIl2CppField(classPtr, "SubMeshIndex");
            NativeFieldInfoPtr_MaterialID = IL2CPP.GetIl2CppField(classPtr, "MaterialID");
            NativeFieldInfoPtr_MaterialEntityId = IL2CPP.GetIl2CppField(classPtr, "MaterialEntityId");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "Flags");
            NativeFieldInfoPtr_SupportedStateFlags = IL2CPP.GetIl2CppField(classPtr, "SupportedStateFlags");
            NativeFieldInfoPtr_SupportedStateMask = IL2CPP.GetIl2CppField(classPtr, "SupportedStateMask");
            NativeFieldInfoPtr_Topology = IL2CPP.GetIl2CppField(classPtr, "Topology");
            NativeFieldInfoPtr_BaseVertex = IL2CPP.GetIl2CppField(classPtr, "BaseVertex");
            NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(classPtr, "FirstIndex");
            NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(classPtr, "IndexCount");
            // This type resolves only two methods, Equals and GetHashCode, each from the token
            // given. Everything else in the struct is a plain field.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawBatchKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
        }
    }
}
