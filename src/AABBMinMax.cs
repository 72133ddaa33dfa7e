/*
 * Mirrors a native IL2CPP bounding-box value type so managed code can read it and call into it.
 * Min and Max are placed at fixed byte offsets so the managed layout matches the native one byte
 * for byte. The static constructor resolves the native class, its two fields and its method
 * handles, and this must finish before any member runs. Empty calls the native static getter and
 * copies the returned boxed value out into a managed struct.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace TeldaTra;
/// <summary>
/// <para>Axis-aligned bounding box stored as float4 minimum and maximum.</para>
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AABBMinMax
{
	/// <summary>
	/// Native handle for the Min field. It is readonly, so only the static constructor can assign
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Min;

	private static readonly IntPtr NativeFieldInfoPtr_Max;

	/// <summary>
	/// Each method handle below is looked up once in the static constructor and names the native
	/// member it refers to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_AABBMinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float4_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBounds_Public_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBox_Public_AxisAlignedBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AABBMinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABBMinMax_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_AABBMinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_AABBMinMax_AABBMinMax_AABBMinMax_0;

	/// <summary>
	/// <para>Minimum.</para>
	/// </summary>
	[FieldOffset(0)]
	public float4 Min;

	/// <summary>
	/// <para>Maximum.</para>
	/// </summary>
	[FieldOffset(16)]
	public float4 Max;

	/// <summary>
	/// Each read calls into the native runtime again. Nothing is cached on the managed side.
	/// </summary>
	public static unsafe AABBMinMax Empty
	{
		[CallerCount(0)]
		get
		{
			// Starts as zero. The runtime writes a non-zero pointer here only if the native getter
			// throws.
			IntPtr exception = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the getter is static, and null is
			// passed for the arguments because it takes none. The result comes back as a boxed
			// native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_AABBMinMax_0, IntPtr.Zero, null, out exception);
			// Converts any native exception into a managed one before the unbox, so a failed call
			// never reaches the pointer dereference.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the 32-byte payload: Min is a float4 of 4×4 = 16 bytes
			// at offset 0, and Max is at offset 16. Dereferencing copies those bytes into a new
			// managed value.
			return *(AABBMinMax*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member such as Empty.
	/// </summary>
	static AABBMinMax()
	{
		// Finds the class by assembly, namespace and name. The pointer is stored in the shared
		// per-type store, where other interop code can look it up.
		Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "AABBMinMax");
		// Runs the native class initializer so that its static state exists before Empty is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr);
		// Field handles are resolved by name. Method handles are resolved by metadata token, and
		// the tokens here are consecutive and in declaration order.
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, "Max");
		NativeMethodInfoPtr_get_Empty_Public_Static_get_AABBMinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr__ctor_Public_Void_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_ToBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_ToBox_Public_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AABBMinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AABBMinMax_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_AABBMinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_op_Addition_Public_Static_AABBMinMax_AABBMinMax_AABBMinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABBMinMax>.NativeClassPtr, 100666104);
	}
}
