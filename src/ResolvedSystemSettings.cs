/*
 * Mirrors a native IL2CPP value type that holds resolved flora system flags and terrain settings.
 * Its byte layout matches the native one, so a value copied out of native memory can be read as
 * ordinary fields. The static constructor finds the native type and looks up a handle for each
 * field by name. The Default property copies the native static Default value into a fresh managed
 * copy on every read.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

#pragma warning disable CS8500

namespace TeldaTra
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset it has natively; if an offset were
    /// changed, copies from native memory would put bytes in the wrong fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedSystemSettings
    {
        /// <summary>
        /// Handle to the native static Default field, read by the Default property; the other
        /// handles are resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Default;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsRenderingEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsGPUOcclusionCullingEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsDensityCullingEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLegacyLightProbesEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_AllowPerObjectMotionVectors;
        private static readonly System.IntPtr NativeFieldInfoPtr_AllowAdditionalLightShadows;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsTerrainFoliageEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsAutoRegisterTerrainsEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_Terrain;
        public static unsafe ResolvedSystemSettings Default
        {
            get
            {
                // Starts zeroed and is then overwritten with the native static value. Because it
                // is returned by value, changing the caller's copy does not change the native
                // Default.
                ResolvedSystemSettings value = default;
                // Copies the static field's bytes straight to the local's address, which only
                // gives correct fields while the managed layout matches the native one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((System.IntPtr)NativeFieldInfoPtr_Default, &value);
                return value;
            }
        }
        /// <summary>
        /// Each flag takes one byte, so the eight flags fill offsets 0 through 7 in declaration
        /// order.
        /// </summary>
        [FieldOffset(0)]
        public bool IsRenderingEnabled;
        [FieldOffset(1)]
        public bool IsGPUOcclusionCullingEnabled;
        [FieldOffset(2)]
        public bool IsDensityCullingEnabled;
        [FieldOffset(3)]
        public bool IsLegacyLightProbesEnabled;
        [FieldOffset(4)]
        public bool AllowPerObjectMotionVectors;
        [FieldOffset(5)]
        public bool AllowAdditionalLightShadows;
        [FieldOffset(6)]
        public bool IsTerrainFoliageEnabled;
        [FieldOffset(7)]
        public bool IsAutoRegisterTerrainsEnabled;
        /// <summary>
        /// Starts right after the flags: IsAutoRegisterTerrainsEnabled occupies byte 7, so Terrain
        /// begins at byte 8, and the struct's total size depends on TerrainSystemSettings.
        /// </summary>
        [FieldOffset(8)]
        public TerrainSystemSettings Terrain;
        /// <summary>
        /// Resolves and initializes the native type before any field handle is read, so the Default
        /// property works once this has run.
        /// </summary>
        static ResolvedSystemSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ResolvedSystemSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly or lookup fails for that field.
            NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "Default");
            NativeFieldInfoPtr_IsRenderingEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsRenderingEnabled");
            NativeFieldInfoPtr_IsGPUOcclusionCullingEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsGPUOcclusionCullingEnabled");
            NativeFieldInfoPtr_IsDensityCullingEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsDensityCullingEnabled");
            NativeFieldInfoPtr_IsLegacyLightProbesEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsLegacyLightProbesEnabled");
            NativeFieldInfoPtr_AllowPerObjectMotionVectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "AllowPerObjectMotionVectors");
            NativeFieldInfoPtr_AllowAdditionalLightShadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "AllowAdditionalLightShadows");
            NativeFieldInfoPtr_IsTerrainFoliageEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsTerrainFoliageEnabled");
            NativeFieldInfoPtr_IsAutoRegisterTerrainsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "IsAutoRegisterTerrainsEnabled");
            NativeFieldInfoPtr_Terrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ResolvedSystemSettings>.NativeClassPtr, "Terrain");
        }
    }
}
