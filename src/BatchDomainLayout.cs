/*
 * Wraps a boxed native value type so managed code can read and write its fields in place and call
 * some of its methods. The static constructor finds the class and caches one handle per field,
 * looked up by name, and one per method, looked up by token. Each field property adds the offset
 * the runtime reports for that field to the object pointer and reads or writes there. Method
 * wrappers unbox the object and pass the payload pointer as the instance, so native code works on
 * the same storage. After each native call, any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using IObject = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace TeldaTra;

/// <summary>
/// Being a class over a boxed struct, copies of this wrapper are references to one native box, so a
/// write through any of them is seen by all.
/// </summary>
public sealed unsafe class BatchDomainLayout : ValueType
{
    /// <summary>
    /// Field handles, resolved by name; only their runtime offsets are used, to find each field
    /// inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InstanceCapacity;
    private static readonly IntPtr NativeFieldInfoPtr_BaseAddress;
    private static readonly IntPtr NativeFieldInfoPtr_LengthInBytes;
    private static readonly IntPtr NativeFieldInfoPtr_Properties;
    private static readonly IntPtr NativeFieldInfoPtr_MetadataValues;
    private static readonly IntPtr NativeFieldInfoPtr_NameToIndexMap;
    /// <summary>
    /// Method handles, resolved by metadata token; IsCreated and Dispose are the ones invoked from
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BatchMetadataDescriptor_Int64_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMetadata_Public_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPerInstanceMetadata_Public_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPerInstanceAddress_Public_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAddress_Public_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsOverriden_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPerInstance_Public_Boolean_Int32_0;

    public bool IsCreated
    {
        [CallerCount(0)]
        get {
            // Native methods on a value type expect a pointer to the unboxed data as their
            // instance, not the box itself, so the object pointer is unboxed first.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; unboxing and reading a Boolean gives the native return
            // value.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407129, XrefRangeEnd = 407132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Dispose()
    {
        // Passing the unboxed payload lets native Dispose act on the fields of this very box;
        // there is no return value, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or copying.
    /// </summary>
    public BatchDomainLayout(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new boxed instance of the native class; no native constructor is invoked here.
    /// </summary>
    public BatchDomainLayout() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr)){}
    static BatchDomainLayout() {
        Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchDomainLayout");
        // The class is initialized before any handle lookup or member call uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr);
        NativeFieldInfoPtr_InstanceCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "InstanceCapacity");
        NativeFieldInfoPtr_BaseAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "BaseAddress");
        NativeFieldInfoPtr_LengthInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "LengthInBytes");
        NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "Properties");
        NativeFieldInfoPtr_MetadataValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "MetadataValues");
        NativeFieldInfoPtr_NameToIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, "NameToIndexMap");
        // Each method handle depends on the class pointer set at the top of this constructor, so
        // that assignment must come first.
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr__ctor_Public_Void_BatchMetadataDescriptor_Int64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_GetMetadata_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_GetPerInstanceMetadata_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_GetPerInstanceAddress_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_GetAddress_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr_IsOverriden_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_IsPerInstance_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchDomainLayout>.NativeClassPtr, 100663820);
    }
    public int InstanceCapacity
    {
        get
        {
            // The address is the object pointer plus the field offset; with an object at P and an
            // offset of 16, the int is read from P+16.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceCapacity));
            return *((int*) fieldPtr);
        }
        set
        {
            // Writes into the boxed object in place, so the change is seen by native code and by
            // every wrapper over the same box.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceCapacity));
            *((int*) fieldPtr) = value;
        }
    }
    public long BaseAddress
    {
        get
        {
            // BaseAddress is read as a 64-bit value at its own runtime offset, in the same way as
            // InstanceCapacity.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAddress));
            return *((long*) fieldPtr);
        }
        set
        {
            // The write goes straight into the native box, so the stored value changes for all
            // holders of this object.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAddress));
            *((long*) fieldPtr) = value;
        }
    }
    public long LengthInBytes
    {
        get
        {
            // LengthInBytes is also 64-bit; like BaseAddress, it is read at its offset with no
            // conversion.
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthInBytes));
            return *((long*) fieldPtr);
        }
        set
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthInBytes));
            *((long*) fieldPtr) = value;
        }
    }
    /// <summary>
    /// Read-only: no setter is provided, so the field can only be copied out.
    /// </summary>
    public Unity.Collections.NativeArray<BatchPropertyInfo> Properties
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties));
            // il2cpp_value_box copies the struct at fieldPtr into a new box, so the wrapper
            // returned is a snapshot of the field, and reassigning its fields does not change this
            // layout.
            return new Unity.Collections.NativeArray<BatchPropertyInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<BatchPropertyInfo>>.NativeClassPtr, fieldPtr));
        }
    }
    public Unity.Collections.NativeArray<UnityEngine.Rendering.MetadataValue> MetadataValues
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetadataValues));
            // Same pattern as Properties: the field's bytes are boxed into a new object of the
            // NativeArray class and wrapped.
            return new Unity.Collections.NativeArray<UnityEngine.Rendering.MetadataValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Rendering.MetadataValue>>.NativeClassPtr, fieldPtr));
        }
    }
    public Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<int, int> NameToIndexMap
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameToIndexMap));
            // The map struct is boxed as a copy and wrapped, so the caller gets a separate object
            // built from the field's current bytes.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<int, int>>.NativeClassPtr, fieldPtr));
        }
    }
}
