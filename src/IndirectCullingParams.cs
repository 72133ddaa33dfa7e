/*
 * Wraps a native IL2CPP value type that groups the counts, GPU buffers and view settings for an
 * indirect culling pass, and exposes each native field as a managed property. The static
 * constructor resolves the native class once and looks up a field handle for every wrapped field.
 * Each accessor then asks the runtime for that field's offset, adds it to the boxed object's base
 * address, and reads or writes memory there. Plain numbers, the enum and the DrawBinConfig struct
 * are copied in place, GraphicsBuffer fields are stored as object pointers, and the two
 * struct-typed fields are returned as freshly boxed copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace TeldaTra;

/// <summary>
/// Struct IndirectCullingParams
/// </summary>
public sealed class IndirectCullingParams : Il2CppSystem.ValueType
{
    /// <summary>
    /// Opaque field-info handles, one per wrapped native field, all assigned in the static
    /// constructor. Accessors pass them to il2cpp_field_get_offset on every access instead of
    /// caching a numeric offset, so each handle must be valid before any property is touched. C#
    /// guarantees that the static constructor runs first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxChunkCount;
    private static readonly IntPtr NativeFieldInfoPtr_DrawChunkBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_DrawArgsCount;
    private static readonly IntPtr NativeFieldInfoPtr_DrawInfoBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_DrawBinCount;
    private static readonly IntPtr NativeFieldInfoPtr_BinConfig;
    private static readonly IntPtr NativeFieldInfoPtr_DrawBinBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_ArchetypeDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_BatchDomainAddressBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_TemplateDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_TemplateDrawBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_BlockDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkCellBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkFlagBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkBatchDomainBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkAttributeBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingChunkIndirectOffsetBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingWorkGroupArgsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingWorkGroupCounterBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CullingWorkGroupDataBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_IndirectArgsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_VisibleInstancesBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_ViewShaderVariables;
    private static readonly IntPtr NativeFieldInfoPtr_OccluderHandles;
    private static readonly IntPtr NativeFieldInfoPtr_ViewType;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceCountMultiplier;

    /// <summary>
    /// Runs once per process before the first use of the type. The class pointer is stored first,
    /// then the native class is initialized, then every field is resolved, and the later steps
    /// depend on the earlier ones.
    /// </summary>
    static IndirectCullingParams()
    {
        // Looks up the native class by assembly, namespace and type name and stores the pointer in
        // the shared pointer store. The parameterless constructor allocates from that stored
        // pointer, so it has to be set here before any instance is created.
        var nativeClassPtr = Il2CppClassPointerStore<IndirectCullingParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingParams");
        // Makes the runtime finish initializing the native class before its field metadata is
        // queried below.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

        // Fields are resolved by exact name string. If a native field is renamed, the matching
        // string here must change too, otherwise that property's handle no longer points at the
        // intended field.
        NativeFieldInfoPtr_MaxChunkCount = IL2CPP.GetIl2CppField(nativeClassPtr, "MaxChunkCount");
        NativeFieldInfoPtr_DrawChunkBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "DrawChunkBuffer");
        NativeFieldInfoPtr_DrawArgsCount = IL2CPP.GetIl2CppField(nativeClassPtr, "DrawArgsCount");
        NativeFieldInfoPtr_DrawInfoBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "DrawInfoBuffer");
        NativeFieldInfoPtr_DrawBinCount = IL2CPP.GetIl2CppField(nativeClassPtr, "DrawBinCount");
        NativeFieldInfoPtr_BinConfig = IL2CPP.GetIl2CppField(nativeClassPtr, "BinConfig");
        NativeFieldInfoPtr_DrawBinBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "DrawBinBuffer");
        NativeFieldInfoPtr_InstanceBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "InstanceBuffer");
        NativeFieldInfoPtr_ArchetypeDataBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "ArchetypeDataBuffer");
        NativeFieldInfoPtr_BatchDomainAddressBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "BatchDomainAddressBuffer");
        NativeFieldInfoPtr_TemplateDataBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "TemplateDataBuffer");
        NativeFieldInfoPtr_TemplateDrawBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "TemplateDrawBuffer");
        NativeFieldInfoPtr_BlockDataBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "BlockDataBuffer");
        NativeFieldInfoPtr_CullingChunkBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkBuffer");
        NativeFieldInfoPtr_CullingChunkCellBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkCellBuffer");
        NativeFieldInfoPtr_CullingChunkFlagBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkFlagBuffer");
        NativeFieldInfoPtr_CullingChunkBatchDomainBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkBatchDomainBuffer");
        NativeFieldInfoPtr_CullingChunkAttributeBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkAttributeBuffer");
        NativeFieldInfoPtr_CullingChunkIndirectOffsetBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingChunkIndirectOffsetBuffer");
        NativeFieldInfoPtr_CullingWorkGroupArgsBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingWorkGroupArgsBuffer");
        NativeFieldInfoPtr_CullingWorkGroupCounterBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingWorkGroupCounterBuffer");
        NativeFieldInfoPtr_CullingWorkGroupDataBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "CullingWorkGroupDataBuffer");
        NativeFieldInfoPtr_IndirectArgsBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "IndirectArgsBuffer");
        NativeFieldInfoPtr_VisibleInstancesBuffer = IL2CPP.GetIl2CppField(nativeClassPtr, "VisibleInstancesBuffer");
        NativeFieldInfoPtr_ViewShaderVariables = IL2CPP.GetIl2CppField(nativeClassPtr, "ViewShaderVariables");
        NativeFieldInfoPtr_OccluderHandles = IL2CPP.GetIl2CppField(nativeClassPtr, "OccluderHandles");
        NativeFieldInfoPtr_ViewType = IL2CPP.GetIl2CppField(nativeClassPtr, "ViewType");
        NativeFieldInfoPtr_InstanceCountMultiplier = IL2CPP.GetIl2CppField(nativeClassPtr, "InstanceCountMultiplier");
    }

    /// <summary>
    /// Creates a managed representation of the given value type object.
    /// </summary>
    /// <param name="pointer">A direct pointer to a value type object.</param>
    public IndirectCullingParams(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Constructs a new instance.
    /// </summary>
    public IndirectCullingParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectCullingParams>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Integer field accessed in place. For an object at address P whose field offset is 0x10, the
    /// getter reads the four bytes at P+0x10 and the setter overwrites those same four bytes.
    /// </summary>
    public unsafe int MaxChunkCount
    {
        // Il2CppObjectBaseToPtrNotNull supplies the base address of this boxed object, and the
        // runtime offset is added to it. The int cast on the offset matches how every other
        // accessor here does the arithmetic.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_MaxChunkCount));
        // A direct store is enough because an int holds no object reference, so the garbage
        // collector does not need to be told about the write.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_MaxChunkCount)) = value;
    }

    /// <summary>
    /// This field holds a pointer to a native GraphicsBuffer object, not the buffer data. The
    /// getter turns that pointer into a managed wrapper, and the setter stores a new pointer.
    /// </summary>
    public unsafe GraphicsBuffer DrawChunkBuffer
    {
        get {
            // Reads the raw pointer-sized value at the field's address, which is the native object
            // reference or zero.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawChunkBuffer));
            // A zero pointer means the field is unset, so it is returned as null instead of a
            // wrapper around address zero.
            if (value == IntPtr.Zero) return null;
            // The object pool supplies a managed GraphicsBuffer wrapper for the native pointer.
            // Callers should not assume that two reads give back distinct wrapper instances.
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears
        // the field. This setter takes this.Pointer directly rather than the NotNull helper used
        // by the getter.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawChunkBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Same in-place int access as MaxChunkCount, at the DrawArgsCount offset.
    /// </summary>
    public unsafe int DrawArgsCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawArgsCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawArgsCount)) = value;
    }

    /// <summary>
    /// Reference field handled exactly like DrawChunkBuffer: a zero pointer reads as null, and
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe GraphicsBuffer DrawInfoBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawInfoBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawInfoBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Same in-place int access as MaxChunkCount, at the DrawBinCount offset.
    /// </summary>
    public unsafe int DrawBinCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawBinCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawBinCount)) = value;
    }

    /// <summary>
    /// The whole DrawBinConfig struct is copied by value in both directions. The managed
    /// DrawBinConfig layout and size must therefore match the native field, because a larger
    /// managed struct would read or write past the field into whatever follows it.
    /// </summary>
    public unsafe DrawBinConfig BinConfig
    {
        // Returns a copy of the struct, so changing members of the returned value does not alter
        // the native field. Assign the whole struct back through the setter to change it.
        get => *(DrawBinConfig*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BinConfig));
        set => *(DrawBinConfig*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BinConfig)) = value;
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the DrawBinBuffer
    /// handle.
    /// </summary>
    public unsafe GraphicsBuffer DrawBinBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawBinBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_DrawBinBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// InstanceBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer InstanceBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_InstanceBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        // As in every GraphicsBuffer setter here, the barrier call receives this object's pointer
        // and the absolute field address, not just the offset.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_InstanceBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// ArchetypeDataBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer ArchetypeDataBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_ArchetypeDataBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_ArchetypeDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// BatchDomainAddressBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer BatchDomainAddressBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BatchDomainAddressBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BatchDomainAddressBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// TemplateDataBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer TemplateDataBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_TemplateDataBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_TemplateDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// TemplateDrawBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer TemplateDrawBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_TemplateDrawBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_TemplateDrawBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// BlockDataBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer BlockDataBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BlockDataBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_BlockDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer. This is the first of six
    /// culling-chunk buffer properties that differ only in which field handle they use.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingChunkCellBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkCellBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkCellBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkCellBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingChunkFlagBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkFlagBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkFlagBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkFlagBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingChunkBatchDomainBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkBatchDomainBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkBatchDomainBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkBatchDomainBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingChunkAttributeBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkAttributeBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkAttributeBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkAttributeBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingChunkIndirectOffsetBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingChunkIndirectOffsetBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkIndirectOffsetBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingChunkIndirectOffsetBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer. This is the first of three
    /// work-group buffer properties that differ only in their field handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingWorkGroupArgsBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupArgsBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupArgsBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingWorkGroupCounterBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingWorkGroupCounterBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupCounterBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupCounterBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// CullingWorkGroupDataBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer CullingWorkGroupDataBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupDataBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_CullingWorkGroupDataBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// IndirectArgsBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer IndirectArgsBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_IndirectArgsBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_IndirectArgsBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Reference field with the same pattern as DrawChunkBuffer, resolved through the
    /// VisibleInstancesBuffer handle.
    /// </summary>
    public unsafe GraphicsBuffer VisibleInstancesBuffer
    {
        get {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_VisibleInstancesBuffer));
            if (value == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_VisibleInstancesBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// A get-only property for an embedded struct field. Unlike the GraphicsBuffer fields, the data
    /// sits inline in this object, so the getter does not dereference the field address. It hands
    /// that address to the runtime to be boxed.
    /// </summary>
    public unsafe ConstantBufferRef<CullingViewShaderVariables> ViewShaderVariables
    {
        get {
            // Computes the address of the inline struct data, not a pointer stored in the field.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_ViewShaderVariables);
            // il2cpp_value_box creates a new boxed object holding a copy of the bytes at that
            // address, using the class pointer registered for the closed generic type. Changes
            // made through the returned wrapper therefore stay in the copy and do not reach this
            // field.
            return new ConstantBufferRef<CullingViewShaderVariables>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConstantBufferRef<CullingViewShaderVariables>>.NativeClassPtr, val));
        }
    }

    /// <summary>
    /// Another get-only inline struct field, exposed the same way as ViewShaderVariables: each read
    /// returns a separate boxed copy of the current field contents.
    /// </summary>
    public unsafe OccluderHandles OccluderHandles
    {
        get {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_OccluderHandles);
            // Every call allocates a new boxed object, so repeated reads inside a loop each
            // allocate and each see a snapshot taken at that moment.
            return new OccluderHandles(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr, val));
        }
    }

    /// <summary>
    /// Enum field accessed in place through a typed pointer. The size of the enum's managed
    /// underlying type decides how many bytes are read or written, so it must match the native
    /// field's size.
    /// </summary>
    public unsafe UnityEngine.Rendering.BatchCullingViewType ViewType
    {
        get => *(UnityEngine.Rendering.BatchCullingViewType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_ViewType));
        set => *(UnityEngine.Rendering.BatchCullingViewType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_ViewType)) = value;
    }

    /// <summary>
    /// Same in-place int access as MaxChunkCount, at the InstanceCountMultiplier offset. Any value
    /// is stored as written, with no range check, including zero or negative values.
    /// </summary>
    public unsafe int InstanceCountMultiplier
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_InstanceCountMultiplier));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndirectCullingParams.NativeFieldInfoPtr_InstanceCountMultiplier)) = value;
    }
}
