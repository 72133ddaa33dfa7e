/*
 * Mirrors a 16-byte native value type that holds a mesh topology and three unsigned counters. Its
 * static constructor resolves the native class and a field handle for each of the four fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct DrawMeshInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_Topology;
    private static readonly IntPtr NativeFieldInfoPtr_BaseVertex;
    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IndexCount;
    /// <summary>
    /// Four 4-byte fields at 0, 4, 8 and 12 make 16 bytes. That is why DrawBatch places MeshInfo at
    /// 68 and reserves bytes 68 through 83 for it.
    /// </summary>
    [FieldOffset(0)]
    public MeshTopology Topology;

    [FieldOffset(4)]
    public uint BaseVertex;

    [FieldOffset(8)]
    public uint FirstIndex;

    [FieldOffset(12)]
    public uint IndexCount;

    static DrawMeshInfo()
    {
        Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawMeshInfo");
        // Initialises the native type before its field handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Topology = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr, "Topology");
        NativeFieldInfoPtr_BaseVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr, "BaseVertex");
        NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr, "FirstIndex");
        NativeFieldInfoPtr_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawMeshInfo>.NativeClassPtr, "IndexCount");
    }
}
