/*
 * Mirrors a native IL2CPP value type as a managed struct, so managed code can read its two corner
 * vectors and its three static presets. The static constructor runs before any static member is
 * used. It finds the native class, registers it, runs the native class initializer, then caches
 * field handles by name and method handles by metadata token. The Empty, Infinite and Zero getters
 * need those cached field handles. Each copies the native static value straight into a local
 * struct, which relies on the explicit layout below matching the native field layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins Min at byte 0 and Max at byte 12. A float3 is three 4-byte floats, so Min
/// fills bytes 0 to 11, Max fills 12 to 23, and the struct is 24 bytes. The static getters copy
/// native memory straight into this layout, so reordering, resizing or adding fields would put the
/// copied bytes in the wrong place.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox
{
    /// <summary>
    /// Native field handles, each written once by the static constructor and read-only afterwards.
    /// The first three name the static presets read by the getters below. The Min and Max handles
    /// name the instance fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;
    private static readonly nint NativeFieldInfoPtr_Infinite;
    private static readonly nint NativeFieldInfoPtr_Zero;
    private static readonly nint NativeFieldInfoPtr_Min;
    private static readonly nint NativeFieldInfoPtr_Max;
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and zero
    /// until it runs. Each name ends with the visibility, return type and parameter types, so
    /// overloads sharing a method name still get distinct fields, as with the two Encapsulate,
    /// Contains and DistanceSquared entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Depth_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_MinDim_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxDim_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_float3_0;
    private static readonly nint NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0;
    private static readonly nint NativeMethodInfoPtr_get_Extent_Public_get_float3_0;
    private static readonly nint NativeMethodInfoPtr_set_Extent_Public_set_Void_float3_0;
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_float3_0;
    private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_float3_0;
    private static readonly nint NativeMethodInfoPtr_get_DiagonalLength_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DiagonalLengthSq_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RadiusSq_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_SurfaceArea_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_FromExtents_Public_Static_AxisAlignedBox_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_GetBoundingSphere_Public_BoundingSphere_0;
    private static readonly nint NativeMethodInfoPtr_Dimension_Public_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0;
    private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_float3_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_IsInside_Public_Boolean_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_GetClosestPointTo_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_float3_0;
    private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_IntersectsSphereSq_Public_Boolean_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_IntersectsSphere_Public_Boolean_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_IntersectsSphere_Public_Boolean_BoundingSphere_0;
    private static readonly nint NativeMethodInfoPtr_IntersectsAABB_Public_Boolean_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_Translate_Public_AxisAlignedBox_float3_0;
    private static readonly nint NativeMethodInfoPtr_ComputeCorners_Public_Void_Span_1_float3_0;
    private static readonly nint NativeMethodInfoPtr_RotateBy_Public_AxisAlignedBox_float3x3_0;
    private static readonly nint NativeMethodInfoPtr_TransformBy_Public_AxisAlignedBox_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformBy_Public_AxisAlignedBox_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_RotateExtent_Private_Static_float3_float3_float3_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_TransformProjectBy_Public_AxisAlignedBox_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_Expand_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_IFormatProvider_0;
    private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_AxisAlignedBox_AxisAlignedBox_float3_0;
    private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_AxisAlignedBox_AxisAlignedBox_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_AxisAlignedBox_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_AxisAlignedBox_Bounds_0;

    /// <summary>
    /// Lower corner. It must stay at offset 0 to line up with the native field of the same name.
    /// </summary>
    [FieldOffset(0)] public float3 Min;
    /// <summary>
    /// Upper corner, placed directly after the 12-byte Min with no padding between them.
    /// </summary>
    [FieldOffset(12)] public float3 Max;

    /// <summary>
    /// Returns a new copy of the native static Empty value on every read. Because the result is a
    /// struct copy, changing it leaves the native field as it was.
    /// </summary>
    public static unsafe AxisAlignedBox Empty
    {
        get
        {
            AxisAlignedBox val;
            // The native runtime writes the static field's bytes into val's storage, and managed
            // code never assigns val itself. That is why the address form and the unsafe context
            // are needed. Reading this property first triggers the static constructor, so
            // NativeFieldInfoPtr_Empty is already set here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same raw copy as Empty, reading the native Infinite static into a fresh local each time.
    /// </summary>
    public static unsafe AxisAlignedBox Infinite
    {
        get
        {
            AxisAlignedBox val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinite, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same raw copy again, for the native Zero static. Like the other presets, every read returns
    /// an independent copy.
    /// </summary>
    public static unsafe AxisAlignedBox Zero
    {
        get
        {
            AxisAlignedBox val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and sets every handle the struct
    /// holds. The order matters: each lookup needs classPtr, and the preset getters need the native
    /// class initialized before they copy its statics.
    /// </summary>
    static AxisAlignedBox()
    {
        // Finds the native class by assembly file, namespace and type name. All three strings must
        // match the native type exactly, because every later lookup in this constructor starts
        // from classPtr.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "AxisAlignedBox");
        // Records the class pointer in the shared per-type store, so other interop code can map
        // AxisAlignedBox to its native class without looking it up again.
        Il2CppClassPointerStore<AxisAlignedBox>.NativeClassPtr = classPtr;
        // Runs the native static initializer now, so Empty, Infinite and Zero hold their
        // initialized values before any getter copies them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
        NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(classPtr, "Infinite");
        NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(classPtr, "Zero");
        // Handles for the two instance fields. Their offsets must agree with the FieldOffset
        // values on Min and Max.
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
        // From here on, method handles are looked up by metadata token instead of by name. A token
        // identifies one exact method, so overloads that share a name resolve to different
        // handles.
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
        NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
        NativeMethodInfoPtr_get_Depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
        NativeMethodInfoPtr_get_Volume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
        NativeMethodInfoPtr_get_MinDim_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
        NativeMethodInfoPtr_get_MaxDim_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
        NativeMethodInfoPtr_get_Center_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
        NativeMethodInfoPtr_set_Center_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
        NativeMethodInfoPtr_get_Extent_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
        NativeMethodInfoPtr_set_Extent_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
        NativeMethodInfoPtr_get_Size_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
        NativeMethodInfoPtr_set_Size_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
        NativeMethodInfoPtr_get_DiagonalLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
        NativeMethodInfoPtr_get_DiagonalLengthSq_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
        NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
        NativeMethodInfoPtr_get_RadiusSq_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
        NativeMethodInfoPtr_get_SurfaceArea_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
        // The static factory and the three constructors each get their own handle, although the
        // constructors share a name.
        NativeMethodInfoPtr_FromExtents_Public_Static_AxisAlignedBox_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
        NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
        NativeMethodInfoPtr__ctor_Public_Void_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
        NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
        NativeMethodInfoPtr_GetBoundingSphere_Public_BoundingSphere_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
        NativeMethodInfoPtr_Dimension_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
        NativeMethodInfoPtr_Encapsulate_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
        NativeMethodInfoPtr_Encapsulate_Public_Void_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
        NativeMethodInfoPtr_Contains_Public_Boolean_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
        NativeMethodInfoPtr_Contains_Public_Boolean_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
        NativeMethodInfoPtr_IsInside_Public_Boolean_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
        NativeMethodInfoPtr_GetClosestPointTo_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
        NativeMethodInfoPtr_DistanceSquared_Public_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
        NativeMethodInfoPtr_DistanceSquared_Public_Single_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
        NativeMethodInfoPtr_IntersectsSphereSq_Public_Boolean_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
        NativeMethodInfoPtr_IntersectsSphere_Public_Boolean_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
        NativeMethodInfoPtr_IntersectsSphere_Public_Boolean_BoundingSphere_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
        NativeMethodInfoPtr_IntersectsAABB_Public_Boolean_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
        NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
        NativeMethodInfoPtr_Translate_Public_AxisAlignedBox_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
        // ComputeCorners takes a span of float3, which its handle name records as Span_1 for the
        // single generic argument.
        NativeMethodInfoPtr_ComputeCorners_Public_Void_Span_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
        NativeMethodInfoPtr_RotateBy_Public_AxisAlignedBox_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
        NativeMethodInfoPtr_TransformBy_Public_AxisAlignedBox_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
        NativeMethodInfoPtr_InverseTransformBy_Public_AxisAlignedBox_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
        // The private static RotateExtent is resolved the same way as the public methods, so its
        // handle is available alongside theirs.
        NativeMethodInfoPtr_RotateExtent_Private_Static_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
        NativeMethodInfoPtr_TransformProjectBy_Public_AxisAlignedBox_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
        NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
        // The two ToString overloads are resolved separately: the parameterless virtual one, and
        // the one taking a format string and a format provider.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
        NativeMethodInfoPtr_ToString_Public_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
        NativeMethodInfoPtr_op_Addition_Public_Static_AxisAlignedBox_AxisAlignedBox_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
        NativeMethodInfoPtr_op_Addition_Public_Static_AxisAlignedBox_AxisAlignedBox_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
        // Both Equals overloads, GetHashCode and the equality operators get handles here, so each
        // comparison path on the native side has its own entry.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666157);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666158);
        // The implicit conversions to and from Bounds share an operator name but have different
        // tokens, so each direction gets its own handle.
        NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
        NativeMethodInfoPtr_op_Implicit_Public_Static_AxisAlignedBox_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
    }
}
