/*
 * Wraps a native IL2CPP generic value type as a managed proxy whose members forward into the
 * native runtime. The static constructor resolves the native class for the type closed over T,
 * then caches the field and method handles that every other member uses, so it has to finish
 * before any member runs. Instance members find the boxed native object, unbox it to reach the
 * struct's data, and pass that address as the call target to il2cpp_runtime_invoke with a packed
 * argument array. They then rethrow any native exception and unbox or wrap the returned object.
 * Fields m_Data and m_Buffer are instead read or written directly at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra;

/// <summary>
/// Each instance is a boxed native object; the wrapper holds a pointer to one box, and the
/// value-type methods below run on the unboxed data inside it.
/// </summary>
public sealed class ConstantBufferRef<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor; their offsets locate the
	/// fields inside the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Data;

	private static readonly nint NativeFieldInfoPtr_m_Buffer;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each one is the
	/// first argument to il2cpp_runtime_invoke in its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Stride_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Buffer_Public_get_GraphicsBufferRef_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_CommandBuffer_T_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_CommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_T_ConstantBufferRef_1_T_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBufferRef_ConstantBufferRef_1_T_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBuffer_ConstantBufferRef_1_T_0;

	public unsafe NativeArray<T> m_Data
	{
		get
		{
			// The address is the boxed object's pointer plus the field offset, the same base the
			// m_Buffer accessors use; this field has no setter.
			nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			// il2cpp_value_box copies the bytes at that address into a fresh NativeArray<T> box,
			// so the returned wrapper holds a snapshot and writes through it do not reach this
			// field.
			return new NativeArray<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, num));
		}
	}

	public unsafe GraphicsBufferRef m_Buffer
	{
		get
		{
			nint num = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
			// Reads the struct straight from native memory, which requires GraphicsBufferRef's
			// managed layout to match the native field byte for byte.
			return *(GraphicsBufferRef*)num;
		}
		// Writes in place with no native call, so native methods invoked on this object afterwards
		// see the new value at once.
		set
		{
			*(GraphicsBufferRef*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
		}
	}

	static ConstantBufferRef()
	{
		// Looks up the open generic ConstantBufferRef`1 in TeldaTra.dll, closes it over T with
		// MakeGenericType and stores the resulting class pointer; T's own native class must
		// already be registered in Il2CppClassPointerStore<T>, because its type is read from
		// there.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ConstantBufferRef`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any field or method lookup uses the
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr);
		// Field handles are found by name on the closed class, while the method handles below are
		// found by token.
		NativeFieldInfoPtr_m_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_m_Buffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, "m_Buffer");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_get_Stride_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_get_Buffer_Public_get_GraphicsBufferRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_UpdateData_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_UpdateData_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_UpdateData_Public_Void_CommandBuffer_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_UpdateData_Public_Void_CommandBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_Bind_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr_op_Implicit_Public_Static_T_ConstantBufferRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBufferRef_ConstantBufferRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBuffer_ConstantBufferRef_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr, 100666251);
	}

	/// <summary>
	/// Allocates a new native box through the pointer constructor, then runs the native string
	/// constructor on its unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419466, XrefRangeEnd = 419469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstantBufferRef(string name)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack; name is converted to a native string and its
		// pointer placed in the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		// The unboxed address is the call target because native value-type methods operate on the
		// struct data, not on the box.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception; a zero pointer means the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Dispose with no arguments, so the argument pointer stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419469, XrefRangeEnd = 419471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result is discarded, so this call only checks that the wrapper still points to a
		// native object before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsCreated
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed bool; its first byte is read, and any nonzero value
			// counts as true.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	public unsafe int Stride
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stride_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Stride also comes back boxed, so the int is read from the unboxed data.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Each read calls the native getter, and nothing is cached on the managed side.
	/// </summary>
	public unsafe GraphicsBufferRef Buffer
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Public_get_GraphicsBufferRef_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the GraphicsBufferRef struct out of the returned box rather than reading the
			// m_Buffer field directly.
			return *(GraphicsBufferRef*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Each read calls the native getter and builds a new wrapper around its result.
	/// </summary>
	public unsafe NativeArray<T> Data
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_NativeArray_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike m_Data, the returned box is wrapped as is rather than being boxed again from
			// a field address.
			return new NativeArray<T>(num);
		}
	}

	/// <summary>
	/// Calls the native getter on every read.
	/// </summary>
	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed object, and valueTypeWboxed tells the converter
			// so, letting it turn that box into a T.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWboxed: true);
		}
	}

	/// <summary>
	/// Forwards to the native UpdateData overload that takes a CommandBuffer; the overload with no
	/// arguments is at the end of the class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 419475, RefRangeEnd = 419476, XrefRangeStart = 419474, XrefRangeEnd = 419475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(CommandBuffer cmd)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// cmd is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		// command buffer reaches the native method as a null pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_CommandBuffer_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native operator: the invoke target is 0, and this struct is passed as the only
	/// argument through the address of its unboxed data.
	/// </summary>
	[CallerCount(0)]
	public unsafe static implicit operator T(ConstantBufferRef<T> constantBuffer)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null constantBuffer throws here, before any native call is made.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(constantBuffer));
		*(IntPtr*)ptr = value;
		nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_T_ConstantBufferRef_1_T_0, 0, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the boxed result into T the same way the Value getter does.
		return IL2CPP.PointerToValueGeneric<T>(value2, isFieldPointer: false, valueTypeWboxed: true);
	}

	/// <summary>
	/// Same calling pattern as the T conversion; the struct is then copied out of the returned box.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator GraphicsBufferRef(ConstantBufferRef<T> constantBuffer)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(constantBuffer));
		*(IntPtr*)ptr = value;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBufferRef_ConstantBufferRef_1_T_0, 0, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(GraphicsBufferRef*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a managed GraphicsBuffer rather than the GraphicsBufferRef struct, through a
	/// separate native operator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419481, XrefRangeEnd = 419485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator GraphicsBuffer(ConstantBufferRef<T> constantBuffer)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(constantBuffer));
		*(IntPtr*)ptr = value;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBuffer_ConstantBufferRef_1_T_0, 0, (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
		// GraphicsBuffer wrapper for that pointer.
		return (num != 0) ? global::Il2CppInterop.Runtime.Il2CppObjectPool.Get<GraphicsBuffer>(num) : ((GraphicsBuffer)null);
	}

	/// <summary>
	/// Wraps an existing native box without allocating or running a native constructor; the string
	/// constructor reaches the base through this one.
	/// </summary>
	public ConstantBufferRef(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box but runs no native constructor, so the struct's fields hold
	/// whatever the allocation gives them until a native method sets them.
	/// </summary>
	public ConstantBufferRef()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstantBufferRef<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Native UpdateData with no arguments; the CommandBuffer overload above follows the same path
	/// with one argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419471, XrefRangeEnd = 419472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
