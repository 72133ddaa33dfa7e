/*
 * Lets managed code use the IL2CPP runtime's NativeRegionAllocator value type by mirroring its
 * memory layout and holding handles to its native metadata. The static constructor runs once,
 * before the struct is first used. It finds the runtime class by assembly, namespace and name,
 * runs that class's initialiser, then looks up its two fields by name and its methods by metadata
 * token. The handles live in static read-only fields, so every instance shares them and they are
 * set only once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;

namespace TeldaTra;

/// <summary>
/// Explicit offsets fix each field's byte position so an instance lines up with the native struct
/// when read from or copied to native memory; moving or resizing a field breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeRegionAllocator
{
    /// <summary>
    /// Field handle resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Data;

    private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

    /// <summary>
    /// This and the method handles below come from fixed metadata tokens, so each token must belong
    /// to the loaded class for the handle to point at the intended method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllocatedSize_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxAllocatedSize_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AvailableBlocks_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PendingFreeBlockCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MergeFree_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsElementFree_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

    /// <summary>
    /// Pointer-sized value at the start of the struct.
    /// </summary>
    [FieldOffset(0)] public IntPtr m_Data;

    /// <summary>
    /// Starts at byte 8, directly after an 8-byte pointer on a 64-bit runtime.
    /// </summary>
    [FieldOffset(8)] public AllocatorManager.AllocatorHandle m_Allocator;

    static NativeRegionAllocator()
    {
        // The class pointer is stored in the shared per-type store and every lookup below takes
        // it, so this line must run first.
        Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeRegionAllocator");
        // Initialises the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr);
        // Field names must match the native field names exactly for the lookups to succeed.
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, "m_Data");
        NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, "m_Allocator");
        // Tokens run in sequence and are paired by position with the handle names.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_get_AllocatedSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_get_MaxAllocatedSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_get_AvailableBlocks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_get_PendingFreeBlockCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_Allocate_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_Free_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_MergeFree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_IsElementFree_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRegionAllocator>.NativeClassPtr, 100663560);
    }
}
