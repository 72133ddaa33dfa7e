/*
 * Wraps a native configuration value that holds a split count and two capability flags, and
 * exposes four static ints and one computed count that live only on the native side. Each static
 * getter copies a native static field into a local through its field handle. The instance getter
 * calls a native method on this struct's bytes and unboxes the int it returns. The static
 * constructor fills every handle, and C# runs it before the first static member access, so the
 * static getters read handles that are already set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct DrawBinConfig
{
    private static readonly nint NativeFieldInfoPtr_StateBitCount;

    private static readonly nint NativeFieldInfoPtr_StateBitMask;

    private static readonly nint NativeFieldInfoPtr_StateKeySpace;

    private static readonly nint NativeFieldInfoPtr_SplitMaskShift;

    private static readonly nint NativeFieldInfoPtr_SplitCount;

    private static readonly nint NativeFieldInfoPtr_SupportsCrossFade;

    private static readonly nint NativeFieldInfoPtr_SupportsMotionCheck;

    private static readonly nint NativeMethodInfoPtr_get_VisibilityConfigCount_Public_get_Int32_0;

    /// <summary>
    /// SplitCount fills bytes 0 to 3, and the two bools follow at offsets 4 and 5 as one byte each,
    /// matching the native layout.
    /// </summary>
    [FieldOffset(0)]
    public int SplitCount;

    [FieldOffset(4)]
    public bool SupportsCrossFade;

    [FieldOffset(5)]
    public bool SupportsMotionCheck;

    static unsafe DrawBinConfig()
    {
        Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawBinConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr);
        // StateBitCount, StateBitMask, StateKeySpace and SplitMaskShift are static, so they get
        // handles here but no storage in the instance layout above.
        NativeFieldInfoPtr_StateBitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "StateBitCount");
        NativeFieldInfoPtr_StateBitMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "StateBitMask");
        NativeFieldInfoPtr_StateKeySpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "StateKeySpace");
        NativeFieldInfoPtr_SplitMaskShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "SplitMaskShift");
        NativeFieldInfoPtr_SplitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "SplitCount");
        NativeFieldInfoPtr_SupportsCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "SupportsCrossFade");
        NativeFieldInfoPtr_SupportsMotionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, "SupportsMotionCheck");
        // Resolved by metadata token rather than by name; this handle feeds the
        // VisibilityConfigCount getter.
        NativeMethodInfoPtr_get_VisibilityConfigCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBinConfig>.NativeClassPtr, 100665177);
    }

    public unsafe int VisibilityConfigCount
    {
        get
        {
            IntPtr exc;
            // Passes this struct's address as the instance and no arguments. The native side
            // returns the int boxed, so any native exception is rethrown first and the value is
            // then unboxed and dereferenced.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisibilityConfigCount_Public_get_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe static int StateBitCount
    {
        get
        {
            int result;
            // The runtime writes the field's bytes to the given address, so the local must be an
            // int to match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateBitCount, &result);
            return result;
        }
    }

    public unsafe static int StateBitMask
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateBitMask, &result);
            return result;
        }
    }

    public unsafe static int StateKeySpace
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateKeySpace, &result);
            return result;
        }
    }

    public unsafe static int SplitMaskShift
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitMaskShift, &result);
            return result;
        }
    }
}
