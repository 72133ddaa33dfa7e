/*
 * Mirrors a native IL2CPP value type that holds a position, a rotation and a scale, so managed
 * code can read it and pass it along with the same 40-byte memory layout. The static constructor
 * has to run first. It finds the native class and initializes it, then looks up one native field
 * handle per named field and one native method handle per metadata token, storing each handle in a
 * static pointer field. The Identity property copies its value straight out of the native static
 * field through the stored field handle, so it depends on that constructor having finished. The
 * three public fields are plain memory at fixed offsets and are read or written without any
 * runtime call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using UnityEngine.Rendering;
using Unity.Collections;
using UnityEngine.TerrainTools;
using UnityEngine.Rendering.RenderGraphModule;
using Unity.Jobs;
using UnityEngine.Bindings;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting;
using UnityEngine.Rendering.Universal;
using UnityEngine.Audio;
using UnityEngine.Internal;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so when the runtime copies raw bytes
/// into this struct's memory, each value lands on the right member. Serializable only marks the
/// type for serialization and does not affect layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct FloraInstanceTransform
{
    /// <summary>
    /// Handle to the native static field Identity, assigned in the static constructor and read by
    /// the Identity property; like any static nint it is zero until that constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Identity;
    /// <summary>
    /// Handles to the native descriptions of the three instance fields, looked up by name; the
    /// managed fields below are read and written directly at their offsets, not through these
    /// handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_Rotation;
    private static readonly nint NativeFieldInfoPtr_Scale;
    /// <summary>
    /// One handle per native method, each resolved by metadata token in the static constructor.
    /// Each name spells out the method name, visibility, modifiers such as Static or Virtual, the
    /// return type and the parameter types, then an index. For example, the two FromPosition
    /// entries differ only in their parameter lists, float3 versus Single_Single_Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScaleDeterminant_Public_get_Single_0;
    /// <summary>
    /// Handle for the native constructor, whose name lists its parameters in order as float3,
    /// quaternion, float3 and its return as Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_float3_quaternion_float3_0;
    private static readonly nint NativeMethodInfoPtr_FromMatrix_Public_Static_FloraInstanceTransform_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_FromPositionRotation_Public_Static_FloraInstanceTransform_float3_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_FromPositionScale_Public_Static_FloraInstanceTransform_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_FloraInstanceTransform_float3_quaternion_float3_0;
    private static readonly nint NativeMethodInfoPtr_FromPosition_Public_Static_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_FromPosition_Public_Static_FloraInstanceTransform_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FromRotation_Public_Static_FloraInstanceTransform_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_FromScale_Public_Static_FloraInstanceTransform_float3_0;
    /// <summary>
    /// This entry's parameter list pairs a UnityEngine Transform with a Space value, so the native
    /// method receives an object reference as well as an enum, while the other From entries take
    /// only math values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromUnityTransform_Public_Static_FloraInstanceTransform_Transform_Space_0;
    private static readonly nint NativeMethodInfoPtr_Right_Public_float3_0;
    private static readonly nint NativeMethodInfoPtr_Up_Public_float3_0;
    private static readonly nint NativeMethodInfoPtr_Forward_Public_float3_0;
    /// <summary>
    /// Transform and InverseTransform each take another FloraInstanceTransform and return one,
    /// unlike the point and vector entries below, which take and return a float3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Transform_Public_FloraInstanceTransform_FloraInstanceTransform_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransform_Public_FloraInstanceTransform_FloraInstanceTransform_0;
    private static readonly nint NativeMethodInfoPtr_Inverse_Public_FloraInstanceTransform_0;
    private static readonly nint NativeMethodInfoPtr_WithPosition_Public_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_WithRotation_Public_FloraInstanceTransform_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_WithScale_Public_FloraInstanceTransform_float3_0;
    /// <summary>
    /// Point, direction, vector and normal each come as a forward and an inverse pair with the same
    /// float3 to float3 shape, so only the method name in the field tells each pair apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransformPoint_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformPoint_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_TransformDirection_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformDirection_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_TransformVector_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformVector_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_TransformNormal_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformNormal_Public_float3_float3_0;
    /// <summary>
    /// The Ray entries take and return UnityEngine.Ray rather than a Unity.Mathematics type, unlike
    /// the entries around them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransformRay_Public_Ray_Ray_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformRay_Public_Ray_Ray_0;
    private static readonly nint NativeMethodInfoPtr_TransformRotation_Public_quaternion_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformRotation_Public_quaternion_quaternion_0;
    private static readonly nint NativeMethodInfoPtr_TransformScale_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformScale_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_InverseTransformScaleSafe_Public_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_Translate_Public_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_ApplyScale_Public_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_quaternion_0;
    /// <summary>
    /// Rotate has three overloads taking a quaternion, a float3, and a float3 plus a Single. Only
    /// the suffix separates their handles, so each must be paired with the token of the matching
    /// overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateAround_Public_FloraInstanceTransform_float3_float3_Single_0;
    /// <summary>
    /// This RotateAround overload adds a FloraInstanceTransform as its first parameter ahead of the
    /// two float3 values and the Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RotateAround_Public_FloraInstanceTransform_Transform_float3_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateX_Public_FloraInstanceTransform_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateY_Public_FloraInstanceTransform_Single_0;
    private static readonly nint NativeMethodInfoPtr_RotateZ_Public_FloraInstanceTransform_Single_0;
    private static readonly nint NativeMethodInfoPtr_LookAtPoint_Public_FloraInstanceTransform_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_LookAtDirection_Public_FloraInstanceTransform_float3_float3_0;
    private static readonly nint NativeMethodInfoPtr_HasNonUniformScale_Public_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetMaximumAxisScale_Public_Single_0;
    /// <summary>
    /// ClampMinimumScale and the constructor are the only two entries whose names list a Void
    /// return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClampMinimumScale_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetScaleReciprocalSafe_Public_Static_float3_float3_Single_0;
    private static readonly nint NativeMethodInfoPtr_ToMatrix_Public_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_ToMatrixNoScale_Public_float4x4_0;
    private static readonly nint NativeMethodInfoPtr_ToInverseMatrix_Public_float4x4_0;
    /// <summary>
    /// The three ToLocalToWorld entries return FloraLocalToWorld, a type other than this struct,
    /// while the ToMatrix entries return float4x4.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToLocalToWorld_Public_FloraLocalToWorld_0;
    private static readonly nint NativeMethodInfoPtr_ToLocalToWorldNoScale_Public_FloraLocalToWorld_0;
    private static readonly nint NativeMethodInfoPtr_ToLocalToWorldMatrix_Public_FloraLocalToWorld_0;
    /// <summary>
    /// Equals has two handles, one typed for this struct and one taking Object; they are distinct
    /// native methods, each with its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloraInstanceTransform_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The operator entries use the standard op_ names: addition and subtraction pair a transform
    /// with a float3, while equality and inequality compare two transforms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_FloraInstanceTransform_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_FloraInstanceTransform_FloraInstanceTransform_float3_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FloraInstanceTransform_FloraInstanceTransform_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FloraInstanceTransform_FloraInstanceTransform_0;

    /// <summary>
    /// Position fills bytes 0 to 11 as three floats, so Rotation has to start at 12.
    /// </summary>
    [FieldOffset(0)]
    public float3 Position;

    /// <summary>
    /// Rotation is four floats filling bytes 12 to 27, and 12 + 16 = 28 gives the offset of Scale.
    /// </summary>
    [FieldOffset(12)]
    public quaternion Rotation;

    /// <summary>
    /// Scale fills bytes 28 to 39, making the whole struct 40 bytes. Changing any offset would make
    /// raw copies, such as the one in Identity, place values in the wrong members.
    /// </summary>
    [FieldOffset(28)]
    public float3 Scale;

    /// <summary>
    /// Each read fetches a fresh copy from the native static field through the stored handle; no
    /// value is cached on the managed side.
    /// </summary>
    public static unsafe FloraInstanceTransform Identity
    {
        get
        {
            // C# allows taking the address of this unassigned local and then treats it as
            // assigned; all of its contents come from the runtime call below.
            FloraInstanceTransform result;
            // The runtime writes the static field's bytes into result. Because result has the
            // explicit 40-byte layout above, that copy fills Position, Rotation and Scale in one
            // step.
            IL2CPP.il2cpp_field_static_get_value(FloraInstanceTransform.NativeFieldInfoPtr_Identity, (void*)(&result));
            // The struct is returned by value, so each caller gets its own copy, and changing that
            // copy does not touch the native static field.
            return result;
        }
    }

    /// <summary>
    /// Runs once, before the first access to a static member of this struct such as Identity;
    /// creating a default value of the struct does not trigger it.
    /// </summary>
    static FloraInstanceTransform()
    {
        // Finds the native class by assembly file name, namespace and type name and stores it in
        // the shared per-type store. This must come first, because every lookup below reads that
        // stored class pointer.
        Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraInstanceTransform");
        // Initializes the native class before any handle is used, so the class's native static
        // initialization has run by the time Identity copies the static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr);
        // Field handles are found by exact name strings, so renaming a field on the native side
        // without updating the matching string breaks that lookup.
        FloraInstanceTransform.NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, "Identity");
        FloraInstanceTransform.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, "Position");
        FloraInstanceTransform.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, "Rotation");
        FloraInstanceTransform.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, "Scale");
        // Method handles are resolved by metadata token rather than by name, because a token
        // identifies one exact overload. The tokens here rise by one per line in declaration
        // order, from 100665668 to 100665732, covering 65 methods.
        FloraInstanceTransform.NativeMethodInfoPtr_get_ScaleDeterminant_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665668);
        FloraInstanceTransform.NativeMethodInfoPtr__ctor_Public_Void_float3_quaternion_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665669);
        FloraInstanceTransform.NativeMethodInfoPtr_FromMatrix_Public_Static_FloraInstanceTransform_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665670);
        FloraInstanceTransform.NativeMethodInfoPtr_FromPositionRotation_Public_Static_FloraInstanceTransform_float3_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665671);
        FloraInstanceTransform.NativeMethodInfoPtr_FromPositionScale_Public_Static_FloraInstanceTransform_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665672);
        FloraInstanceTransform.NativeMethodInfoPtr_FromPositionRotationScale_Public_Static_FloraInstanceTransform_float3_quaternion_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665673);
        // The two FromPosition overloads get adjacent tokens; swapping them would point each
        // handle at the other overload, with the wrong parameter list.
        FloraInstanceTransform.NativeMethodInfoPtr_FromPosition_Public_Static_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665674);
        FloraInstanceTransform.NativeMethodInfoPtr_FromPosition_Public_Static_FloraInstanceTransform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665675);
        FloraInstanceTransform.NativeMethodInfoPtr_FromRotation_Public_Static_FloraInstanceTransform_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665676);
        FloraInstanceTransform.NativeMethodInfoPtr_FromScale_Public_Static_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665677);
        FloraInstanceTransform.NativeMethodInfoPtr_FromUnityTransform_Public_Static_FloraInstanceTransform_Transform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665678);
        FloraInstanceTransform.NativeMethodInfoPtr_Right_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665679);
        FloraInstanceTransform.NativeMethodInfoPtr_Up_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665680);
        FloraInstanceTransform.NativeMethodInfoPtr_Forward_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665681);
        FloraInstanceTransform.NativeMethodInfoPtr_Transform_Public_FloraInstanceTransform_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665682);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransform_Public_FloraInstanceTransform_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665683);
        FloraInstanceTransform.NativeMethodInfoPtr_Inverse_Public_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665684);
        FloraInstanceTransform.NativeMethodInfoPtr_WithPosition_Public_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665685);
        FloraInstanceTransform.NativeMethodInfoPtr_WithRotation_Public_FloraInstanceTransform_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665686);
        FloraInstanceTransform.NativeMethodInfoPtr_WithScale_Public_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665687);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformPoint_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665688);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformPoint_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665689);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformDirection_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665690);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformDirection_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665691);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformVector_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665692);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformVector_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665693);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformNormal_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665694);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformNormal_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665695);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformRay_Public_Ray_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665696);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformRay_Public_Ray_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665697);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformRotation_Public_quaternion_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665698);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformRotation_Public_quaternion_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665699);
        FloraInstanceTransform.NativeMethodInfoPtr_TransformScale_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665700);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformScale_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665701);
        FloraInstanceTransform.NativeMethodInfoPtr_InverseTransformScaleSafe_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665702);
        FloraInstanceTransform.NativeMethodInfoPtr_Translate_Public_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665703);
        FloraInstanceTransform.NativeMethodInfoPtr_ApplyScale_Public_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665704);
        // The three Rotate handles take consecutive tokens in the same order as their field
        // declarations. A native call through any of them must pass arguments that match that
        // overload's parameters.
        FloraInstanceTransform.NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665705);
        FloraInstanceTransform.NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665706);
        FloraInstanceTransform.NativeMethodInfoPtr_Rotate_Public_FloraInstanceTransform_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665707);
        FloraInstanceTransform.NativeMethodInfoPtr_RotateAround_Public_FloraInstanceTransform_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665708);
        // This is the RotateAround overload that takes a FloraInstanceTransform first; its token
        // differs from the plain RotateAround on the line above by one.
        FloraInstanceTransform.NativeMethodInfoPtr_RotateAround_Public_FloraInstanceTransform_Transform_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665709);
        FloraInstanceTransform.NativeMethodInfoPtr_RotateX_Public_FloraInstanceTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665710);
        FloraInstanceTransform.NativeMethodInfoPtr_RotateY_Public_FloraInstanceTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665711);
        FloraInstanceTransform.NativeMethodInfoPtr_RotateZ_Public_FloraInstanceTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665712);
        FloraInstanceTransform.NativeMethodInfoPtr_LookAtPoint_Public_FloraInstanceTransform_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665713);
        FloraInstanceTransform.NativeMethodInfoPtr_LookAtDirection_Public_FloraInstanceTransform_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665714);
        FloraInstanceTransform.NativeMethodInfoPtr_HasNonUniformScale_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665715);
        FloraInstanceTransform.NativeMethodInfoPtr_GetMaximumAxisScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665716);
        FloraInstanceTransform.NativeMethodInfoPtr_ClampMinimumScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665717);
        // Static methods such as this one are resolved through the same class pointer and token
        // lookup as the instance methods.
        FloraInstanceTransform.NativeMethodInfoPtr_GetScaleReciprocalSafe_Public_Static_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665718);
        FloraInstanceTransform.NativeMethodInfoPtr_ToMatrix_Public_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665719);
        FloraInstanceTransform.NativeMethodInfoPtr_ToMatrixNoScale_Public_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665720);
        FloraInstanceTransform.NativeMethodInfoPtr_ToInverseMatrix_Public_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665721);
        FloraInstanceTransform.NativeMethodInfoPtr_ToLocalToWorld_Public_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665722);
        FloraInstanceTransform.NativeMethodInfoPtr_ToLocalToWorldNoScale_Public_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665723);
        FloraInstanceTransform.NativeMethodInfoPtr_ToLocalToWorldMatrix_Public_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665724);
        // Each Equals overload gets its own token, which keeps the typed version and the Object
        // version apart.
        FloraInstanceTransform.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665725);
        FloraInstanceTransform.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665726);
        FloraInstanceTransform.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665727);
        FloraInstanceTransform.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665728);
        FloraInstanceTransform.NativeMethodInfoPtr_op_Addition_Public_Static_FloraInstanceTransform_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665729);
        FloraInstanceTransform.NativeMethodInfoPtr_op_Subtraction_Public_Static_FloraInstanceTransform_FloraInstanceTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665730);
        FloraInstanceTransform.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FloraInstanceTransform_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665731);
        // This is the last lookup. Once the constructor returns, each static pointer field has
        // been assigned exactly once, and because they are readonly they cannot be reassigned
        // afterwards.
        FloraInstanceTransform.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FloraInstanceTransform_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceTransform>.NativeClassPtr, 100665732);
    }
}
