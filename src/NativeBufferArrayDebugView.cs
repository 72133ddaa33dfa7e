/*
 * Wraps a generic IL2CPP class from TeldaTra.dll so managed code can create it from a
 * NativeBufferArray<T> and read its Items and m_BufferArray. The static constructor has to run
 * first. It builds the closed class for the current T, initializes it natively and caches the
 * field and method handles that every member reads. The constructor allocates a native object and
 * runs the native constructor on it. Items calls the native getter, and m_BufferArray reads the
 * field straight from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TeldaTra;

public sealed class NativeBufferArrayDebugView<T> : Il2CppSystem.Object where T : new()
{
	private static readonly nint NativeFieldInfoPtr_m_BufferArray;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeBufferArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_0;

	static NativeBufferArrayDebugView()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over T's IL2CPP
		// type with MakeGenericType, and turns the resulting type handle back into a class
		// pointer. T's own class pointer must already be registered in Il2CppClassPointerStore for
		// this to work.
		Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferArrayDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr);
		// The field and method lookups read the class pointer stored above, so they must come
		// after it.
		NativeFieldInfoPtr_m_BufferArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr, "m_BufferArray");
		NativeMethodInfoPtr__ctor_Public_Void_NativeBufferArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr, 100663527);
	}

	[CallerCount(0)]
	public unsafe NativeBufferArrayDebugView(NativeBufferArray<T> source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBufferArrayDebugView<T>>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(source);
		// NativeBufferArray<T> is a boxed struct, so the argument slot gets the address of its
		// unboxed data rather than the box itself.
		ptr = IL2CPP.il2cpp_object_unbox(ptr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = ptr;
		IntPtr exception = default(IntPtr);
		// The view is a reference type, so the boxed object pointer itself is passed as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeBufferArray_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppReferenceArray<Il2CppArrayBase<T>> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406446, XrefRangeEnd = 406455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppReferenceArray<Il2CppArrayBase<T>> result;
			// A null native array gives null instead of a wrapper; any other pointer is wrapped
			// through the object pool.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppArrayBase<T>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public NativeBufferArrayDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeBufferArray<T> m_BufferArray
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the offset IL2CPP reports for
			// m_BufferArray. The struct there is boxed into a new native object of
			// NativeBufferArray<T>'s class so that it can be wrapped.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BufferArray));
			IntPtr intPtr3 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, intPtr2);
			return new NativeBufferArray<T>(intPtr3);
		}
	}
}
