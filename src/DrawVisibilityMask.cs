/*
 * Wraps a native one-byte visibility mask whose entire instance state is the packed field, so
 * copying the struct copies the mask. Five static byte constants are read straight from native
 * static fields. The None value comes from a native static getter whose boxed result is unboxed
 * into a copy. The static constructor resolves the native class and initializes it so its statics
 * hold their values. It then resolves field handles by name and, by metadata token, handles for
 * the native methods: creation, split queries, flag getters and setters, equality, hashing and the
 * bitwise and comparison operators.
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

/// <summary>
/// Explicit layout with one byte at offset 0 keeps this struct exactly one byte, the same size the
/// native code reads and writes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DrawVisibilityMask
{
    private static readonly nint NativeFieldInfoPtr_SplitBits;

    private static readonly nint NativeFieldInfoPtr_FlippedBit;

    private static readonly nint NativeFieldInfoPtr_MotionBit;

    private static readonly nint NativeFieldInfoPtr_FadeBit;

    private static readonly nint NativeFieldInfoPtr_StateBits;

    private static readonly nint NativeFieldInfoPtr_packed;

    /// <summary>
    /// Handle for the native None getter; None is a static method, so its invocation passes no
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_DrawVisibilityMask_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DrawVisibilityMask_Byte_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsVisibleInSplit_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountSplits_Public_Int32_0;

    /// <summary>
    /// The split-mask and flag accessors come in getter and setter pairs, except StateMask, which
    /// has only a getter handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SplitMask_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_set_SplitMask_Public_set_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_StateMask_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMotion_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasMotion_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasFadeKeyword_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasFadeKeyword_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasFlippedWinding_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasFlippedWinding_Public_set_Void_Boolean_0;

    /// <summary>
    /// There are two Equals handles, one taking this struct directly and one taking an object, and
    /// each is a separate native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawVisibilityMask_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Each operator handle takes two masks by value; BitwiseOr and BitwiseAnd return a new mask,
    /// while Equality and Inequality return a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_BitwiseOr_Public_Static_DrawVisibilityMask_DrawVisibilityMask_DrawVisibilityMask_0;

    private static readonly nint NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_DrawVisibilityMask_DrawVisibilityMask_DrawVisibilityMask_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawVisibilityMask_DrawVisibilityMask_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawVisibilityMask_DrawVisibilityMask_0;

    /// <summary>
    /// The struct's entire instance state, at offset 0; it is public, so managed code can set it
    /// directly without going through the native setters.
    /// </summary>
    [FieldOffset(0)]
    public byte packed;

    /// <summary>
    /// Each read invokes the native getter again and returns a separate copy.
    /// </summary>
    public unsafe static DrawVisibilityMask None
    {
        [CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // Passes IntPtr.Zero as the instance because None is static. The exception slot starts
            // at zero, so RaiseExceptionIfNecessary throws only when the native call fills it.
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_DrawVisibilityMask_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed mask. Unboxing yields a pointer to its one byte,
            // and dereferencing copies that byte into a fresh struct, so changes to the result
            // never touch the boxed object.
            return *(DrawVisibilityMask*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static byte SplitBits
    {
        get
        {
            // The local's type matches the byte-sized native field, since the runtime copies the
            // field's bytes straight to this address.
            byte result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitBits, &result);
            return result;
        }
    }

    public unsafe static byte FlippedBit
    {
        get
        {
            byte result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlippedBit, &result);
            return result;
        }
    }

    public unsafe static byte MotionBit
    {
        get
        {
            byte result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotionBit, &result);
            return result;
        }
    }

    public unsafe static byte FadeBit
    {
        get
        {
            byte result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeBit, &result);
            return result;
        }
    }

    public unsafe static byte StateBits
    {
        get
        {
            // StateBits is read the same way as the bit constants above: one native static read
            // per access, with no caching on the managed side.
            byte result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateBits, &result);
            return result;
        }
    }

    static unsafe DrawVisibilityMask()
    {
        // The class pointer must be stored before anything else here, because each field and
        // method lookup below reads it.
        Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawVisibilityMask");
        // Running the native class initializer before any static read makes SplitBits, FlippedBit
        // and the other constants hold the values the native initializer sets.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr);
        // Static constants and the instance field are all resolved by name, but only packed has
        // storage in this struct.
        NativeFieldInfoPtr_SplitBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "SplitBits");
        NativeFieldInfoPtr_FlippedBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "FlippedBit");
        NativeFieldInfoPtr_MotionBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "MotionBit");
        NativeFieldInfoPtr_FadeBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "FadeBit");
        NativeFieldInfoPtr_StateBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "StateBits");
        NativeFieldInfoPtr_packed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, "packed");
        // Methods are resolved by metadata token. The tokens here are consecutive, one per handle.
        NativeMethodInfoPtr_get_None_Public_Static_get_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_Create_Public_Static_DrawVisibilityMask_Byte_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_IsVisibleInSplit_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_CountSplits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_get_SplitMask_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_set_SplitMask_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_get_StateMask_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_get_HasMotion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_set_HasMotion_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_get_HasFadeKeyword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_set_HasFadeKeyword_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665190);
        NativeMethodInfoPtr_get_HasFlippedWinding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665191);
        NativeMethodInfoPtr_set_HasFlippedWinding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665192);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_op_BitwiseOr_Public_Static_DrawVisibilityMask_DrawVisibilityMask_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_DrawVisibilityMask_DrawVisibilityMask_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawVisibilityMask_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665198);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawVisibilityMask_DrawVisibilityMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawVisibilityMask>.NativeClassPtr, 100665199);
    }
}
