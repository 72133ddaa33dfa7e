using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct DrawBatch
{
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    private static readonly IntPtr NativeFieldInfoPtr_KeyHash;
    private static readonly IntPtr NativeFieldInfoPtr_MeshInfo;
    [FieldOffset(0)]
    public DrawBatchKey Key;

    [FieldOffset(64)]
    public int KeyHash;

    [FieldOffset(68)]
    public DrawMeshInfo MeshInfo;

    static DrawBatch()
    {
        Il2CppClassPointerStore<DrawBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawBatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_KeyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "KeyHash");
        NativeFieldInfoPtr_MeshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "MeshInfo");
    }
}
