/*
 * Mirrors a native per-view record of GPU culling results as a struct laid out at fixed byte
 * offsets. The static constructor looks up the native class, initializes it, and resolves a field
 * handle for each of the six fields. The struct's fields themselves are read directly by offset.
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
/// The layout must match the native type byte for byte, because the struct is read straight from
/// native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GPUCullingStats {
    /// <summary>
    /// These handles allow field access through the IL2CPP runtime. The offset-based fields below
    /// do not use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ViewId;
    private static readonly nint NativeFieldInfoPtr_ViewType;
    private static readonly nint NativeFieldInfoPtr_FrameIndex;
    private static readonly nint NativeFieldInfoPtr_VisibleDraws;
    private static readonly nint NativeFieldInfoPtr_VisibleInstances;
    private static readonly nint NativeFieldInfoPtr_OccludedInstances;
    static GPUCullingStats(){
        Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "GPUCullingStats");
        // Initialization runs right after the class lookup and before any field handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr);
        NativeFieldInfoPtr_ViewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "ViewId");
        NativeFieldInfoPtr_ViewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "ViewType");
        NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "FrameIndex");
        NativeFieldInfoPtr_VisibleDraws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "VisibleDraws");
        NativeFieldInfoPtr_VisibleInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "VisibleInstances");
        NativeFieldInfoPtr_OccludedInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUCullingStats>.NativeClassPtr, "OccludedInstances");
    }
    /// <summary>
    /// Same first 12 bytes as CPUCullingStats: view id, view type and frame index. Then three ints
    /// follow at 12, 16 and 20, for 24 bytes in all.
    /// </summary>
    [FieldOffset(0)]
    public EntityId ViewId;
    [FieldOffset(4)]
    public BatchCullingViewType ViewType;
    [FieldOffset(8)]
    public int FrameIndex;
    [FieldOffset(12)]
    public int VisibleDraws;
    [FieldOffset(16)]
    public int VisibleInstances;
    [FieldOffset(20)]
    public int OccludedInstances;
}
