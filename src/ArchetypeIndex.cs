/*
 * ArchetypeIndex mirrors a native 4-byte value type so it can be passed to and read from the
 * IL2CPP runtime as raw memory. The static constructor resolves the native class once, initializes
 * it, and caches handles to the Index field and to each native method, looking the methods up by
 * metadata token. The None property uses its cached handle to call the native static getter, turns
 * any native exception into a managed one, and then copies the boxed result into a managed struct.
 * Every member depends on the static constructor having stored these handles first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins Index at offset 0, so the managed struct matches the native value byte for
/// byte and an unboxed native pointer can be read directly as this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeIndex
{
	/// <summary>
	/// Each handle is read-only and assigned exactly once in the static constructor, so every later
	/// native call reuses the same lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Used by the None getter as the method passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_byref_ArchetypeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalAABB_Public_get_byref_AABB_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChunkCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChunkCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasRandomID_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasVariationColor_Public_get_Boolean_0;

	/// <summary>
	/// The only instance field, which gives the struct a size of 4 bytes. A wider field here would
	/// make the pointer cast in None read past the native value.
	/// </summary>
	[FieldOffset(0)]
	public int Index;

	/// <summary>
	/// Runs before any static member is used, so None always sees resolved handles. If the class or
	/// a token cannot be found, later invokes receive an invalid handle.
	/// </summary>
	static ArchetypeIndex()
	{
		// The class pointer is stored in Il2CppClassPointerStore so other interop code can find
		// the native class for this managed type, and is then read back to drive every lookup that
		// follows.
		Il2CppClassPointerStore<ArchetypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ArchetypeIndex");
		IntPtr classPtr = Il2CppClassPointerStore<ArchetypeIndex>.NativeClassPtr;
		// Initializes the native class before any field or method handle is taken, so native
		// static state is ready when a method is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
		// Methods are looked up by metadata token, and fields by name.
		NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ArchetypeIndex_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
		NativeMethodInfoPtr_get_Key_Public_get_byref_ArchetypeKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
		NativeMethodInfoPtr_get_LocalAABB_Public_get_byref_AABB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
		NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
		NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
		NativeMethodInfoPtr_get_ChunkCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
		NativeMethodInfoPtr_set_ChunkCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
		NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
		NativeMethodInfoPtr_set_InstanceCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
		NativeMethodInfoPtr_get_HasRandomID_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_get_HasVariationColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
	}

	public static unsafe ArchetypeIndex None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so the instance pointer is 0 and the argument array is null
			// because it takes no parameters. The runtime returns the value boxed as a native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeIndex_0, (IntPtr)0, (void**)null, out exc);
			// Checked before the result is unboxed, so a native failure is thrown as a managed
			// exception instead of dereferencing an invalid box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// copies those 4 bytes into the returned struct.
			return *(ArchetypeIndex*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
