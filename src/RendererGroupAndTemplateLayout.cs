/*
 * Mirrors five native value types so managed code can read and write their memory directly: two
 * integer index wrappers, two lookup keys, and a record that embeds a key. Each struct pins its
 * field offsets explicitly, so a pointer to native data can be cast to the struct and
 * dereferenced, as the None getters do after unboxing. Each static constructor follows the same
 * steps in the same order. It resolves the native class, runs the class's static initializer, then
 * caches field and method handles against that class pointer. Apart from the static constructors,
 * only the two None getters call into the native runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Index sits alone at byte 0, so the struct occupies exactly the four bytes of the native value
/// and can be copied straight out of an unboxed native pointer without any conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererGroupIndex
{
    /// <summary>
    /// Each handle below is written once, by the static constructor. Field handles are found by
    /// name and method handles by metadata token, all against this struct's own native class
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_RendererGroupIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RendererGroupIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererGroupIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RendererGroupIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RendererGroupIndex_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RendererGroupIndex_RendererGroupIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RendererGroupIndex_RendererGroupIndex_0;

    /// <summary>
    /// The offset must match the native field, because the dereference in None copies raw bytes
    /// starting at this position.
    /// </summary>
    [FieldOffset(0)]
    public int Index;

    public unsafe static TeldaTra.RendererGroupIndex None
    {
        [CallerCount(0)]
        get
        {
            // The getter is static and takes no parameters, so it passes a zero instance pointer
            // and a null argument array. Any native exception comes back through exc rather than
            // being thrown.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_RendererGroupIndex_0, IntPtr.Zero, (void**)null, out var exc);
            // The check runs before unboxing, so a failed native call raises a managed exception
            // instead of reading from a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its payload, and
            // the dereference copies those four bytes into a managed value.
            return *(TeldaTra.RendererGroupIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member. This guarantees that the handle None
    /// relies on has been resolved before the getter runs.
    /// </summary>
    static RendererGroupIndex()
    {
        // Stores the class pointer in the shared per-type store. It must be set first because
        // every lookup below passes it as the class to search.
        Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererGroupIndex");
        // Lets the native class run its static initialization before any field or method handle is
        // used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr);
        // Looks up the field by its literal name, so this string must match the native field name
        // exactly.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, "Index");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // identify a method of this class in the loaded assembly.
        NativeMethodInfoPtr_get_None_Public_Static_get_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RendererGroupIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RendererGroupIndex_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RendererGroupIndex_RendererGroupIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupIndex>.NativeClassPtr, 100664762);
    }
}

/// <summary>
/// StateSignature fills bytes 0 to 7, StateCount bytes 8 and 9, and LodIndex byte 10. The
/// eight-byte field gives the struct eight-byte alignment, so bytes 11 to 15 are padding. That
/// padding is why RendererGroupRecord places its next field at offset 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererGroupKey
{
    private static readonly IntPtr NativeFieldInfoPtr_StateSignature;
    private static readonly IntPtr NativeFieldInfoPtr_StateCount;
    private static readonly IntPtr NativeFieldInfoPtr_LodIndex;
    /// <summary>
    /// These handles point at the native equality and hash methods. They are stored against this
    /// struct's class pointer, so they belong to RendererGroupKey alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererGroupKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    [FieldOffset(0)]
    public ulong StateSignature;

    [FieldOffset(8)]
    public ushort StateCount;

    [FieldOffset(10)]
    public byte LodIndex;

    /// <summary>
    /// Same order as the other static constructors: register and initialize the class, then look up
    /// three fields by name and three methods by token.
    /// </summary>
    static RendererGroupKey()
    {
        Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererGroupKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr);
        NativeFieldInfoPtr_StateSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, "StateSignature");
        NativeFieldInfoPtr_StateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, "StateCount");
        NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, "LodIndex");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererGroupKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererGroupKey>.NativeClassPtr, 100664765);
    }
}

/// <summary>
/// Key takes bytes 0 to 15 including its padding, and LodIndex takes byte 16. Bytes 17 to 19 are
/// padding so that RefCount starts on a four-byte boundary at 20, which makes the record 24 bytes
/// in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererGroupRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    private static readonly IntPtr NativeFieldInfoPtr_LodIndex;
    private static readonly IntPtr NativeFieldInfoPtr_RefCount;

    /// <summary>
    /// Key is embedded by value rather than referenced, so RendererGroupKey's padded size fixes
    /// where every later field of this record starts.
    /// </summary>
    [FieldOffset(0)]
    public RendererGroupKey Key;

    [FieldOffset(16)]
    public byte LodIndex;

    [FieldOffset(20)]
    public int RefCount;

    /// <summary>
    /// The record declares no native methods here, so its static constructor resolves only the
    /// three field handles.
    /// </summary>
    static RendererGroupRecord()
    {
        Il2CppClassPointerStore<RendererGroupRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererGroupRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererGroupRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupRecord>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupRecord>.NativeClassPtr, "LodIndex");
        NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererGroupRecord>.NativeClassPtr, "RefCount");
    }
}

/// <summary>
/// Same shape as RendererGroupIndex: a single int at byte 0. Its handles are resolved against its
/// own class pointer, so the two index types are separate native types even though their layout is
/// identical.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TemplateLayoutIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_TemplateLayoutIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TemplateLayoutIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateLayoutIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_TemplateLayoutIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TemplateLayoutIndex_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TemplateLayoutIndex_TemplateLayoutIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TemplateLayoutIndex_TemplateLayoutIndex_0;

    /// <summary>
    /// The offset must stay at 0 for the same reason as in RendererGroupIndex: None copies the
    /// unboxed payload byte for byte.
    /// </summary>
    [FieldOffset(0)]
    public int Index;

    public unsafe static TeldaTra.TemplateLayoutIndex None
    {
        [CallerCount(0)]
        get
        {
            // Works like RendererGroupIndex.None but through this struct's own getter handle. It
            // returns a TemplateLayoutIndex, not an integer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_TemplateLayoutIndex_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TeldaTra.TemplateLayoutIndex*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Its tokens follow directly after RendererGroupKey's. Each one must still identify a method
    /// of TemplateLayoutIndex, or the lookup resolves against the wrong method.
    /// </summary>
    static TemplateLayoutIndex()
    {
        Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateLayoutIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, "Index");
        NativeMethodInfoPtr_get_None_Public_Static_get_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr_op_Implicit_Public_Static_TemplateLayoutIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TemplateLayoutIndex_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TemplateLayoutIndex_TemplateLayoutIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutIndex>.NativeClassPtr, 100664777);
    }
}

/// <summary>
/// The offsets trace as follows. GrassMaterialId starts at 0, and CapabilityProfile has bytes 4 to
/// 23. GroupSignature sits on the eight-byte boundary at 24, and GroupCount uses 32 to 33. Type
/// starts at 36 and the float4 fills 40 to 55. LodFadeMode starts at 56, then come the two bools
/// and padding, then the Vector3 at 64 to 75, and TemplateData from 76. If any nested type's native
/// size changes, every later offset here must be moved to match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TemplateLayoutKey
{
    private static readonly IntPtr NativeFieldInfoPtr_GrassMaterialId;
    private static readonly IntPtr NativeFieldInfoPtr_CapabilityProfile;
    private static readonly IntPtr NativeFieldInfoPtr_GroupSignature;
    private static readonly IntPtr NativeFieldInfoPtr_GroupCount;
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_InitialVariationColor;
    private static readonly IntPtr NativeFieldInfoPtr_LodFadeMode;
    private static readonly IntPtr NativeFieldInfoPtr_HasAnimatedCrossFade;
    private static readonly IntPtr NativeFieldInfoPtr_SupportsFadeKeyword;
    private static readonly IntPtr NativeFieldInfoPtr_LocalAnchorPoint;
    private static readonly IntPtr NativeFieldInfoPtr_TemplateData;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateLayoutKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TemplateDataEquals_Private_Static_Boolean_byref_TemplateData_byref_TemplateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTemplateDataHash_Private_Static_Int32_byref_TemplateData_0;

    [FieldOffset(0)]
    public EntityId GrassMaterialId;

    /// <summary>
    /// The next field starts at 24, so CapabilityProfile may use up to 20 bytes, from offset 4
    /// through 23.
    /// </summary>
    [FieldOffset(4)]
    public TemplateCapabilityProfile CapabilityProfile;

    /// <summary>
    /// The eight-byte signature needs eight-byte alignment, which is why it starts at 24 rather
    /// than directly after the profile.
    /// </summary>
    [FieldOffset(24)]
    public ulong GroupSignature;

    [FieldOffset(32)]
    public ushort GroupCount;

    [FieldOffset(36)]
    public TemplateRenderType Type;

    /// <summary>
    /// The float4 holds four floats, 16 bytes in all, running from 40 to 55. That ends exactly
    /// where LodFadeMode begins.
    /// </summary>
    [FieldOffset(40)]
    public float4 InitialVariationColor;

    [FieldOffset(56)]
    public LODFadeMode LodFadeMode;

    /// <summary>
    /// The two bools take one byte each at 60 and 61, because the dereferenced memory is read byte
    /// for byte. Bytes 62 and 63 are padding before the Vector3.
    /// </summary>
    [FieldOffset(60)]
    public bool HasAnimatedCrossFade;

    [FieldOffset(61)]
    public bool SupportsFadeKeyword;

    /// <summary>
    /// Vector3 holds three floats, 12 bytes, covering 64 to 75. That puts TemplateData at 76, a
    /// four-byte boundary.
    /// </summary>
    [FieldOffset(64)]
    public Vector3 LocalAnchorPoint;

    /// <summary>
    /// TemplateData is the last field, so its native size decides how large this key is in total.
    /// </summary>
    [FieldOffset(76)]
    public TemplateData TemplateData;

    /// <summary>
    /// Registers and initializes the class first, then resolves eleven field handles by name and
    /// five method handles by token. Two of those methods take TemplateData by reference rather
    /// than by value.
    /// </summary>
    static TemplateLayoutKey()
    {
        Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateLayoutKey");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr);
        NativeFieldInfoPtr_GrassMaterialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "GrassMaterialId");
        NativeFieldInfoPtr_CapabilityProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "CapabilityProfile");
        NativeFieldInfoPtr_GroupSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "GroupSignature");
        NativeFieldInfoPtr_GroupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "GroupCount");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_InitialVariationColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "InitialVariationColor");
        NativeFieldInfoPtr_LodFadeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "LodFadeMode");
        NativeFieldInfoPtr_HasAnimatedCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "HasAnimatedCrossFade");
        NativeFieldInfoPtr_SupportsFadeKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "SupportsFadeKeyword");
        NativeFieldInfoPtr_LocalAnchorPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "LocalAnchorPoint");
        NativeFieldInfoPtr_TemplateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, "TemplateData");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateLayoutKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, 100664778);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_TemplateDataEquals_Private_Static_Boolean_byref_TemplateData_byref_TemplateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_GetTemplateDataHash_Private_Static_Int32_byref_TemplateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateLayoutKey>.NativeClassPtr, 100664782);
    }
}
