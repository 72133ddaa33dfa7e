/*
 * Mirrors a native struct of debug display settings byte for byte, so its values can be copied
 * straight out of runtime memory. The explicit offsets fix where each field sits. The static
 * constructor resolves the native type, runs its static initializer, and looks up handles for
 * Default, for each instance field and for two methods. Default copies the native static value
 * into a managed struct and returns it.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace TeldaTra
{
    /// <summary>
    /// Explicit layout lets the offsets below match the native struct. Because values arrive as raw
    /// memory copies, a field placed at the wrong offset reads the wrong bytes, and two fields
    /// given overlapping offsets share storage.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FloraDebugDisplayProperties
    {
        private static readonly nint NativeFieldInfoPtr_Default;
        
        private static readonly nint NativeFieldInfoPtr_InstanceDrawOpacity;
        
        private static readonly nint NativeFieldInfoPtr_InstanceDrawMode;
        
        private static readonly nint NativeFieldInfoPtr_FrozenCameraId;
        
        private static readonly nint NativeFieldInfoPtr_EnableGPUChecks;
        
        private static readonly nint NativeFieldInfoPtr_LODMode;
        
        private static readonly nint NativeFieldInfoPtr_LODIndex;
        
        private static readonly nint NativeFieldInfoPtr_OcclusionTestOverlayEnabled;
        
        private static readonly nint NativeFieldInfoPtr_OcclusionTestOverlayOpacity;
        
        private static readonly nint NativeFieldInfoPtr_OcclusionOverlayCountVisible;
        
        private static readonly nint NativeFieldInfoPtr_OcclusionOverrideTestToAlwaysPass;
        
        private static readonly nint NativeFieldInfoPtr_OccluderDepthOverlayEnabled;
        
        private static readonly nint NativeFieldInfoPtr_OcclusionDepthViewRange;
        
        private static readonly nint NativeFieldInfoPtr_SpatialHashMode;
        
        private static readonly nint NativeFieldInfoPtr_SpatialHashFlags;
        
        private static readonly nint NativeFieldInfoPtr_SpatialHashMaxDistance;
        
        private static readonly nint NativeFieldInfoPtr_EnableCPUCullingStats;
        
        private static readonly nint NativeFieldInfoPtr_EnableGPUCullingStats;
        
        /// <summary>
        /// These two method handles are looked up by numeric token, not by name, in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RenderSpatialHash_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        
        /// <summary>
        /// Offsets step by four for four-byte fields. The float at 0 ends at 4, where
        /// InstanceDrawMode starts, so InstanceDrawMode and FrozenCameraId each have to fit in four
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public float InstanceDrawOpacity;
        
        [FieldOffset(4)]
        public DebugInstanceDrawMode InstanceDrawMode;
        
        [FieldOffset(8)]
        public EntityId FrozenCameraId;
        
        /// <summary>
        /// This one-byte bool at 12 is followed by three bytes of padding, since LODMode starts at
        /// 16.
        /// </summary>
        [FieldOffset(12)]
        public bool EnableGPUChecks;
        
        [FieldOffset(16)]
        public DebugLodMode LODMode;
        
        /// <summary>
        /// LODIndex is a plain four-byte int at 20, ending where OcclusionTestOverlayEnabled begins
        /// at 24.
        /// </summary>
        [FieldOffset(20)]
        public int LODIndex;
        
        [FieldOffset(24)]
        public bool OcclusionTestOverlayEnabled;
        
        /// <summary>
        /// After the bool at 24, three padding bytes keep this float at 28.
        /// </summary>
        [FieldOffset(28)]
        public float OcclusionTestOverlayOpacity;
        
        /// <summary>
        /// The three bools at 32, 33 and 34 are packed one byte apart. Byte 35 is padding, so the
        /// Vector2 that follows starts on a four-byte boundary at 36.
        /// </summary>
        [FieldOffset(32)]
        public bool OcclusionOverlayCountVisible;
        
        [FieldOffset(33)]
        public bool OcclusionOverrideTestToAlwaysPass;
        
        [FieldOffset(34)]
        public bool OccluderDepthOverlayEnabled;
        
        /// <summary>
        /// Vector2 holds two floats, x and y, in bytes 36 to 43, so SpatialHashMode begins at 44.
        /// </summary>
        [FieldOffset(36)]
        public Vector2 OcclusionDepthViewRange;
        
        [FieldOffset(44)]
        public DebugSpatialHashMode SpatialHashMode;
        
        [FieldOffset(48)]
        public DebugSpatialHashFlags SpatialHashFlags;
        
        /// <summary>
        /// SpatialHashMaxDistance covers bytes 52 to 55. That leaves the two trailing bools at 56
        /// and 57, so the data ends at byte 58.
        /// </summary>
        [FieldOffset(52)]
        public float SpatialHashMaxDistance;
        
        [FieldOffset(56)]
        public bool EnableCPUCullingStats;
        
        [FieldOffset(57)]
        public bool EnableGPUCullingStats;
        
        static FloraDebugDisplayProperties()
        {
            // The class handle is stored before anything else, because the class init and every
            // field and method lookup below read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraDebugDisplayProperties");
            // Runs the native type's static initializer, so Default holds whatever that
            // initializer set before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr);
            // Instance fields get handles too, resolved by the same name lookup as the static
            // Default.
            FloraDebugDisplayProperties.NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "Default");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_InstanceDrawOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "InstanceDrawOpacity");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_InstanceDrawMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "InstanceDrawMode");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_FrozenCameraId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "FrozenCameraId");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_EnableGPUChecks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "EnableGPUChecks");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_LODMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "LODMode");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_LODIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "LODIndex");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OcclusionTestOverlayEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OcclusionTestOverlayEnabled");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OcclusionTestOverlayOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OcclusionTestOverlayOpacity");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OcclusionOverlayCountVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OcclusionOverlayCountVisible");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OcclusionOverrideTestToAlwaysPass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OcclusionOverrideTestToAlwaysPass");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OccluderDepthOverlayEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OccluderDepthOverlayEnabled");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_OcclusionDepthViewRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "OcclusionDepthViewRange");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_SpatialHashMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "SpatialHashMode");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_SpatialHashFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "SpatialHashFlags");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_SpatialHashMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "SpatialHashMaxDistance");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_EnableCPUCullingStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "EnableCPUCullingStats");
            FloraDebugDisplayProperties.NativeFieldInfoPtr_EnableGPUCullingStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "EnableGPUCullingStats");
            // Method handles are looked up by numeric token rather than by name, so renaming a
            // managed member does not affect them.
            FloraDebugDisplayProperties.NativeMethodInfoPtr_get_RenderSpatialHash_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, 100665437);
            FloraDebugDisplayProperties.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, 100665438);
        }
        
        /// <summary>
        /// Returns a fresh copy each time. The native static value is copied into a local and
        /// returned by value, so editing the result leaves the runtime's Default unchanged. Read
        /// Default again to see later native changes.
        /// </summary>
        public unsafe static FloraDebugDisplayProperties Default
        {
            get
            {
                FloraDebugDisplayProperties returnValue;
                // The runtime writes the field's raw bytes to the local's address, which is why
                // the layout above must match the native one exactly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FloraDebugDisplayProperties.NativeFieldInfoPtr_Default, &returnValue);
                return returnValue;
            }
        }
    }
}
