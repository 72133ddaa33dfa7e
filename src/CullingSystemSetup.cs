/*
 * Wraps a boxed native value type that holds two references, a render pipeline and a set of
 * runtime resources. The static constructor resolves the native class and both field handles. Each
 * getter adds the field's native offset to the object's address, reads the stored pointer, and
 * returns null for zero or a managed wrapper otherwise. Each setter writes through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Instances hold a pointer to native memory, so the two properties read and write the native
/// object rather than managed fields.
/// </summary>
public sealed class CullingSystemSetup : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_RenderPipeline;
    private static readonly nint NativeFieldInfoPtr_RuntimeResources;
    static CullingSystemSetup()
    {
        Il2CppClassPointerStore<CullingSystemSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingSystemSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingSystemSetup>.NativeClassPtr);
        NativeFieldInfoPtr_RenderPipeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystemSetup>.NativeClassPtr, "RenderPipeline");
        NativeFieldInfoPtr_RuntimeResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystemSetup>.NativeClassPtr, "RuntimeResources");
    }

    /// <summary>
    /// Wraps an existing native object at this address without copying it.
    /// </summary>
    public CullingSystemSetup(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance of the class. No native constructor is invoked here.
    /// </summary>
    public CullingSystemSetup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingSystemSetup>.NativeClassPtr)) { }

    public unsafe FloraRenderPipeline RenderPipeline
    {
        get
        {
            // The offset is fetched from the field handle on every access. The NotNull conversion
            // throws if this wrapper holds no native pointer.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPipeline));
            // The slot holds a native object reference, and zero means the field is empty.
            var intPtr2 = *(nint*)intPtr;
            FloraRenderPipeline result;
            if (intPtr2 != 0)
            {
                // Gives back a managed FloraRenderPipeline bound to the stored native pointer.
                result = Il2CppObjectPool.Get<FloraRenderPipeline>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference,
            // which a raw pointer write would hide from it. A null value converts to zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderPipeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloraRuntimeResources RuntimeResources
    {
        get
        {
            // Same address arithmetic as RenderPipeline, using the RuntimeResources field handle.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimeResources));
            var intPtr2 = *(nint*)intPtr;
            FloraRuntimeResources result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<FloraRuntimeResources>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with RenderPipeline, the write goes through the barrier, and null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimeResources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
