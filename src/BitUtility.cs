/*
 * Binds a managed wrapper type to a native IL2CPP class so managed code can reach it. The static
 * constructor finds the native class by assembly, namespace and class name, and stores that handle
 * in Il2CppClassPointerStore for BitUtility. It then asks the runtime to initialize the class and
 * resolves one method info pointer per static field, passing the stored class handle and a
 * metadata token to IL2CPP.GetIl2CppMethodByToken. Each lookup reads the class handle, so storing
 * it has to come first. Instances wrap an existing native object address that is passed to the
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

#nullable enable

namespace TeldaTra;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed view over an object in the
/// IL2CPP heap. Being abstract, it cannot be created directly, only through a subclass that
/// forwards a native pointer to the constructor at the end of this class.
/// </summary>
public abstract class BitUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each IntPtr field below holds a native method info handle for one method of the native
    /// class. Its name spells out the method name, visibility, static-ness, return type, parameter
    /// types (ptr marks a pointer parameter) and an overload index. The fields are readonly
    /// statics, so they are assigned once, in the static constructor, and keep that value from then
    /// on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlignDown_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignUp_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignUp64_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWordAligned_Private_Static_Boolean_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAlignedBits_Private_Static_UInt64_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBool_Internal_Static_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSet_Public_Static_Boolean_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_ptr_UInt64_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBits_Public_Static_Void_ptr_UInt64_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountBits_Public_Static_Int32_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestAny_Internal_Static_Boolean_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AndWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AndBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AndNotWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AndNotBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_XorWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_XorBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindFirst_Public_Static_Int32_Boolean_ptr_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindLast_Public_Static_Int32_Boolean_ptr_UInt64_Int32_Int32_0;

    /// <summary>
    /// Runs once, before the first use of BitUtility from managed code, so every field above is
    /// filled in before anything can read it.
    /// </summary>
    static BitUtility()
    {
        // Looks up the native class named BitUtility in TeldaTra.dll under namespace TeldaTra. The
        // resulting handle is the key for every method lookup below, so this assignment must come
        // before them.
        Il2CppClassPointerStore<BitUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BitUtility");
        // Has the runtime run its own initialization of the native class, so its native static
        // state is set up before any of its methods are resolved or invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitUtility>.NativeClassPtr);
        // From here the tokens run consecutively, one higher per line, in the same order as the
        // field declarations. Changing a token binds its field to a different native method while
        // the field name stays the same.
        NativeMethodInfoPtr_AlignDown_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_AlignUp_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_AlignUp64_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_IsWordAligned_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_LoadAlignedBits_Private_Static_UInt64_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_FromBool_Internal_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_IsSet_Public_Static_Boolean_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Set_Public_Static_Void_ptr_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_SetBits_Public_Static_Void_ptr_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_CountBits_Public_Static_Int32_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_TestAny_Internal_Static_Boolean_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_AndWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_AndBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_OrWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_OrBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_AndNotWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_AndNotBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_XorWords_Public_Static_Void_ptr_UInt64_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_XorBits_Public_Static_Void_ptr_UInt64_Int32_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_FindFirst_Public_Static_Int32_Boolean_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_FindLast_Public_Static_Int32_Boolean_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitUtility>.NativeClassPtr, 100663374);
    }

    /// <summary>
    /// Wraps the native object found at the given address. The body is empty, so all handling of
    /// the pointer is left to the Il2CppSystem.Object base constructor.
    /// </summary>
    public BitUtility(nint pointer) : base(pointer)
    {
    }
}
