/*
 * Exposes three nested pass-data classes of CullingSystem, plus a nested holder class, as managed
 * wrappers over objects that live in the IL2CPP runtime. Each static constructor finds its native
 * class inside CullingSystem's native class and initialises it. It then caches field handles by
 * name and the constructor handle by metadata token. Properties read and write the native object's
 * memory at the byte offset the runtime reports for each field. Reference fields become pooled
 * wrappers on read and go through the GC write barrier on write, while struct fields are copied
 * straight in and out of memory.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.RenderGraphModule.Util;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed partial class CullingSystem : Il2CppSystem.Object
{
    public partial class OcclusionTestOverlayPassData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the BufferHandle struct stored inline in the native object, locating it
        /// through the field handle held in NativeFieldInfoPtr_DebugPyramid.
        /// </summary>
        public unsafe BufferHandle DebugPyramid
        {
            get
            {
                // The field address is the object's base address plus the field offset: an object
                // at 0x1000 with an offset of 0x18 puts the field at 0x1018. The NotNull
                // conversion rejects a wrapper whose native pointer is zero instead of
                // dereferencing it.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPyramid));
                // The struct is copied out by value, so changing the returned BufferHandle does
                // not touch the native field; assign it back through the setter instead.
                return *(BufferHandle*)fieldPtr;
            }
            // Overwrites the whole struct in place with no write barrier, the same pattern every
            // struct setter in this file follows.
            set
            {
                *(BufferHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugPyramid)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native nested type "OcclusionOverlayPassData", which holds a texture reference, a
    /// viewport rectangle, an int pass index and a Vector2 range.
    /// </summary>
    public class OcclusionOverlayPassData : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles are assigned once by the static constructor and only read afterwards.
        /// Each property passes one to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DepthPyramidTexture;
        private static readonly IntPtr NativeFieldInfoPtr_Viewport;
        private static readonly IntPtr NativeFieldInfoPtr_PassIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ValidRange;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before first use. The nested type is looked up inside CullingSystem's native
        /// class, so it depends on that class pointer being available.
        /// </summary>
        static OcclusionOverlayPassData()
        {
            Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "OcclusionOverlayPassData");
            // Initialises the native class so its static state is ready before any field lookup,
            // method lookup or allocation against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr);
            // Fields are matched by their native names, so renaming a managed property does not
            // change which native field it maps to.
            NativeFieldInfoPtr_DepthPyramidTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr, "DepthPyramidTexture");
            NativeFieldInfoPtr_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr, "Viewport");
            NativeFieldInfoPtr_PassIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr, "PassIndex");
            NativeFieldInfoPtr_ValidRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr, "ValidRange");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr, 100665153);
        }

        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it and binds this
        /// wrapper to it, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe OcclusionOverlayPassData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionOverlayPassData>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is passed.
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns any exception raised by the native constructor into a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without running any constructor.
        /// </summary>
        public OcclusionOverlayPassData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the native object stores a pointer to another native object here,
        /// not inline data.
        /// </summary>
        public unsafe RTHandle DepthPyramidTexture
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthPyramidTexture));
                // Reads the raw object pointer held in the field.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // RTHandle wrapper for that native address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RTHandle>(objectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
                // is told about the new reference. Il2CppObjectBaseToPtr is used rather than the
                // NotNull variant, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepthPyramidTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Rect stored inline and read or written as one whole value.
        /// </summary>
        public unsafe Rect Viewport
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
                // Returns a copy, so changing x or width on the retrieved Rect does not update the
                // native field until it is assigned back.
                return *(Rect*)fieldPtr;
            }
            set
            {
                *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)) = value;
            }
        }
        /// <summary>
        /// Plain int stored inline, read and written directly at its offset.
        /// </summary>
        public unsafe int PassIndex
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassIndex));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassIndex)) = value;
            }
        }
        /// <summary>
        /// Vector2 stored inline; as with Viewport, the getter hands back a copy.
        /// </summary>
        public unsafe Vector2 ValidRange
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidRange));
                return *(Vector2*)fieldPtr;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidRange)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native nested type "DispatchIndirectCullingPassData". It carries a CullingSystem
    /// reference, a request object and a volume stack, plus four struct values.
    /// </summary>
    public class DispatchIndirectCullingPassData : Il2CppSystem.Object
    {
        /// <summary>
        /// Seven field handles and one constructor handle, all assigned in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CullingSystem;
        private static readonly IntPtr NativeFieldInfoPtr_Request;
        private static readonly IntPtr NativeFieldInfoPtr_VolumeStack;
        private static readonly IntPtr NativeFieldInfoPtr_DrawHandles;
        private static readonly IntPtr NativeFieldInfoPtr_Settings;
        private static readonly IntPtr NativeFieldInfoPtr_OccluderHandles;
        private static readonly IntPtr NativeFieldInfoPtr_OcclusionTestSubviewSettings;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Follows the same setup order as OcclusionOverlayPassData: find the nested type,
        /// initialise the class, then cache the field handles and the constructor.
        /// </summary>
        static DispatchIndirectCullingPassData()
        {
            Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "DispatchIndirectCullingPassData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr);
            NativeFieldInfoPtr_CullingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "CullingSystem");
            NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "Request");
            NativeFieldInfoPtr_VolumeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "VolumeStack");
            NativeFieldInfoPtr_DrawHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "DrawHandles");
            NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "Settings");
            NativeFieldInfoPtr_OccluderHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "OccluderHandles");
            NativeFieldInfoPtr_OcclusionTestSubviewSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, "OcclusionTestSubviewSettings");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr, 100665154);
        }

        /// <summary>
        /// Allocates a new native instance, runs its native constructor with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe DispatchIndirectCullingPassData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DispatchIndirectCullingPassData>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public DispatchIndirectCullingPassData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a reference to a CullingSystem instance; it reads back as null when the native
        /// field is zero.
        /// </summary>
        public unsafe CullingSystem CullingSystem
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingSystem));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CullingSystem>(objectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store, as in DepthPyramidTexture; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field that is read through the object pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe IndirectCullingRequest Request
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IndirectCullingRequest>(objectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern; a zero field reads back as null.
        /// </summary>
        public unsafe VolumeStack VolumeStack
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeStack));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumeStack>(objectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Struct stored inline; the getter returns a copy and the setter overwrites the whole
        /// value.
        /// </summary>
        public unsafe IndirectCullingRequestHandles DrawHandles
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawHandles));
                return *(IndirectCullingRequestHandles*)fieldPtr;
            }
            set
            {
                *(IndirectCullingRequestHandles*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawHandles)) = value;
            }
        }
        /// <summary>
        /// Struct stored inline, with the same copy-in and copy-out behaviour as DrawHandles.
        /// </summary>
        public unsafe OcclusionCullingSettings Settings
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
                return *(OcclusionCullingSettings*)fieldPtr;
            }
            set
            {
                *(OcclusionCullingSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)) = value;
            }
        }
        /// <summary>
        /// Read-only here. Unlike the other struct properties, the value is not dereferenced in
        /// place: the field address is passed to il2cpp_value_box with OccluderHandles' native
        /// class, and the resulting object pointer is wrapped.
        /// </summary>
        public unsafe OccluderHandles OccluderHandles
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccluderHandles));
                // Each read constructs a new OccluderHandles wrapper, so two reads never return
                // the same managed object.
                return new OccluderHandles(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr, fieldPtr));
            }
        }
        /// <summary>
        /// Struct stored inline, read and written as a whole value like Settings.
        /// </summary>
        public unsafe InstanceOcclusionTestSubviewSettings OcclusionTestSubviewSettings
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionTestSubviewSettings));
                return *(InstanceOcclusionTestSubviewSettings*)fieldPtr;
            }
            set
            {
                *(InstanceOcclusionTestSubviewSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionTestSubviewSettings)) = value;
            }
        }
    }
    [Serializable]
    [ObfuscatedName("TeldaTra.CullingSystem+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field named "&lt;&gt;9", looked up by that name as it stands.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handles of five delegate fields, each found by its own native name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuildOcclusionDepthDelegate;
        private static readonly IntPtr NativeFieldInfoPtr_OcclusionTestOverlaySetupDelegate;
        private static readonly IntPtr NativeFieldInfoPtr_OcclusionTestOverlayDelegate;
        private static readonly IntPtr NativeFieldInfoPtr_OcclusionDepthOverlayDelegate;
        private static readonly IntPtr NativeFieldInfoPtr_DispatchCullingRequestDelegate;
        /// <summary>
        /// Handles of the constructor and five lambda methods, each found by its own metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_BuildOcclusionDepthLambda;
        private static readonly IntPtr NativeMethodInfoPtr_OcclusionTestOverlaySetupLambda;
        private static readonly IntPtr NativeMethodInfoPtr_OcclusionTestOverlayLambda;
        private static readonly IntPtr NativeMethodInfoPtr_OcclusionDepthOverlayLambda;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchCullingRequestLambda;

        /// <summary>
        /// Binds to the nested native type named "&lt;&gt;c", initialises it, and then caches its
        /// field and method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_BuildOcclusionDepthDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
            NativeFieldInfoPtr_OcclusionTestOverlaySetupDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeFieldInfoPtr_OcclusionTestOverlayDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
            NativeFieldInfoPtr_OcclusionDepthOverlayDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
            NativeFieldInfoPtr_DispatchCullingRequestDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_0");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_BuildOcclusionDepthLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_OcclusionTestOverlaySetupLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_OcclusionTestOverlayLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_OcclusionDepthOverlayLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_DispatchCullingRequestLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665161);
        }

        /// <summary>
        /// Same construction sequence as the pass-data classes: allocate the native object, bind
        /// this wrapper, run the native constructor, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
