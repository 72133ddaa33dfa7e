/*
 * Mirrors a native draw descriptor value type, so managed code can read and write its fields in
 * place at the offsets the native side uses. The static constructor resolves the native class and
 * initialises it. It then fetches a handle for each of the fourteen fields and for the Equals and
 * GetHashCode methods. Those three method handles are found by numeric token rather than by name
 * and return type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct DrawDescriptor
{
    private static readonly IntPtr NativeFieldInfoPtr_RangeKey;
    private static readonly IntPtr NativeFieldInfoPtr_BatchDomainIndex;
    private static readonly IntPtr NativeFieldInfoPtr_MeshEntityId;
    private static readonly IntPtr NativeFieldInfoPtr_LodIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveMeshLod;
    private static readonly IntPtr NativeFieldInfoPtr_SubMeshIndex;
    private static readonly IntPtr NativeFieldInfoPtr_MaterialEntityId;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_SupportedStateFlags;
    private static readonly IntPtr NativeFieldInfoPtr_SupportedStateMask;
    private static readonly IntPtr NativeFieldInfoPtr_Topology;
    private static readonly IntPtr NativeFieldInfoPtr_BaseVertex;
    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IndexCount;
    [FieldOffset(0)]
    public DrawRangeKey RangeKey;

    /// <summary>
    /// BatchDomainIndex sits at byte 24, so RangeKey may use at most the first 24 bytes.
    /// </summary>
    [FieldOffset(24)]
    public BatchDomainIndex BatchDomainIndex;

    [FieldOffset(28)]
    public EntityId MeshEntityId;

    [FieldOffset(32)]
    public int LodIndex;

    [FieldOffset(36)]
    public int ActiveMeshLod;

    /// <summary>
    /// The ushort fills bytes 40 and 41. Bytes 42 and 43 belong to no field, which keeps
    /// MaterialEntityId 4-byte aligned at 44.
    /// </summary>
    [FieldOffset(40)]
    public ushort SubMeshIndex;

    [FieldOffset(44)]
    public EntityId MaterialEntityId;

    [FieldOffset(48)]
    public BatchDrawCommandFlags Flags;

    [FieldOffset(52)]
    public IndirectStateFlags SupportedStateFlags;

    /// <summary>
    /// This single byte sits at 56, and the three bytes after it belong to no field, so Topology
    /// starts at 60.
    /// </summary>
    [FieldOffset(56)]
    public byte SupportedStateMask;

    /// <summary>
    /// The last four fields repeat the DrawMeshInfo layout shifted by 60: its offsets 0, 4, 8 and
    /// 12 become 60, 64, 68 and 72, so the descriptor's fields end at byte 75.
    /// </summary>
    [FieldOffset(60)]
    public MeshTopology Topology;

    [FieldOffset(64)]
    public uint BaseVertex;

    [FieldOffset(68)]
    public uint FirstIndex;

    [FieldOffset(72)]
    public uint IndexCount;

    /// <summary>
    /// These handles for the native equality and hashing methods are filled in by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    static DrawDescriptor()
    {
        // Every lookup below resolves against this stored class pointer, so it is set and the
        // class is initialised before any field or method handle is requested.
        Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr_RangeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "RangeKey");
        NativeFieldInfoPtr_BatchDomainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "BatchDomainIndex");
        NativeFieldInfoPtr_MeshEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "MeshEntityId");
        NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "LodIndex");
        NativeFieldInfoPtr_ActiveMeshLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "ActiveMeshLod");
        NativeFieldInfoPtr_SubMeshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "SubMeshIndex");
        NativeFieldInfoPtr_MaterialEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "MaterialEntityId");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "Flags");
        NativeFieldInfoPtr_SupportedStateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "SupportedStateFlags");
        NativeFieldInfoPtr_SupportedStateMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "SupportedStateMask");
        NativeFieldInfoPtr_Topology = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "Topology");
        NativeFieldInfoPtr_BaseVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "BaseVertex");
        NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "FirstIndex");
        NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, "IndexCount");
        // A token lookup picks one exact method. This separates the typed Equals overload from the
        // object overload that shares its name and return type.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, 100665262);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDescriptor>.NativeClassPtr, 100665264);
    }
}
