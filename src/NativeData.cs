/*
 * Wraps the generic IL2CPP struct NativeData<T> as a boxed native object; the struct has a T
 * pointer field and an allocator handle field. The static constructor closes the class over T,
 * runs its native class initializer and caches the field and method handles, and every member
 * depends on that having happened. Dispose, IsCreated and GetUnsafePtr forward to native methods
 * and pass the unboxed struct data as the instance. m_Data and m_AllocatorLabel read and write
 * their fields directly in the boxed object's memory, and no native code runs for them.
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

public sealed class NativeData<T> : Il2CppSystem.ValueType where T : new()
{
	private static readonly nint NativeFieldInfoPtr_m_Data;

	private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0;

	static NativeData()
	{
		// Resolves NativeData`1 closed over T's IL2CPP type. The lookups below read this class
		// pointer, so it has to be stored first.
		Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, "m_AllocatorLabel");
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663533);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406462, XrefRangeEnd = 406465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Instance methods of a struct expect a pointer to its data, not to the box, so the boxed
		// object is unwrapped before the call.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, null, out exception);
		// Any exception raised by the native Dispose is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsCreated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, ptr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter's bool comes back boxed, so it is unboxed and dereferenced to get
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T* GetUnsafePtr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_T_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unlike IsCreated, the invoke result is used directly as the address of the T, with no
		// unboxing.
		return (T*)(void*)intPtr2;
	}

	public NativeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed NativeData&lt;T&gt; on the IL2CPP heap and wraps it. No native
	/// constructor is invoked here.
	/// </summary>
	public NativeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr))
	{
	}

	public unsafe T* m_Data
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// m_Data is a raw pointer field. The getter reads the pointer-sized value stored at
			// the field's address and the setter overwrites it, and the pointed-to T is not
			// touched either way.
			IntPtr intPtr = (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			return (T*)(void*)(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			*(IntPtr*)(void*)intPtr = (IntPtr)(void*)value;
		}
	}

	public unsafe global::Unity.Collections.AllocatorManager.AllocatorHandle m_AllocatorLabel
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			// The AllocatorHandle is read by reinterpreting the bytes at the field address, so its
			// managed layout has to match the native one. The setter writes it back the same way.
			return *(global::Unity.Collections.AllocatorManager.AllocatorHandle*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel));
			*(global::Unity.Collections.AllocatorManager.AllocatorHandle*)(void*)intPtr = value;
		}
	}
}
