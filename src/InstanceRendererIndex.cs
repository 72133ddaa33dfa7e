/*
 * Mirrors a native IL2CPP value type as a managed struct whose only instance data is a 32-bit
 * Index at byte 0, so managed and native copies share one layout. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles. The None property
 * reads the native static field through its cached handle. Touching None first runs the static
 * constructor, so the handles are set before they are read.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins Index at offset 0, which keeps the struct's memory identical to the native
/// value that native calls copy into it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceRendererIndex
{
    private static readonly nint NativeFieldInfoPtr_None;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceRendererIndex_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceRendererIndex_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_InstanceRendererIndex_0;

    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InstanceRendererIndex_InstanceRendererIndex_0;

    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InstanceRendererIndex_InstanceRendererIndex_0;

    static InstanceRendererIndex()
    {
        // The class pointer is stored in the shared per-type store, and the lookups below depend
        // on it, so it has to be resolved first.
        Il2CppClassPointerStore<InstanceRendererIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceRendererIndex");
        nint classPtr = Il2CppClassPointerStore<InstanceRendererIndex>.NativeClassPtr;
        // Running the native class initializer before reading static fields ensures None holds its
        // initialized value rather than zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(classPtr, "None");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");

        // Methods are resolved by numeric token within the class instead of by name.
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InstanceRendererIndex_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InstanceRendererIndex_InstanceRendererIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
    }

    public static unsafe InstanceRendererIndex None
    {
        get
        {
            InstanceRendererIndex result = default;
            // The native static value is copied straight into the local's memory, which only works
            // because the layout matches the native type exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &result);
            return result;
        }
    }

    [FieldOffset(0)]
    public int Index;
}
