/*
 * Mirrors a native value type that groups five native pointers with five ints, among them a draw
 * count and a visibility buffer capacity, so managed code can receive it by value and read the
 * pointers and counts directly. The struct holds addresses only and does not describe the memory
 * they point to. The static constructor binds the type to its native class and initializes it. It
 * then resolves a handle for each field by name, and the IsCreated getter and the Dispose method
 * by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct IndirectCullingOutput
{
    private static readonly nint NativeFieldInfoPtr_DrawChunks;

    private static readonly nint NativeFieldInfoPtr_DrawChunkCount;

    private static readonly nint NativeFieldInfoPtr_DrawTemplates;

    private static readonly nint NativeFieldInfoPtr_DrawTemplateCount;

    private static readonly nint NativeFieldInfoPtr_DrawBins;

    private static readonly nint NativeFieldInfoPtr_DrawBinCount;

    private static readonly nint NativeFieldInfoPtr_DrawInfos;

    private static readonly nint NativeFieldInfoPtr_DrawCommandInfos;

    private static readonly nint NativeFieldInfoPtr_DrawCount;

    private static readonly nint NativeFieldInfoPtr_VisibilityBufferCapacity;

    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Each pointer sits on an 8-byte boundary, matching a 64-bit pointer size, so an int after a
    /// pointer leaves a gap. For example, DrawChunkCount fills bytes 8 to 11, bytes 12 to 15 are
    /// padding, and DrawTemplates starts at 16.
    /// </summary>
    [FieldOffset(0)]
    public nint DrawChunks;

    [FieldOffset(8)]
    public int DrawChunkCount;

    [FieldOffset(16)]
    public nint DrawTemplates;

    [FieldOffset(24)]
    public int DrawTemplateCount;

    [FieldOffset(32)]
    public nint DrawBins;

    [FieldOffset(40)]
    public int DrawBinCount;

    /// <summary>
    /// DrawInfos and DrawCommandInfos sit next to each other at 48 and 56 with no count between
    /// them, and the two ints at 64 and 68 end the layout at 72 bytes.
    /// </summary>
    [FieldOffset(48)]
    public nint DrawInfos;

    [FieldOffset(56)]
    public nint DrawCommandInfos;

    [FieldOffset(64)]
    public int DrawCount;

    [FieldOffset(68)]
    public int VisibilityBufferCapacity;

    static unsafe IndirectCullingOutput()
    {
        // The class pointer is stored before the lookups that read it, and the class is
        // initialized before its field handles are resolved.
        Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingOutput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr);
        NativeFieldInfoPtr_DrawChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawChunks");
        NativeFieldInfoPtr_DrawChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawChunkCount");
        NativeFieldInfoPtr_DrawTemplates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawTemplates");
        NativeFieldInfoPtr_DrawTemplateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawTemplateCount");
        NativeFieldInfoPtr_DrawBins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawBins");
        NativeFieldInfoPtr_DrawBinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawBinCount");
        NativeFieldInfoPtr_DrawInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawInfos");
        NativeFieldInfoPtr_DrawCommandInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawCommandInfos");
        NativeFieldInfoPtr_DrawCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "DrawCount");
        NativeFieldInfoPtr_VisibilityBufferCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, "VisibilityBufferCapacity");
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, 100665200);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectCullingOutput>.NativeClassPtr, 100665201);
    }
}
