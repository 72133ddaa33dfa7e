/*
 * Wraps a native static pool of MaterialPropertyBlock objects so managed code can take and return
 * blocks and reach the pool itself. The static constructor resolves the class, runs its
 * initializer, then looks up the s_Instance field and three methods by metadata token. Get and
 * Release forward through il2cpp_runtime_invoke, turn a native exception into a managed one, and
 * map a zero pointer to null. The nested __c wraps a native helper type with a static instance and
 * two instance methods called the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Pool;

namespace TeldaTra;

/// <summary>
/// Abstract, so there is no allocating constructor. It only wraps existing native objects, and its
/// useful members are static.
/// </summary>
public abstract class MaterialPropertyBlockPool : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_s_Instance;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_MaterialPropertyBlock_byref_MaterialPropertyBlock_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_MaterialPropertyBlock_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_MaterialPropertyBlock_0;
    static MaterialPropertyBlockPool()
    {
        Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "MaterialPropertyBlockPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr);
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr, "s_Instance");
        // Methods are found by metadata token instead of by name, so these numbers must match the
        // loaded native assembly.
        NativeMethodInfoPtr_Get_Public_Static_PooledObject_1_MaterialPropertyBlock_byref_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr, 100665210);
        NativeMethodInfoPtr_Get_Public_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr_Release_Public_Static_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr, 100665212);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414291, XrefRangeEnd = 414296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MaterialPropertyBlock Get()
    {
        nint exception;
        // The method is static, so the instance pointer is 0, and it takes no arguments, so the
        // argument array is null.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_MaterialPropertyBlock_0, 0, null, out exception);
        // Throws here if the native call raised, before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        MaterialPropertyBlock result;
        // A zero return from the native call becomes null rather than a wrapper around an empty
        // pointer.
        if (intPtr2 != 0)
        {
            result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414296, XrefRangeEnd = 414321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Release(MaterialPropertyBlock mpb)
    {
        nint exception;
        // The native call takes an array of argument pointers. A one-slot stack array holds the
        // block's native pointer, which is zero when mpb is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mpb);
        // Release returns nothing, so the invoke result is ignored and only the exception is
        // checked.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_MaterialPropertyBlock_0, 0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at the given address.
    /// </summary>
    public MaterialPropertyBlockPool(nint pointer) : base(pointer) { }

    public static unsafe ObjectPool<MaterialPropertyBlock> s_Instance
    {
        get
        {
            nint intPtr;
            // The native static field's current pointer is copied into the local intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &intPtr);
            ObjectPool<MaterialPropertyBlock> result;
            // Zero means no pool is stored, and the getter returns null.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<ObjectPool<MaterialPropertyBlock>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            // Stores the pool's native pointer into the static field. A null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native nested type name this wrapper stands for.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("TeldaTra.MaterialPropertyBlockPool+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_MaterialPropertyBlock_0;
        private static readonly nint NativeMethodInfoPtr___cctor_b__4_1_Internal_Void_MaterialPropertyBlock_0;
        static __c()
        {
            // Resolved as a nested type under the outer class's native pointer rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPropertyBlockPool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr___cctor_b__4_0_Internal_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr___cctor_b__4_1_Internal_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665217);
        }

        [CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialPropertyBlock __cctor_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invoked on this instance with no arguments. The returned pointer is wrapped below,
            // or becomes null when zero.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            MaterialPropertyBlock result;
            if (intPtr2 != 0)
            {
                result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414285, XrefRangeEnd = 414287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __cctor_b__4_1(MaterialPropertyBlock p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot carries p's native pointer as the single argument, which is zero when
            // p is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invoked on this instance. The void result is ignored and only the exception is
            // checked.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_1_Internal_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the native static field that holds a __c instance. A stored zero reads
        /// back as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                __c result;
                if (intPtr != 0)
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
