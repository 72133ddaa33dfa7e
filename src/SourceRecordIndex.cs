/*
 * Mirrors a native value type holding a single int index, with the same shape as
 * RendererStateIndex but bound to its own native class and tokens. The static constructor resolves
 * the class, runs the native initialiser, and stores the Index field handle plus one handle per
 * native method. The None getter is the only member that calls into the runtime. It invokes the
 * static native getter, checks for a native exception and copies the unboxed 4-byte value out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Runtime.InteropServices;
namespace TeldaTra;

/// <summary>
/// Index at byte 0 is the whole layout, so a pointer to the native value can be reinterpreted as
/// this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SourceRecordIndex
{
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Set once in the static constructor and read by None; reading None before the type is
	/// initialised cannot happen, because first use triggers the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_SourceRecordIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SourceRecordIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceRecordIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SourceRecordIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SourceRecordIndex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SourceRecordIndex_SourceRecordIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SourceRecordIndex_SourceRecordIndex_0;

	/// <summary>
	/// The single 4-byte payload copied to and from native memory.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	public static unsafe SourceRecordIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Passes no instance and no arguments because the native getter is static and
			// parameterless; failures are reported through the exception out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_SourceRecordIndex_0, IntPtr.Zero, (void**)null, out exception);
			// Raises the native exception as a managed one when the pointer is non-zero, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the native struct's data, and the dereference copies its
			// 4 bytes into a new managed SourceRecordIndex.
			return *(SourceRecordIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SourceRecordIndex()
	{
		// Finds the native class by image, namespace and name; the field and method lookups that
		// follow all depend on this pointer.
		Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "SourceRecordIndex");
		// Ensures the native static state is initialised before None can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, "Index");
		// Method handles are looked up by token instead of by name, which separates overloads that
		// share a name, such as the two op_Implicit conversions.
		NativeMethodInfoPtr_get_None_Public_Static_get_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_op_Implicit_Public_Static_SourceRecordIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SourceRecordIndex_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SourceRecordIndex_SourceRecordIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceRecordIndex>.NativeClassPtr, 100664732);
	}
}
