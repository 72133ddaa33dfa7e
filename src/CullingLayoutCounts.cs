/*
 * Mirrors a native value type of six 32-bit counts so managed code can read and write it by value,
 * with each int at the byte offset the native struct uses. The static constructor binds the
 * managed type to its native class by assembly, namespace and name, runs that class's native
 * initializer, then looks up a field handle for each count by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TeldaTra;

/// <summary>
/// Explicit layout makes the managed bytes match the native ones: six ints at offsets 0, 4, 8, 12,
/// 16 and 20, so the struct spans 24 bytes and a copy taken from either side reads the same.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CullingLayoutCounts
{
    private static readonly nint NativeFieldInfoPtr_VisibleChunkCount;

    private static readonly nint NativeFieldInfoPtr_VisibleInstanceCount;

    private static readonly nint NativeFieldInfoPtr_VisibilityBufferCapacity;

    private static readonly nint NativeFieldInfoPtr_DrawCommandCount;

    private static readonly nint NativeFieldInfoPtr_DrawBinCount;

    private static readonly nint NativeFieldInfoPtr_UsedDrawRangeCount;

    [FieldOffset(0)]
    public int VisibleChunkCount;

    [FieldOffset(4)]
    public int VisibleInstanceCount;

    [FieldOffset(8)]
    public int VisibilityBufferCapacity;

    [FieldOffset(12)]
    public int DrawCommandCount;

    [FieldOffset(16)]
    public int DrawBinCount;

    [FieldOffset(20)]
    public int UsedDrawRangeCount;

    static unsafe CullingLayoutCounts()
    {
        // The class pointer is stored first because every field lookup below reads it back from
        // the store.
        Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingLayoutCounts");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr);
        NativeFieldInfoPtr_VisibleChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "VisibleChunkCount");
        NativeFieldInfoPtr_VisibleInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "VisibleInstanceCount");
        NativeFieldInfoPtr_VisibilityBufferCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "VisibilityBufferCapacity");
        NativeFieldInfoPtr_DrawCommandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "DrawCommandCount");
        NativeFieldInfoPtr_DrawBinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "DrawBinCount");
        NativeFieldInfoPtr_UsedDrawRangeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingLayoutCounts>.NativeClassPtr, "UsedDrawRangeCount");
    }
}
