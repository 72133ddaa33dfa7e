/*
 * Wraps a native boxed value type that holds the settings for one indirect culling request: a
 * frame index, the batch culling context, a bin configuration, two float factors, a frustum plane
 * culler and two capacity limits. The static constructor resolves the native class and caches one
 * field-info handle per field. Each property turns its handle into a byte offset and reads or
 * writes the native object's memory at that offset. An instance either adopts an existing native
 * pointer or allocates a fresh native object of this class.
 */
using UnityEngine.Rendering;

namespace TeldaTra;

public sealed class IndirectCullingRequestParameters : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field-info handles, one per field, are filled by the static constructor and are
    /// turned into byte offsets on each property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameIndex;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Context;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BinConfig;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ScreenRelativeMetric;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_MeshLodSelectionConstant;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FrustumPlaneCuller;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DrawInstanceCapacity;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DrawCommandCapacity;

    public unsafe int FrameIndex
    {
        get
        {
            // Finds the field by adding its native offset to this object's native address. For
            // example, with the object at address A and an offset of 16, the int is read from
            // A+16. The offset is queried on every access rather than cached, and each property
            // below repeats this address computation.
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_FrameIndex));
            return *(int*)(void*)value;
        }
        // Writes the int in place with no range check, so the change is seen by anything else
        // using the same native object.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_FrameIndex)) = value;
        }
    }

    public unsafe BatchCullingContext Context
    {
        get
        {
            // There is no setter. The getter boxes the bytes at the field's address into a new
            // native object of the context's class and wraps that, so the returned value is a copy
            // and changing it leaves this request untouched.
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_Context));
            return new global::UnityEngine.Rendering.BatchCullingContext(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Rendering.BatchCullingContext>.NativeClassPtr, intPtr));
        }
    }

    public unsafe DrawBinConfig BinConfig
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_BinConfig));
            // Reinterprets the field's bytes as a DrawBinConfig by pointer cast, which reads
            // correct values only while the managed DrawBinConfig layout matches the native one.
            // The setter overwrites those bytes the same way.
            return *(global::TeldaTra.DrawBinConfig*)(void*)value;
        }
        set
        {
            *(global::TeldaTra.DrawBinConfig*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_BinConfig)) = value;
        }
    }

    /// <summary>
    /// Both float properties read and write four bytes in place with no clamping, so negative or
    /// NaN values pass through unchanged.
    /// </summary>
    public unsafe float ScreenRelativeMetric
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_ScreenRelativeMetric));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_ScreenRelativeMetric)) = value;
        }
    }

    public unsafe float MeshLodSelectionConstant
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_MeshLodSelectionConstant));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_MeshLodSelectionConstant)) = value;
        }
    }

    public unsafe FrustumPlaneCuller FrustumPlaneCuller
    {
        get
        {
            // Like Context, this is read-only and returned as a boxed copy, so state changed on
            // the result does not flow back into this request.
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_FrustumPlaneCuller));
            return new global::TeldaTra.FrustumPlaneCuller(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FrustumPlaneCuller>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Both capacities are plain ints, and nothing here bounds them, so zero or negative values are
    /// stored exactly as given.
    /// </summary>
    public unsafe int DrawInstanceCapacity
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawInstanceCapacity));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawInstanceCapacity)) = value;
        }
    }

    public unsafe int DrawCommandCapacity
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawCommandCapacity));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawCommandCapacity)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use. The class pointer is stored first because class initialisation
    /// and each field lookup read it. Every field handle must resolve before any property is used,
    /// since each accessor passes its handle to il2cpp_field_get_offset.
    /// </summary>
    static IndirectCullingRequestParameters()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingRequestParameters");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr);
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_FrameIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "FrameIndex");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_Context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "Context");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_BinConfig = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "BinConfig");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_ScreenRelativeMetric = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "ScreenRelativeMetric");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_MeshLodSelectionConstant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "MeshLodSelectionConstant");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_FrustumPlaneCuller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "FrustumPlaneCuller");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawInstanceCapacity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "DrawInstanceCapacity");
        global::TeldaTra.IndirectCullingRequestParameters.NativeFieldInfoPtr_DrawCommandCapacity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr, "DrawCommandCapacity");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating, so the properties
    /// read and write that object's memory.
    /// </summary>
    public IndirectCullingRequestParameters(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, using the class pointer set by the static
    /// constructor, and wraps it.
    /// </summary>
    public IndirectCullingRequestParameters()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestParameters>.NativeClassPtr))
    {
    }
}
