/*
 * Wraps a native boxed value that holds a culling context and releases its allocations on Dispose.
 * The static constructor resolves the class, its Value field and its methods by token. The
 * constructor allocates a native object and runs the native constructor on its data. The
 * conversion operators call native statics and wrap the returned pointers in new managed wrappers,
 * and Value reads the context straight out of the object's memory.
 */
namespace TeldaTra;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Wrapper of the BatchCullingContext with automatic allocation disposing.
/// </summary>
public sealed class DisposableBatchCullingContext : Il2CppSystem.ValueType
{
	static DisposableBatchCullingContext()
	{
		Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DisposableBatchCullingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr);
		DisposableBatchCullingContext.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, "Value");
		DisposableBatchCullingContext.NativeMethodInfoPtr__ctor_Public_Void_BatchCullingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, 100663318);
		DisposableBatchCullingContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, 100663319);
		DisposableBatchCullingContext.NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, 100663320);
		DisposableBatchCullingContext.NativeMethodInfoPtr_op_Implicit_Public_Static_BatchCullingContext_DisposableBatchCullingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, 100663321);
		DisposableBatchCullingContext.NativeMethodInfoPtr_op_Implicit_Public_Static_DisposableBatchCullingContext_BatchCullingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor first, so its unboxed data can
	/// serve as the instance for the native constructor, which receives the context's data as its
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe DisposableBatchCullingContext(BatchCullingContext value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisposableBatchCullingContext.NativeMethodInfoPtr__ctor_Public_Void_BatchCullingContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs native Dispose on this object's data, passing a null argument array because the
		// method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisposableBatchCullingContext.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128147, RefRangeEnd = 128148, XrefRangeStart = 128147, XrefRangeEnd = 128148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator BatchCullingContext(DisposableBatchCullingContext disposable)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(disposable));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisposableBatchCullingContext.NativeMethodInfoPtr_op_Implicit_Public_Static_BatchCullingContext_DisposableBatchCullingContext_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new BatchCullingContext(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128147, RefRangeEnd = 128148, XrefRangeStart = 128147, XrefRangeEnd = 128148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator DisposableBatchCullingContext(BatchCullingContext context)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisposableBatchCullingContext.NativeMethodInfoPtr_op_Implicit_Public_Static_DisposableBatchCullingContext_BatchCullingContext_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new DisposableBatchCullingContext(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DisposableBatchCullingContext(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without calling the native constructor.
	/// </summary>
	public DisposableBatchCullingContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableBatchCullingContext>.NativeClassPtr))
	{
	}

	public unsafe BatchCullingContext Value
	{
		get
		{
			// The field offset counts from the start of the object, header included, so adding it
			// to the object pointer gives the field's address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisposableBatchCullingContext.NativeFieldInfoPtr_Value);
			// Boxing copies the field into a new object, so changes made through the returned
			// wrapper do not reach this object's Value.
			return new BatchCullingContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BatchCullingContext>.NativeClassPtr, fieldPtr));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BatchCullingContext_DisposableBatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_DisposableBatchCullingContext_BatchCullingContext_0;
}
