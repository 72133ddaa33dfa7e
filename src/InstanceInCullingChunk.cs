/*
 * Native-layout struct that holds one unsigned 32-bit value. Its constructor takes two ints, and
 * its native getters return a chunk index and an index within the chunk. The static constructor
 * binds the class, the m_Data field and those method handles. Only None calls into native code
 * here, by invoking the static getter and unboxing the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct InstanceInCullingChunk
{
	/// <summary>
	/// This is the struct's only instance field, four bytes at offset 0, so the managed size
	/// matches the native one for the unboxing copy in None.
	/// </summary>
	[FieldOffset(0)]
	public uint m_Data;

	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInCullingChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chunk_Public_get_CullingChunkIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndexInChunk_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInCullingChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInCullingChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public static unsafe InstanceInCullingChunk None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static getter call with no instance and no arguments; any native exception
			// is placed in exc and raised as a managed one by the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInCullingChunk_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed payload pointer copies m_Data into a new managed struct.
			return *(InstanceInCullingChunk*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static InstanceInCullingChunk()
	{
		// The class pointer must be stored and initialized first, since the field lookup and every
		// token lookup below are resolved against it.
		Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceInCullingChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, "m_Data");
		// Eight method handles are looked up by consecutive metadata tokens, in the same order as
		// the fields declared above; each token must match the native assembly's metadata for its
		// handle to point at the intended method.
		NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInCullingChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_get_Chunk_Public_get_CullingChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_get_IndexInChunk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInCullingChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInCullingChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInCullingChunk>.NativeClassPtr, 100665017);
	}
}
