/*
 * Mirrors a native IL2CPP value type as a managed struct whose memory layout is fixed by explicit
 * field offsets, so native memory holding the value can be read directly as this struct. The
 * static constructor runs once before first use. It resolves the native class, initializes it in
 * the runtime, then stores field handles looked up by name and method handles looked up by
 * metadata token in the static readonly pointers. The Identity getter passes one of those method
 * handles to the runtime invoker and copies the returned value out, so it relies on the static
 * constructor having filled that handle first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace TeldaTra
{
	/// <summary>
	/// Explicit layout means each field's byte position comes from its FieldOffset and is not
	/// chosen by the runtime, which is what lets Identity reinterpret unboxed native memory as this
	/// struct.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct GraphicsMatrix
	{
		/// <summary>
		/// Handles for the native fields, resolved by name in the static constructor; they identify
		/// fields inside the runtime and are not offsets into this managed struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_packed0;
		private static readonly IntPtr NativeFieldInfoPtr_packed1;
		private static readonly IntPtr NativeFieldInfoPtr_packed2;
		/// <summary>
		/// Method handles, one per native member, each assigned from its own metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_GraphicsMatrix_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_XAxis_Public_get_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_XAxis_Public_set_Void_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_YAxis_Public_get_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_YAxis_Public_set_Void_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ZAxis_Public_get_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ZAxis_Public_set_Void_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float3x3_float3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsMatrix_0;
		private static readonly IntPtr NativeMethodInfoPtr_NearlyEquals_Public_Boolean_byref_GraphicsMatrix_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_IFormatProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsMatrix_GraphicsMatrix_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsMatrix_GraphicsMatrix_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsMatrix_float4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_float4x4_GraphicsMatrix_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsMatrix_FloraLocalToWorld_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FloraLocalToWorld_GraphicsMatrix_0;

		/// <summary>
		/// Static property whose value comes from the native getter each time it is read, not from
		/// a cached managed copy.
		/// </summary>
		public static unsafe GraphicsMatrix Identity
		{
			[CallerCount(0)]
			get
			{
				// The runtime writes a nonzero pointer here when the native getter throws.
				IntPtr exception;
				// The instance pointer is IntPtr.Zero and the argument array is null because the
				// getter is static and takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GraphicsMatrix.NativeMethodInfoPtr_get_Identity_Public_Static_get_GraphicsMatrix_0, IntPtr.Zero, (void**)null, out exception);
				// Must run before the result is used, so that a native exception surfaces as a
				// managed one instead of leading to an unbox of an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the value boxed; il2cpp_object_unbox yields a pointer to its
				// data, and dereferencing copies 48 bytes into a new managed GraphicsMatrix, which
				// works only while the offsets below match the native layout.
				return *(GraphicsMatrix*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A float4 holds four 4-byte floats, so packed0 spans bytes 0 to 15 and the next field
		/// starts at 16.
		/// </summary>
		[FieldOffset(0)]
		public float4 packed0;

		/// <summary>
		/// Spans bytes 16 to 31, directly after packed0 with no padding.
		/// </summary>
		[FieldOffset(16)]
		public float4 packed1;

		/// <summary>
		/// Spans bytes 32 to 47, making the struct 48 bytes, or twelve floats, in total.
		/// </summary>
		[FieldOffset(32)]
		public float4 packed2;

		/// <summary>
		/// Runs before any static member is used, so every handle is set before Identity can pass
		/// one to the runtime.
		/// </summary>
		static GraphicsMatrix()
		{
			// Looks up the native class by assembly file, namespace and type name; the pointer is
			// stored in the shared per-type store, where other interop code reads it for this
			// type.
			Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "GraphicsMatrix");
			// Initializes the native class before any field or method is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr);
			// The name must match the native field name exactly for the lookup to find it.
			GraphicsMatrix.NativeFieldInfoPtr_packed0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, "packed0");
			GraphicsMatrix.NativeFieldInfoPtr_packed1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, "packed1");
			GraphicsMatrix.NativeFieldInfoPtr_packed2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, "packed2");
			// Each token must match the native metadata for its member; swapping or renumbering
			// tokens would bind a handle to a different native method.
			GraphicsMatrix.NativeMethodInfoPtr_get_Identity_Public_Static_get_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666413);
			GraphicsMatrix.NativeMethodInfoPtr_get_XAxis_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666414);
			GraphicsMatrix.NativeMethodInfoPtr_set_XAxis_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666415);
			GraphicsMatrix.NativeMethodInfoPtr_get_YAxis_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666416);
			GraphicsMatrix.NativeMethodInfoPtr_set_YAxis_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666417);
			GraphicsMatrix.NativeMethodInfoPtr_get_ZAxis_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666418);
			GraphicsMatrix.NativeMethodInfoPtr_set_ZAxis_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666419);
			GraphicsMatrix.NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666420);
			GraphicsMatrix.NativeMethodInfoPtr_set_Position_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666421);
			GraphicsMatrix.NativeMethodInfoPtr__ctor_Public_Void_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666422);
			GraphicsMatrix.NativeMethodInfoPtr__ctor_Public_Void_float3x3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666423);
			GraphicsMatrix.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666424);
			GraphicsMatrix.NativeMethodInfoPtr_NearlyEquals_Public_Boolean_byref_GraphicsMatrix_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666425);
			GraphicsMatrix.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666426);
			GraphicsMatrix.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666427);
			GraphicsMatrix.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666428);
			GraphicsMatrix.NativeMethodInfoPtr_ToString_Public_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666429);
			GraphicsMatrix.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsMatrix_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666430);
			GraphicsMatrix.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsMatrix_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666431);
			GraphicsMatrix.NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsMatrix_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666432);
			GraphicsMatrix.NativeMethodInfoPtr_op_Implicit_Public_Static_float4x4_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666433);
			GraphicsMatrix.NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsMatrix_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666434);
			GraphicsMatrix.NativeMethodInfoPtr_op_Implicit_Public_Static_FloraLocalToWorld_GraphicsMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsMatrix>.NativeClassPtr, 100666435);
		}
	}
}
