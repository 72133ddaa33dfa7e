/*
 * Mirrors a native value type that wraps a single int, so managed code can read and write its
 * Index field directly through a matching memory layout. Any first use of the type runs the static
 * constructor. It resolves the native class in the TeldaTra.dll image, runs that class's
 * initialiser, and stores a field handle and one method handle per native member. Of those
 * handles, only the None getter uses one here: it invokes the native static getter with no
 * instance and no arguments, then copies the boxed result out.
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
/// Explicit layout pins Index at byte 0, so the struct's bytes match the native value exactly; the
/// pointer cast in None depends on that.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererStateIndex
{
	/// <summary>
	/// Handle for the native Index field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Handle read by the None getter; it is non-zero only after the static constructor has run,
	/// which happens on any first use of the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_RendererStateIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RendererStateIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererStateIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RendererStateIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RendererStateIndex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RendererStateIndex_RendererStateIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RendererStateIndex_RendererStateIndex_0;

	/// <summary>
	/// The only instance data, 4 bytes wide; values are copied byte for byte between this field and
	/// native memory.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	public static unsafe RendererStateIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The instance pointer is IntPtr.Zero because None is static, and the argument array
			// is null because the getter takes no parameters. A native exception comes back
			// through the out parameter rather than unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_RendererStateIndex_0, IntPtr.Zero, (void**)null, out exception);
			// Converts a non-zero exception pointer into a managed exception before the result
			// pointer is touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the struct boxed; unboxing gives a pointer to its 4 data bytes,
			// and dereferencing copies them into a fresh managed RendererStateIndex.
			return *(RendererStateIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static RendererStateIndex()
	{
		// Looks up the class by image name, namespace and type name; every later lookup in this
		// constructor takes this pointer as input.
		Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererStateIndex");
		// Runs the native static initialiser before any member is invoked, so None reads
		// initialised native static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, "Index");
		// Method handles are fetched by token rather than by name, which keeps same-named
		// overloads such as the two Equals and the two op_Implicit apart.
		NativeMethodInfoPtr_get_None_Public_Static_get_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664737);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RendererStateIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RendererStateIndex_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RendererStateIndex_RendererStateIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateIndex>.NativeClassPtr, 100664747);
	}
}
