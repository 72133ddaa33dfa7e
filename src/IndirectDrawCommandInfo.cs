/*
 * Pairs a batch index with an indirect draw command in a layout that matches the native one. The
 * static constructor binds the type to its native class, initializes it and resolves handles for
 * both fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct IndirectDrawCommandInfo
{
    private static readonly nint NativeFieldInfoPtr_BatchIndex;

    private static readonly nint NativeFieldInfoPtr_Command;

    [FieldOffset(0)]
    public DrawBatchIndex BatchIndex;

    /// <summary>
    /// Command begins at offset 4, so BatchIndex must fit in the first four bytes for the two
    /// fields not to overlap.
    /// </summary>
    [FieldOffset(4)]
    public BatchDrawCommandIndirect Command;

    static unsafe IndirectDrawCommandInfo()
    {
        Il2CppClassPointerStore<IndirectDrawCommandInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectDrawCommandInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectDrawCommandInfo>.NativeClassPtr);
        NativeFieldInfoPtr_BatchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectDrawCommandInfo>.NativeClassPtr, "BatchIndex");
        NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectDrawCommandInfo>.NativeClassPtr, "Command");
    }
}
