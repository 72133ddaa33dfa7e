/*
 * Mirrors a native value type holding one int, so managed code can copy it directly and reach its
 * native members. The static constructor finds the native class, runs its initialization and
 * caches a handle for the field and for each method. The None getter calls the native static
 * getter through the runtime, rethrows any native exception and copies the unboxed result into
 * this struct. This direct copy works because the layout is explicit and Index sits at offset 0.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using IObject = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace TeldaTra;

/// <summary>
/// The explicit layout must match the native struct byte for byte, because None copies the unboxed
/// native value straight into this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BatchDomainIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; None uses its own
    /// handle to reach the native getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_BatchDomainIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchDomainIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchDomainIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_BatchDomainIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BatchDomainIndex_BatchDomainIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BatchDomainIndex_BatchDomainIndex_0;

    /// <summary>
    /// Offset 0 means the first four bytes of the unboxed native value land in Index when the
    /// pointer is dereferenced.
    /// </summary>
    [FieldOffset(0)]
    public int Index;

    /// <summary>
    /// Runs before any static member is used, so the handle None needs is set before the getter can
    /// invoke it.
    /// </summary>
    static BatchDomainIndex() {
        Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchDomainIndex");
        // Initializes the native class so that its static state is ready before any member is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, "Index");
        NativeMethodInfoPtr_get_None_Public_Static_get_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BatchDomainIndex_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BatchDomainIndex_BatchDomainIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainIndex>.NativeClassPtr, 100663811);
    }

    public static unsafe BatchDomainIndex None
    {
        [CallerCount(0)]
        get {
            // A static call passes IntPtr.Zero as the instance and a null argument array, since
            // the getter takes no parameters; exc receives any native exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_BatchDomainIndex_0, IntPtr.Zero, (void**) null, out var exc);
            // Checked before ret is read, because ret has no usable value when the native call
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is a boxed native value; unboxing yields a pointer to its payload, and
            // dereferencing copies those bytes, so the caller gets a copy of the native value.
            return *(BatchDomainIndex*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
