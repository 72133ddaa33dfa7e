/*
 * Mirrors a native per-view record of CPU culling counters as a struct whose fields sit at fixed
 * byte offsets, so native memory of that type can be read as this struct directly. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * then resolves a field handle for each of the seven fields. The struct's own fields are read by
 * offset and do not go through those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to the byte position the native type uses. Any shift here makes
/// every later counter read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CPUCullingStats {
    /// <summary>
    /// Native field handles are kept for code that wants to read these fields through the IL2CPP
    /// runtime instead of by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ViewId;
    private static readonly nint NativeFieldInfoPtr_ViewType;
    private static readonly nint NativeFieldInfoPtr_FrameIndex;
    private static readonly nint NativeFieldInfoPtr_VisibleChunkCount;
    private static readonly nint NativeFieldInfoPtr_VisibleInstanceCount;
    private static readonly nint NativeFieldInfoPtr_DrawInstanceCount;
    private static readonly nint NativeFieldInfoPtr_DrawCommandCount;
    static CPUCullingStats(){
        Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CPUCullingStats");
        // The native class is initialized before its fields are looked up, so its native static
        // state is ready before any use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr);
        NativeFieldInfoPtr_ViewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "ViewId");
        NativeFieldInfoPtr_ViewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "ViewType");
        NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "FrameIndex");
        NativeFieldInfoPtr_VisibleChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "VisibleChunkCount");
        NativeFieldInfoPtr_VisibleInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "VisibleInstanceCount");
        NativeFieldInfoPtr_DrawInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "DrawInstanceCount");
        NativeFieldInfoPtr_DrawCommandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPUCullingStats>.NativeClassPtr, "DrawCommandCount");
    }
    /// <summary>
    /// Offsets step by 4: ViewId at 0, ViewType at 4, then five ints from 8 through 24, giving 28
    /// bytes in all. ViewId must therefore fit in 4 bytes.
    /// </summary>
    [FieldOffset(0)]
    public EntityId ViewId;
    [FieldOffset(4)]
    public BatchCullingViewType ViewType;
    [FieldOffset(8)]
    public int FrameIndex;
    [FieldOffset(12)]
    public int VisibleChunkCount;
    [FieldOffset(16)]
    public int VisibleInstanceCount;
    [FieldOffset(20)]
    public int DrawInstanceCount;
    [FieldOffset(24)]
    public int DrawCommandCount;
}
