/*
 * Mirrors a native value type from the TeldaTra assembly in the IL2CPP runtime, so managed code
 * can read its fields directly and call its four read-only getters. The static constructor
 * resolves the native class and then fetches field and method handles from it. Each getter passes
 * the address of this struct to the native method, checks for an exception, and unboxes the
 * returned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, because native code
/// reads this same memory when given the struct's address.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DrawBatch
{
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    private static readonly IntPtr NativeFieldInfoPtr_KeyHash;
    private static readonly IntPtr NativeFieldInfoPtr_MeshInfo;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SplitCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FlagsPacked_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShadowType_Public_get_Byte_0;
    [FieldOffset(0)]
    public DrawBatchKey Key;

    /// <summary>
    /// KeyHash starts at byte 64, so Key may use at most bytes 0 to 63. MeshInfo follows at 68 and,
    /// being 16 bytes, ends at byte 83.
    /// </summary>
    [FieldOffset(64)]
    public int KeyHash;

    [FieldOffset(68)]
    public DrawMeshInfo MeshInfo;

    static DrawBatch()
    {
        // The class pointer is stored first because every field and method lookup below resolves
        // against it.
        Il2CppClassPointerStore<DrawBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawBatch");
        // Runs the native type's static initialisation before any handle is fetched or any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_KeyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "KeyHash");
        NativeFieldInfoPtr_MeshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "MeshInfo");
        // Passing false marks the method as non-generic. No argument types follow, so only a
        // parameterless getter with this name and return type matches.
        NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, false, "get_InstanceCount", "System.Int32");
        NativeMethodInfoPtr_get_SplitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, false, "get_SplitCount", "System.Int32");
        NativeMethodInfoPtr_get_FlagsPacked_Public_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, false, "get_FlagsPacked", "System.Byte");
        NativeMethodInfoPtr_get_ShadowType_Public_get_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, false, "get_ShadowType", "System.Byte");
    }

    public unsafe int InstanceCount
    {
        get
        {
            IntPtr exc;
            // The native getter gets this struct's own address as its instance and no arguments.
            // Its result comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
            // This check runs before unboxing because after a native exception the result pointer
            // holds no usable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the boxed object, which is then
            // copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int SplitCount
    {
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SplitCount_Public_get_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe byte FlagsPacked
    {
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagsPacked_Public_get_Byte_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads a single byte to match the System.Byte return type used when this handle was
            // looked up.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe byte ShadowType
    {
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowType_Public_get_Byte_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
