/*
 * Exposes a native debug-settings panel to managed code: each method or property forwards to the
 * native object through handles that the static constructor looks up by name. The class handle is
 * resolved first, nested inside the outer DebugDisplayFlora class. Field and method handles are
 * then found inside that class, and every accessor depends on them afterwards. Method wrappers
 * hand a handle and the object's native pointer to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and wrap or unbox the result. Property accessors read or write
 * memory at the object address plus the field's runtime offset, using a GC write barrier for
 * reference fields. The nested `__c` type follows the same lookup pattern for its own static
 * fields.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Rendering.Universal.Internal;
using Unity.Collections;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.RenderGraphModule.Util;
using UnityEngine.Serialization;
using MethodAttributes = System.Reflection.MethodAttributes;

namespace TeldaTra
{
    public partial class DebugDisplayFlora : Il2CppSystem.Object
    {
        public partial class SettingsPanel : DebugDisplaySettingsPanel<DebugDisplayFlora>
        {
            /// <summary>
            /// Runs the native UpdateFreezableCameras on this panel. It passes no arguments and
            /// returns nothing, so its only visible outcome is a managed exception when the native
            /// call fails.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416068, RefRangeEnd = 416069, XrefRangeStart = 416052, XrefRangeEnd = 416068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateFreezableCameras()
            {
                // Converts the wrapper to its native pointer before anything else, so a wrapper
                // without a native object stops here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no parameters, so the argument array passed to the
                // runtime is null instead of an array of pointers.
                void** ptr = null;
                IntPtr nativeException;
                // The runtime writes any exception raised by the native method into
                // nativeException instead of unwinding through this frame; the first argument
                // picks the method, the second is the receiver.
                IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_UpdateFreezableCameras_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                // This call must come right after the invoke. Without it a failure inside native
                // code would be silently ignored, and the method would return as if the update had
                // succeeded.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
            
            /// <summary>
            /// Runs the native CreateGeneralSettings and returns the widget it builds, or null when
            /// the native side returns no object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416163, RefRangeEnd = 416164, XrefRangeStart = 416069, XrefRangeEnd = 416163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DebugUI.Widget CreateGeneralSettings()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument pointer stays null.
                void** ptr = null;
                IntPtr nativeException;
                // For a reference-type return, il2cpp_runtime_invoke yields the object pointer
                // directly; zero means the native method returned null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateGeneralSettings_Private_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                // Rethrows a native failure before the returned pointer is inspected, so a partial
                // result is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                DebugUI.Widget result;
                // A zero pointer is mapped to managed null rather than wrapped, since a wrapper
                // around address zero would fail on first use.
                if (intPtr != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed DebugUI.Widget
                    // wrapper. The caller receives a managed view of the native widget, not a copy
                    // of its data.
                    result = Il2CppObjectPool.Get<DebugUI.Widget>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Same invoke-check-wrap sequence as CreateGeneralSettings, but aimed at the native
            /// CreateLODSettings handle; the result is a wrapped widget or null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416259, RefRangeEnd = 416260, XrefRangeStart = 416164, XrefRangeEnd = 416259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DebugUI.Widget CreateLODSettings()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // Only the method handle differs from the other widget builders; receiver, null
                // arguments and exception handling are identical.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateLODSettings_Private_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                DebugUI.Widget result;
                // Zero from the runtime becomes null, anything else is wrapped below.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<DebugUI.Widget>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Invokes the native CreateSpatialHashSettings and wraps the returned widget, yielding
            /// null when the native method returns nothing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416367, RefRangeEnd = 416368, XrefRangeStart = 416260, XrefRangeEnd = 416367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DebugUI.Widget CreateSpatialHashSettings()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // The handle used here was resolved by name and by the return type DebugUI+Widget
                // in the static constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateSpatialHashSettings_Private_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                DebugUI.Widget result;
                // Same null mapping as the other builders: a zero pointer never reaches the object
                // pool.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<DebugUI.Widget>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Invokes the native CreateGPUOcclusionSettings on this panel and returns its widget
            /// wrapped for managed use, or null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416694, RefRangeEnd = 416695, XrefRangeStart = 416368, XrefRangeEnd = 416694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DebugUI.Widget CreateGPUOcclusionSettings()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // A native exception lands in nativeException and is raised on the next line,
                // before the result is touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateGPUOcclusionSettings_Private_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                DebugUI.Widget result;
                // A non-zero pointer is wrapped as DebugUI.Widget; zero yields null.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<DebugUI.Widget>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Invokes the native CreateCullingStats and returns the resulting widget, or null if
            /// the native method returned none.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 416750, RefRangeEnd = 416751, XrefRangeStart = 416695, XrefRangeEnd = 416750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DebugUI.Widget CreateCullingStats()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // Uses the CreateCullingStats handle; everything else matches the other widget
                // builders.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateCullingStats_Private_Widget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                DebugUI.Widget result;
                // As above, only a non-zero pointer is handed to the object pool.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<DebugUI.Widget>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Calls the native `&lt;InitFrozenCameraField&gt;b__20_0` on this panel and returns
            /// its Int32 result unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _InitFrozenCameraField_b__20_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // For an Int32 return, il2cpp_runtime_invoke hands back a boxed object, not the
                // integer itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr__InitFrozenCameraField_b__20_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as int reads the 4-byte result. For example, a native result of
                // 3 is read back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same as the method above, but invokes `&lt;InitFrozenCameraField&gt;b__20_2`; its
            /// Int32 result is also returned unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _InitFrozenCameraField_b__20_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr nativeException;
                // Only the method handle differs from the previous wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr__InitFrozenCameraField_b__20_2_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // Unboxes the returned object and copies out its int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Reads and writes the native `&lt;FrozenCameraField&gt;k__BackingField` slot, which
            /// holds a reference to a DebugUI.EnumField.
            /// </summary>
            public unsafe DebugUI.EnumField _FrozenCameraField_k__BackingField
            {
                get
                {
                    // The getter works on raw memory: the object's base address plus the field's
                    // offset within the native object.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset comes from the field handle at run time. For example, with the
                    // object at 0x1000 and an offset of 0x28, the pointer stored at 0x1028 is
                    // read.
                    IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)objectPointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraField_k__BackingField)));
                    DebugUI.EnumField result;
                    // An empty slot maps to null instead of a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero slot value is wrapped as a managed EnumField view of the same
                        // native object.
                        result = Il2CppObjectPool.Get<DebugUI.EnumField>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // plain write, so the garbage collector learns of the new reference from this
                    // object. Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraField_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the native `&lt;FrozenCameraIndex&gt;k__BackingField` as a plain
            /// 32-bit integer at its runtime offset.
            /// </summary>
            public unsafe int _FrozenCameraIndex_k__BackingField
            {
                get
                {
                    void* objectPointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address = object base + offset from the field handle.
                    IntPtr intPtr = (IntPtr)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraIndex_k__BackingField);
                    // Reads 4 bytes at that address as an int; no wrapping is needed for a value
                    // field.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    void* objectPointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the int straight into native memory. A value field holds no
                    // reference, so no write barrier is needed, unlike the reference setters in
                    // this class.
                    IntPtr intPtr = (IntPtr)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraIndex_k__BackingField);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the native `&lt;FrozenCameraEnumIndex&gt;k__BackingField`, a
            /// separate int slot from FrozenCameraIndex with its own field handle and offset.
            /// </summary>
            public unsafe int _FrozenCameraEnumIndex_k__BackingField
            {
                get
                {
                    void* objectPointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same address arithmetic as FrozenCameraIndex, using this field's own offset.
                    IntPtr intPtr = (IntPtr)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraEnumIndex_k__BackingField);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    void* objectPointer = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Plain 4-byte store, again without a write barrier because the field is a
                    // value.
                    IntPtr intPtr = (IntPtr)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraEnumIndex_k__BackingField);
                    *(int*)((void*)intPtr) = value;
                }
            }
            
            /// <summary>
            /// Read-only access to the static native field MaxFreezableCameras; no setter exists
            /// here.
            /// </summary>
            public static unsafe int MaxFreezableCameras
            {
                get
                {
                    // Static fields have no object base, so the runtime copies the value into this
                    // local instead.
                    int num;
                    // il2cpp_field_static_get_value writes the field's 4 bytes to the address of
                    // num, which is then returned.
                    IL2CPP.il2cpp_field_static_get_value(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_MaxFreezableCameras, (void*)(&num));
                    return num;
                }
            }
            
            /// <summary>
            /// Reads and writes the instance field m_FreezableCameraNames, a native array of
            /// GUIContent references.
            /// </summary>
            public unsafe Il2CppReferenceArray<GUIContent> m_FreezableCameraNames
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Loads the array reference stored at object base plus field offset.
                    IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((void*)objectPointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_m_FreezableCameraNames)));
                    Il2CppReferenceArray<GUIContent> result;
                    // A zero slot means no array is assigned and is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as Il2CppReferenceArray<GUIContent>;
                        // elements read through it come from the native array.
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<GUIContent>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the GC write barrier because an array reference is being stored into
                    // the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_m_FreezableCameraNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the static native field FreezableCameraIndices, an int array shared
            /// by every panel instance rather than kept per object.
            /// </summary>
            public static unsafe Il2CppStructArray<int> FreezableCameraIndices
            {
                get
                {
                    // The static field holds an array reference, so the runtime copies a pointer
                    // into this local.
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_FreezableCameraIndices, (void*)(&ptr));
                    Il2CppStructArray<int> result;
                    // No array assigned maps to null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native int array. Indexing the wrapper reads the native
                        // elements in place.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given array into the static field; a null
                    // value stores a zero reference.
                    IL2CPP.il2cpp_field_static_set_value(DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_FreezableCameraIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles set by the static constructor; each accessor passes its handle to the
            /// runtime to get an offset or to reach a static value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__FrozenCameraField_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__FrozenCameraIndex_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__FrozenCameraEnumIndex_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr_MaxFreezableCameras;
            
            private static readonly IntPtr NativeFieldInfoPtr_m_FreezableCameraNames;
            
            private static readonly IntPtr NativeFieldInfoPtr_FreezableCameraIndices;
            
            /// <summary>
            /// Method handles resolved once by name and return type; the wrappers above pass them
            /// to il2cpp_runtime_invoke to select the native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateFreezableCameras_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateGeneralSettings_Private_Widget_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateLODSettings_Private_Widget_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateSpatialHashSettings_Private_Widget_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateGPUOcclusionSettings_Private_Widget_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateCullingStats_Private_Widget_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitFrozenCameraField_b__20_0_Private_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__InitFrozenCameraField_b__20_2_Private_Int32_0;
            
            /// <summary>
            /// Resolves every handle once per process. The order matters: the class pointer must
            /// exist before any field or method can be looked up in it.
            /// </summary>
            static SettingsPanel()
            {
                // Finds the nested native class by name inside the outer DebugDisplayFlora class,
                // so the outer class pointer must already be resolved.
                Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "SettingsPanel");
                // Runs the native class initializer before any static field is read, so
                // MaxFreezableCameras and FreezableCameraIndices are read after initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr);
                // Field lookups use the native field names exactly, including the angle-bracketed
                // backing-field names; a mismatch would leave a zero handle that breaks the
                // accessor.
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "<FrozenCameraField>k__BackingField");
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "<FrozenCameraIndex>k__BackingField");
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr__FrozenCameraEnumIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "<FrozenCameraEnumIndex>k__BackingField");
                // Static fields are resolved the same way as instance fields; only the accessors
                // treat them differently.
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_MaxFreezableCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "MaxFreezableCameras");
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_m_FreezableCameraNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "m_FreezableCameraNames");
                DebugDisplayFlora.SettingsPanel.NativeFieldInfoPtr_FreezableCameraIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "FreezableCameraIndices");
                // The false argument marks a non-generic method, and the return type name narrows
                // the match; no argument types are given because the method has none.
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_UpdateFreezableCameras_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "UpdateFreezableCameras", "System.Void");
                // The widget builders are matched by name plus the nested return type name
                // UnityEngine.Rendering.DebugUI+Widget.
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateGeneralSettings_Private_Widget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "CreateGeneralSettings", "UnityEngine.Rendering.DebugUI+Widget");
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateLODSettings_Private_Widget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "CreateLODSettings", "UnityEngine.Rendering.DebugUI+Widget");
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateSpatialHashSettings_Private_Widget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "CreateSpatialHashSettings", "UnityEngine.Rendering.DebugUI+Widget");
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateGPUOcclusionSettings_Private_Widget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "CreateGPUOcclusionSettings", "UnityEngine.Rendering.DebugUI+Widget");
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr_CreateCullingStats_Private_Widget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "CreateCullingStats", "UnityEngine.Rendering.DebugUI+Widget");
                // Methods with angle-bracketed names are looked up by their exact native name with
                // an Int32 return.
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr__InitFrozenCameraField_b__20_0_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "<InitFrozenCameraField>b__20_0", "System.Int32");
                DebugDisplayFlora.SettingsPanel.NativeMethodInfoPtr__InitFrozenCameraField_b__20_2_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, false, "<InitFrozenCameraField>b__20_2", "System.Int32");
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created or
            /// initialized here.
            /// </summary>
            public SettingsPanel(IntPtr pointer) : base(pointer)
            {
            }
            
            [Serializable]
            [ObfuscatedName("TeldaTra.DebugDisplayFlora+SettingsPanel+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves the nested native type `&lt;&gt;c` inside SettingsPanel, runs its class
                /// initializer, then looks up several of its static fields by name. It relies on
                /// the SettingsPanel class pointer already being set.
                /// </summary>
                static __c()
                {
                    // The lookup is made under SettingsPanel's native class, which is why
                    // SettingsPanel's pointer has to be available first.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr, "<>c");
                    // Native class initialization comes before any field lookup, so static values
                    // are in their initialized state when read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    // Each lookup stores a field handle in the matching static field below, using
                    // the native field name as written.
                    __c.NativeFieldInfoPtr___9__27_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_28");
                    __c.NativeFieldInfoPtr___9__27_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_29");
                    __c.NativeFieldInfoPtr___9__27_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_30");
                    __c.NativeFieldInfoPtr___9__27_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_31");
                    __c.NativeFieldInfoPtr___9__27_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_21");
                    __c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
                    __c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
                    __c.NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_2");
                }
                
                /// <summary>
                /// Wraps an existing native `&lt;&gt;c` object at the given pointer without
                /// creating one.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Handles to native static fields of `&lt;&gt;c`, held as nint; each is only
                /// meaningful once set from a lookup in this type's static constructor.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
            
                private static readonly nint NativeFieldInfoPtr___9__19_0;
            
                private static readonly nint NativeFieldInfoPtr___9__19_1;
            
                private static readonly nint NativeFieldInfoPtr___9__24_0;
            
                private static readonly nint NativeFieldInfoPtr___9__24_1;
            
                private static readonly nint NativeFieldInfoPtr___9__24_2;
            
                private static readonly nint NativeFieldInfoPtr___9__24_3;
            
                private static readonly nint NativeFieldInfoPtr___9__24_4;
            
                private static readonly nint NativeFieldInfoPtr___9__24_5;
            
                private static readonly nint NativeFieldInfoPtr___9__24_6;
            
                private static readonly nint NativeFieldInfoPtr___9__24_7;
            
                private static readonly nint NativeFieldInfoPtr___9__24_8;
            
                private static readonly nint NativeFieldInfoPtr___9__25_0;
            
                private static readonly nint NativeFieldInfoPtr___9__25_1;
            
                private static readonly nint NativeFieldInfoPtr___9__25_2;
            
                private static readonly nint NativeFieldInfoPtr___9__25_3;
            
                private static readonly nint NativeFieldInfoPtr___9__25_4;
            
                private static readonly nint NativeFieldInfoPtr___9__25_5;
            
                private static readonly nint NativeFieldInfoPtr___9__25_6;
            
                private static readonly nint NativeFieldInfoPtr___9__25_7;
            
                private static readonly nint NativeFieldInfoPtr___9__25_8;
            
                private static readonly nint NativeFieldInfoPtr___9__25_9;
            
                private static readonly nint NativeFieldInfoPtr___9__26_0;
            
                private static readonly nint NativeFieldInfoPtr___9__26_1;
            
                private static readonly nint NativeFieldInfoPtr___9__26_2;
            
                private static readonly nint NativeFieldInfoPtr___9__26_3;
            
                private static readonly nint NativeFieldInfoPtr___9__26_4;
            
                private static readonly nint NativeFieldInfoPtr___9__26_5;
            
                private static readonly nint NativeFieldInfoPtr___9__26_6;
            
                private static readonly nint NativeFieldInfoPtr___9__26_7;
            
                private static readonly nint NativeFieldInfoPtr___9__26_8;
            
                private static readonly nint NativeFieldInfoPtr___9__26_9;
            
                private static readonly nint NativeFieldInfoPtr___9__27_0;
            
                private static readonly nint NativeFieldInfoPtr___9__27_1;
            
                private static readonly nint NativeFieldInfoPtr___9__27_2;
            
                private static readonly nint NativeFieldInfoPtr___9__27_3;
            
                private static readonly nint NativeFieldInfoPtr___9__27_4;
            
                private static readonly nint NativeFieldInfoPtr___9__27_5;
            
                private static readonly nint NativeFieldInfoPtr___9__27_6;
            
                private static readonly nint NativeFieldInfoPtr___9__27_7;
            
                private static readonly nint NativeFieldInfoPtr___9__27_8;
            
                private static readonly nint NativeFieldInfoPtr___9__27_10;
            
                private static readonly nint NativeFieldInfoPtr___9__27_11;
            
                private static readonly nint NativeFieldInfoPtr___9__27_12;
            
                private static readonly nint NativeFieldInfoPtr___9__27_13;
            
                private static readonly nint NativeFieldInfoPtr___9__27_14;
            
                private static readonly nint NativeFieldInfoPtr___9__27_15;
            
                private static readonly nint NativeFieldInfoPtr___9__27_16;
            
                private static readonly nint NativeFieldInfoPtr___9__27_17;
            
                private static readonly nint NativeFieldInfoPtr___9__27_9;
            
                private static readonly nint NativeFieldInfoPtr___9__27_18;
            
                private static readonly nint NativeFieldInfoPtr___9__27_19;
            
                private static readonly nint NativeFieldInfoPtr___9__27_20;
            
                private static readonly nint NativeFieldInfoPtr___9__27_22;
            
                private static readonly nint NativeFieldInfoPtr___9__27_23;
            
                private static readonly nint NativeFieldInfoPtr___9__27_24;
            
                private static readonly nint NativeFieldInfoPtr___9__27_25;
            
                private static readonly nint NativeFieldInfoPtr___9__27_26;
            
                private static readonly nint NativeFieldInfoPtr___9__27_27;
            
                private static readonly nint NativeFieldInfoPtr___9__27_28;
            
                private static readonly nint NativeFieldInfoPtr___9__27_29;
            
                private static readonly nint NativeFieldInfoPtr___9__27_30;
            
                private static readonly nint NativeFieldInfoPtr___9__27_31;
            
                private static readonly nint NativeFieldInfoPtr___9__27_21;
            
                private static readonly nint NativeFieldInfoPtr___9__28_0;
            
                private static readonly nint NativeFieldInfoPtr___9__28_1;
            
                private static readonly nint NativeFieldInfoPtr___9__28_2;
            
                /// <summary>
                /// Handles to native methods of `&lt;&gt;c`; each name records the native method it
                /// stands for and its return type.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
                private static readonly nint NativeMethodInfoPtr___ctor_b__19_0_Internal_String_0;
            
                private static readonly nint NativeMethodInfoPtr___ctor_b__19_1_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_0_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_1_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_2_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_3_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_4_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_5_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_6_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_7_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGeneralSettings_b__24_8_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_0_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_1_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_2_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_3_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_4_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_5_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_6_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_7_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_8_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateLODSettings_b__25_9_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_0_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_1_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_2_Internal_Void_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_3_Internal_Int32_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_4_Internal_Void_Int32_0;
            
                /// <summary>
                /// The Enum and Single handles differ from their neighbours only in return type,
                /// which a wrapper needs to know in order to unbox the result correctly.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_5_Internal_Enum_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_6_Internal_Void_Enum_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_7_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_8_Internal_Void_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateSpatialHashSettings_b__26_9_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_0_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_1_Internal_String_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_2_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_3_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_4_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_5_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_6_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_7_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_8_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_10_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_11_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_12_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_13_Internal_Void_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_14_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_15_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_16_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_17_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_9_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_18_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_19_Internal_Void_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_20_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_22_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_23_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_24_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_25_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_26_Internal_Void_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_27_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_28_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_29_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_30_Internal_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_31_Internal_Void_Single_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateGPUOcclusionSettings_b__27_21_Internal_Boolean_0;
            
                /// <summary>
                /// The final group belongs to CreateCullingStats; like the handles above it is
                /// static and shared by all instances.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__CreateCullingStats_b__28_0_Internal_Boolean_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateCullingStats_b__28_1_Internal_Object_0;
            
                private static readonly nint NativeMethodInfoPtr__CreateCullingStats_b__28_2_Internal_Boolean_0;
            }
        }
    }
}
