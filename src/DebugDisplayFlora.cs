/*
 * Wraps one native runtime class so managed code can reach it: each member forwards to the IL2CPP
 * runtime and keeps no logic of its own. The static constructor resolves the native class, then
 * caches one handle per wrapped field and per wrapped method, and every later member depends on
 * those handles. Static fields go through the runtime's static get and set calls, and instance
 * fields through raw offsets from the wrapped object's pointer. Methods go through runtime invoke,
 * which rethrows any native exception and unboxes value results. Instances come either from the
 * public constructor, which allocates and initializes a native object, or from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    public partial class DebugDisplayFlora : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields, each filled once by the static constructor from the field's
        /// exact native name. The property accessors at the end of the class pass them to the
        /// runtime, either for static field access or to get the field's byte offset inside an
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_SharedProperties;
        
        /// <summary>
        /// Handle to the storage behind ForceDisplay. The static constructor looks it up by its
        /// full native name, angle brackets included.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ForceDisplay_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr_PanelName;
        
        private static readonly nint NativeFieldInfoPtr_FormatString;
        
        private static readonly nint NativeFieldInfoPtr_FPSFormatString;
        
        private static readonly nint NativeFieldInfoPtr_MSFormatString;
        
        private static readonly nint NativeFieldInfoPtr_RefreshRate;
        
        private static readonly nint NativeFieldInfoPtr_MaxViewCount;
        
        private static readonly nint NativeFieldInfoPtr_FrozenCameraRefreshRate;
        
        /// <summary>
        /// The handles from here to m_FrameIndex and m_LastFrozenCameraUpdateFrame are for instance
        /// fields. They are only used through il2cpp_field_get_offset, added to a live object's
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Panel;
        
        private static readonly nint NativeFieldInfoPtr_m_FrameIndex;
        
        private static readonly nint NativeFieldInfoPtr_m_LastFrozenCameraUpdateFrame;
        
        private static readonly nint NativeFieldInfoPtr_s_CachedIndirectViewCullingStats;
        
        private static readonly nint NativeFieldInfoPtr_s_FreezableCameras;
        
        /// <summary>
        /// Handles to native methods, filled by the static constructor from method tokens. Each
        /// wrapper member below hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Properties_Public_Static_get_byref_FloraDebugDisplayProperties_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_Static_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ForceDisplay_Public_Static_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ForceDisplay_Public_Static_set_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AreAnySettingsActive_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsPostProcessingAllowed_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsLightingActive_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetScreenClearColor_Public_Virtual_Final_New_Boolean_byref_Color_0;
        
        /// <summary>
        /// Handle for CreatePanel as an explicit interface implementation, which the native class
        /// declares private. The wrapper exposes it publicly under a name built from the interface
        /// path.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UnityEngine_Rendering_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_GetViewStatsCount_Private_Static_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetViewStats_Private_Static_GPUCullingStats_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_AddViewStatsDataRow_Private_Static_Row_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_InitFreezableCameras_Private_Static_Boolean_0;
        
        /// <summary>
        /// Runs before any member of the class is used, so every handle above is set by the time an
        /// accessor or method reads it.
        /// </summary>
        static DebugDisplayFlora()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from this store.
            Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DebugDisplayFlora");
            // Runs the native class initializer so that the static fields read later hold their
            // initialized values instead of untouched storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr);
            // Field lookups match by exact native name, so a renamed or missing native field
            // leaves its handle without a usable field.
            DebugDisplayFlora.NativeFieldInfoPtr_s_SharedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "s_SharedProperties");
            DebugDisplayFlora.NativeFieldInfoPtr__ForceDisplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "<ForceDisplay>k__BackingField");
            DebugDisplayFlora.NativeFieldInfoPtr_PanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "PanelName");
            DebugDisplayFlora.NativeFieldInfoPtr_FormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "FormatString");
            DebugDisplayFlora.NativeFieldInfoPtr_FPSFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "FPSFormatString");
            DebugDisplayFlora.NativeFieldInfoPtr_MSFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "MSFormatString");
            DebugDisplayFlora.NativeFieldInfoPtr_RefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "RefreshRate");
            DebugDisplayFlora.NativeFieldInfoPtr_MaxViewCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "MaxViewCount");
            DebugDisplayFlora.NativeFieldInfoPtr_FrozenCameraRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "FrozenCameraRefreshRate");
            DebugDisplayFlora.NativeFieldInfoPtr_m_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "m_Panel");
            DebugDisplayFlora.NativeFieldInfoPtr_m_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "m_FrameIndex");
            DebugDisplayFlora.NativeFieldInfoPtr_m_LastFrozenCameraUpdateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "m_LastFrozenCameraUpdateFrame");
            DebugDisplayFlora.NativeFieldInfoPtr_s_CachedIndirectViewCullingStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "s_CachedIndirectViewCullingStats");
            DebugDisplayFlora.NativeFieldInfoPtr_s_FreezableCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "s_FreezableCameras");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // belong to the TeldaTra.dll that is actually loaded.
            DebugDisplayFlora.NativeMethodInfoPtr_get_Properties_Public_Static_get_byref_FloraDebugDisplayProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665445);
            DebugDisplayFlora.NativeMethodInfoPtr_get_Active_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665446);
            DebugDisplayFlora.NativeMethodInfoPtr_get_ForceDisplay_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665447);
            DebugDisplayFlora.NativeMethodInfoPtr_set_ForceDisplay_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665448);
            DebugDisplayFlora.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665449);
            DebugDisplayFlora.NativeMethodInfoPtr_get_AreAnySettingsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665450);
            DebugDisplayFlora.NativeMethodInfoPtr_get_IsPostProcessingAllowed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665451);
            DebugDisplayFlora.NativeMethodInfoPtr_get_IsLightingActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665452);
            DebugDisplayFlora.NativeMethodInfoPtr_TryGetScreenClearColor_Public_Virtual_Final_New_Boolean_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665453);
            DebugDisplayFlora.NativeMethodInfoPtr_UnityEngine_Rendering_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665454);
            DebugDisplayFlora.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665455);
            DebugDisplayFlora.NativeMethodInfoPtr_GetViewStatsCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665456);
            DebugDisplayFlora.NativeMethodInfoPtr_GetViewStats_Private_Static_GPUCullingStats_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665457);
            DebugDisplayFlora.NativeMethodInfoPtr_AddViewStatsDataRow_Private_Static_Row_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665458);
            DebugDisplayFlora.NativeMethodInfoPtr_InitFreezableCameras_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, 100665459);
        }
        
        /// <summary>
        /// Read-only static flag computed on the native side. The wrapper only forwards the call.
        /// </summary>
        public static unsafe bool Active
        {
            // CallerCount and CachedScanResults carry cross-reference scan data for this accessor.
            // They don't change what the call does at run time.
            [CallerCount(9), CachedScanResults(RefRangeStart = 416768, RefRangeEnd = 416777, XrefRangeStart = 416765, XrefRangeEnd = 416768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static target takes IntPtr.Zero as its instance and a null argument array
                // because it has no parameters. Any native exception lands in exc instead of
                // unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
                // Has to run before unboxing: when the native call throws, ret holds no boxed
                // value to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
                // payload, and dereferencing it as bool gives the result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Only the getter is wrapped here. The native value it reads is the same storage exposed
        /// below as _ForceDisplay_k__BackingField.
        /// </summary>
        public static unsafe bool ForceDisplay
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416777, XrefRangeEnd = 416780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same static-invoke pattern as Active: no instance, no arguments, boxed bool
                // result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceDisplay_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Builds a brand-new native object instead of wrapping an existing one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416783, XrefRangeEnd = 416789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugDisplayFlora() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates. This invoke runs the
            // native constructor on that allocation so its fields get their initial values.
            // Without it they stay zeroed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Instance property, so it needs a live native object behind the wrapper.
        /// </summary>
        public virtual unsafe bool AreAnySettingsActive
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 416794, RefRangeEnd = 416796, XrefRangeStart = 416789, XrefRangeEnd = 416794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This lone conversion is a precondition check that the wrapper holds a native
                // object. Its result is discarded, and the pointer is fetched again as the
                // instance argument on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreAnySettingsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boxed bool comes back exactly as for the static properties.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same instance-call pattern as AreAnySettingsActive. Only the native method handle
        /// differs.
        /// </summary>
        public virtual unsafe bool IsPostProcessingAllowed
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416796, XrefRangeEnd = 416797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPostProcessingAllowed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same instance-call pattern, with the IsLightingActive handle.
        /// </summary>
        public virtual unsafe bool IsLightingActive
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLightingActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Forwards to the privately declared interface method whose handle the static constructor
        /// resolved.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416797, XrefRangeEnd = 416800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnityEngine.Rendering.IDebugDisplaySettingsPanelDisposable UnityEngine_Rendering_IDebugDisplaySettingsData_CreatePanel()
        {
            // Checks the instance pointer before invoking, as in the instance properties above.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rendering_IDebugDisplaySettingsData_CreatePanel_Private_Virtual_Final_New_IDebugDisplaySettingsPanelDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null. Any other pointer is wrapped as the interface
            // type through Il2CppObjectPool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.IDebugDisplaySettingsPanelDisposable>(ret);
        }
        
        /// <summary>
        /// Per-call native update on this instance. It returns void, so the boxed result is never
        /// read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ret is not used. Only the exception check that follows matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static call to a method the native class declares private, returning an int count.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416800, XrefRangeEnd = 416803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetViewStatsCount()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewStatsCount_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the int the same way the bool results are unboxed.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Static call to a privately declared native method. The returned bool is passed through
        /// unchanged.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 416891, RefRangeEnd = 416892, XrefRangeStart = 416858, XrefRangeEnd = 416891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InitFreezableCameras()
        {
            // No instance and no arguments, as with the other static methods.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFreezableCameras_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // Constructors
        public DebugDisplayFlora(IntPtr pointer) : base(pointer) {}
        
        // Properties
        public static unsafe FloraDebugDisplayProperties s_SharedProperties
        {
            // Read-only from managed code, because no setter is provided.
            get
            {
                FloraDebugDisplayProperties val;
                // The runtime writes the static field's current value into val, typed as
                // FloraDebugDisplayProperties.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedProperties, &val);
                return val;
            }
        }
        /// <summary>
        /// Direct read of the native storage behind ForceDisplay. It skips the native getter, and
        /// there is no setter.
        /// </summary>
        public static unsafe bool _ForceDisplay_k__BackingField
        {
            get
            {
                bool val;
                // The bool is written into the local by the runtime and returned as is.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ForceDisplay_k__BackingField, &val);
                return val;
            }
        }
        /// <summary>
        /// Static native string field with both read and write access.
        /// </summary>
        public static unsafe string PanelName
        {
            get
            {
                // The field holds a pointer to a native string object, so the raw pointer is read
                // first and converted afterwards.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelName, &val);
                // Produces a managed copy of the native string's text.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // Each assignment creates a fresh native string from the managed value and stores
                // that pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PanelName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as PanelName, applied to the FormatString field.
        /// </summary>
        public static unsafe string FormatString
        {
            get
            {
                // Pointer-sized local, because the static field stores a reference to a native
                // string.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatString, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as PanelName, applied to FPSFormatString.
        /// </summary>
        public static unsafe string FPSFormatString
        {
            get
            {
                // Raw native string pointer first, then converted to a managed string.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPSFormatString, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FPSFormatString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as PanelName, applied to MSFormatString.
        /// </summary>
        public static unsafe string MSFormatString
        {
            get
            {
                // Raw pointer read, then converted to a managed string as above.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSFormatString, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSFormatString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only float static. No setter is wrapped.
        /// </summary>
        public static unsafe float RefreshRate
        {
            get
            {
                float val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshRate, &val);
                return val;
            }
        }
        /// <summary>
        /// Read-only int static, read straight from the field by the runtime.
        /// </summary>
        public static unsafe int MaxViewCount
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxViewCount, &val);
                return val;
            }
        }
        /// <summary>
        /// Read-only int static, separate from the float RefreshRate above.
        /// </summary>
        public static unsafe int FrozenCameraRefreshRate
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrozenCameraRefreshRate, &val);
                return val;
            }
        }
        /// <summary>
        /// Reference field holding a nested SettingsPanel object, read and written through this
        /// instance's memory.
        /// </summary>
        public unsafe TeldaTra.DebugDisplayFlora.SettingsPanel m_Panel
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. That
                // address holds another object pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Panel));
                // A zero stored pointer means no panel and returns null. Otherwise the pointer is
                // wrapped through the object pool.
                return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeldaTra.DebugDisplayFlora.SettingsPanel>(*(IntPtr*) ptr);
            }
            set
            {
                // Unlike the getter, the setter keeps the object pointer separately, because the
                // write barrier needs both the owning object and the slot address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through il2cpp_gc_wbarrier_set_field tells the garbage
                // collector about the new reference, which a plain pointer store would not.
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int instance field, accessed in place at its byte offset.
        /// </summary>
        public unsafe int m_FrameIndex
        {
            get
            {
                // Object pointer plus the field offset gives the int's address inside the native
                // object.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameIndex));
                return *(int*) ptr;
            }
            // A direct store is enough here because an int holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameIndex)) = value;
            }
        }
        /// <summary>
        /// Plain int instance field, handled exactly like m_FrameIndex.
        /// </summary>
        public unsafe int m_LastFrozenCameraUpdateFrame
        {
            get
            {
                // Field address is computed from this object's pointer and the cached field
                // offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastFrozenCameraUpdateFrame));
                return *(int*) ptr;
            }
            // Raw int store at the same computed address. No barrier is needed for a value field.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastFrozenCameraUpdateFrame)) = value;
            }
        }
    }
}
