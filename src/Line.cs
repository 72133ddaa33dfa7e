/*
 * Mirrors a native IL2CPP struct made of two float3 fields, M and T. When the type is first used,
 * it caches native handles for those fields and for three static methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace TeldaTra;

/// <summary>
/// Explicit layout puts M at byte 0 and T at byte 12, 24 bytes in all, matching the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Line
{
    private static readonly nint NativeFieldInfoPtr_M;
    private static readonly nint NativeFieldInfoPtr_T;
    private static readonly nint NativeMethodInfoPtr_LineOfPlaneIntersectingPlane_Public_Static_Line_float4_float4_0;
    private static readonly nint NativeMethodInfoPtr_PlaneContainingLineAndPoint_Public_Static_float4_Line_float3_0;
    private static readonly nint NativeMethodInfoPtr_PlaneContainingLineWithNormalPerpendicularToVector_Public_Static_float4_Line_float3_0;

    [FieldOffset(0)] public float3 M;
    [FieldOffset(12)] public float3 T;

    /// <summary>
    /// Runs once, before the first use: it resolves, registers and initializes the native class,
    /// then looks up fields by name and methods by token.
    /// </summary>
    static Line()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "Line");
        Il2CppClassPointerStore<Line>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(classPtr, "M");
        NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(classPtr, "T");
        NativeMethodInfoPtr_LineOfPlaneIntersectingPlane_Public_Static_Line_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
        NativeMethodInfoPtr_PlaneContainingLineAndPoint_Public_Static_float4_Line_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666171);
        NativeMethodInfoPtr_PlaneContainingLineWithNormalPerpendicularToVector_Public_Static_float4_Line_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666172);
    }
}
