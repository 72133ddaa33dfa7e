/*
 * Gives managed code a view of a native struct that holds an axis-aligned box as two float4
 * values, Center and Extent. The explicit field offsets match the native memory layout, so a
 * pointer to native data can be read directly as this struct. The static constructor finds the
 * native class once and runs its class initializer, then looks up field handles by name and method
 * handles by token. The Empty getter calls into the runtime with one of those handles and copies
 * the unboxed result out as a managed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to a byte offset. A float4 is four 4-byte floats, or 16 bytes,
/// so Center covers bytes 0–15 and Extent covers bytes 16–31. The pointer cast in Empty relies on
/// this matching the native struct byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AABB
{
	/// <summary>
	/// Native field handles are filled by name in the static constructor and stay IntPtr.Zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Center;

	private static readonly IntPtr NativeFieldInfoPtr_Extent;

	/// <summary>
	/// Native method handles are filled by metadata token in the static constructor. A call through
	/// one made before that would pass IntPtr.Zero to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float4_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsSphere_Public_Static_Boolean_AABB_float3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsSphere_Public_Static_Boolean_AABB_float4_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsAABB_Public_Static_Boolean_AABB_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformAABB_Public_Static_AABB_float4x4_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBounds_Public_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBox_Public_AxisAlignedBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_AxisAlignedBox_0;

	public unsafe static AABB Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419221, XrefRangeEnd = 419222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static getter has no instance, so the target is IntPtr.Zero and the argument array
			// is null. For a value-type return, the runtime hands back a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_AABB_0, IntPtr.Zero, null, out var exc);
			// Any native exception reported through exc is raised as a managed exception here,
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct data inside the box. Dereferencing it as
			// AABB copies all 32 bytes, so the returned value is independent of the boxed object.
			return *(AABB*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[FieldOffset(0)]
	public float4 Center;

	[FieldOffset(16)]
	public float4 Extent;

	/// <summary>
	/// The class pointer has to be stored before any other line here, because every field and
	/// method lookup that follows takes it as input. Class init runs the native static
	/// initialization before any handle is used.
	/// </summary>
	static AABB()
	{
		Il2CppClassPointerStore<AABB>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "AABB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AABB>.NativeClassPtr);
		NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABB>.NativeClassPtr, "Center");
		NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AABB>.NativeClassPtr, "Extent");
		// Each lookup goes by token rather than by name, so every token has to match the native
		// assembly's metadata for this class.
		NativeMethodInfoPtr_get_Empty_Public_Static_get_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666073);
		NativeMethodInfoPtr_get_Min_Public_get_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666074);
		NativeMethodInfoPtr_get_Max_Public_get_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666075);
		NativeMethodInfoPtr__ctor_Public_Void_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666076);
		NativeMethodInfoPtr__ctor_Public_Void_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666077);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_Contains_Public_Boolean_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_IntersectsSphere_Public_Static_Boolean_AABB_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666080);
		NativeMethodInfoPtr_IntersectsSphere_Public_Static_Boolean_AABB_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr_IntersectsAABB_Public_Static_Boolean_AABB_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666082);
		NativeMethodInfoPtr_TransformAABB_Public_Static_AABB_float4x4_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666083);
		NativeMethodInfoPtr_ToBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666084);
		NativeMethodInfoPtr_ToBox_Public_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666085);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666086);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666088);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666089);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AABB_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AABB>.NativeClassPtr, 100666091);
	}
}
