/*
 * Exposes the static settings-resolution routines of an abstract native IL2CPP type to managed
 * code. The static constructor resolves the class and caches its method handles by metadata token.
 * ResolveSettings passes a FloraRuntimeSettings object to the native resolver and copies back a
 * ResolvedSystemSettings value. DisableInstanceRenderersInEditMode reads a native static bool.
 * Both invoke with no instance pointer, and both turn a native exception into a managed throw
 * before touching the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;
using Unity.Mathematics;
using Il2CppSystem.Collections.Generic;
using Object = System.Object;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Unity.Collections;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Pool;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Scripting.APIUpdating;

#pragma warning disable CS1591
namespace TeldaTra
{
    /// <summary>
    /// Managed code reaches this type through its static members; the pointer constructor only
    /// wraps an existing native object.
    /// </summary>
    public abstract unsafe class SystemSettingsResolver : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateDetailStreamingResponsiveness_Private_Static_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveDetailPatchLayerBudget_Private_Static_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveDetailStructuralBudget_Private_Static_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveSettings_Public_Static_ResolvedSystemSettings_FloraRuntimeSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_Static_get_Boolean_0;
        /// <summary>
        /// Method handles are looked up by token rather than by name, so each cached handle must
        /// belong to the native method whose wrapper uses it.
        /// </summary>
        static SystemSettingsResolver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "SystemSettingsResolver");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr);
            NativeMethodInfoPtr_EvaluateDetailStreamingResponsiveness_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr, 100666055);
            NativeMethodInfoPtr_ResolveDetailPatchLayerBudget_Private_Static_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr, 100666056);
            NativeMethodInfoPtr_ResolveDetailStructuralBudget_Private_Static_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr, 100666057);
            NativeMethodInfoPtr_ResolveSettings_Public_Static_ResolvedSystemSettings_FloraRuntimeSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr, 100666058);
            NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemSettingsResolver>.NativeClassPtr, 100666059);
        }
        
        public SystemSettingsResolver(System.IntPtr pointer) : base(pointer) { }
        
        [CachedScanResults(RefRangeStart = 419161, RefRangeEnd = 419163, XrefRangeStart = 419143, XrefRangeEnd = 419161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static ResolvedSystemSettings ResolveSettings(FloraRuntimeSettings runtimeSettings)
        {
            System.IntPtr exception;
            // One-slot argument array on the stack, holding the native object pointer of
            // runtimeSettings as the single parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)runtimeSettings);
            // The instance pointer is zero because the method is static; the struct result comes
            // back as a boxed native object.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveSettings_Public_Static_ResolvedSystemSettings_FloraRuntimeSettings_0, (System.IntPtr)0, (void**)ptr, out exception);
            // The exception check comes before unboxing, since after a native exception the
            // returned pointer is not a usable boxed result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing copies
            // it out, so later changes to the returned value leave the native box untouched.
            return *(ResolvedSystemSettings*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public static bool DisableInstanceRenderersInEditMode
        {
            [CachedScanResults(RefRangeStart = 48531, RefRangeEnd = 48536, XrefRangeStart = 48531, XrefRangeEnd = 48536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                System.IntPtr exception;
                // The argument array is null because the getter takes no parameters, and as a
                // static getter it is invoked with a zero instance pointer.
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_Static_get_Boolean_0, (System.IntPtr)0, (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool also comes back boxed; its first byte is read, and any nonzero value
                // means true.
                return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
        }
    }
}
#pragma warning restore CS1591
