/*
 * Mirrors a native IL2CPP struct of the same name so that managed code can read and write its data
 * directly, byte for byte. The public fields hold two camera snapshots, each a position plus a
 * screen-relative metric, along with two time stamps and a duration stored as doubles. A static
 * constructor binds the type to its native class once. It then caches handles to each native field
 * and to three native methods named Reset, Update and ComputeAlpha. Those handles are private
 * static fields and are assigned only there.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace TeldaTra
{
    /// <summary>
    /// Explicit offsets pin every field to the native layout, so reordering or resizing a field
    /// would make managed reads land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AnimatedCrossFadeData
    {
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor and set once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ViewId;
        private static readonly IntPtr NativeFieldInfoPtr_LastUpdateFrameIndex;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatedLODCameraPosition0;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatedLODCameraScreenRelativeMetric0;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatedLODCameraPosition1;
        private static readonly IntPtr NativeFieldInfoPtr_AnimatedLODCameraScreenRelativeMetric1;
        private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedLODTime0;
        private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedLODTime1;
        private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedLODDuration;
        /// <summary>
        /// Native method handles, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_byref_LODParameters_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_LODParameters_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeAlpha_Public_Single_0;
        /// <summary>
        /// ViewId must fit in four bytes, because LastUpdateFrameIndex starts at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public EntityId ViewId;
        [FieldOffset(4)]
        public int LastUpdateFrameIndex;
        /// <summary>
        /// A float3 is three 4-byte floats, so this field spans bytes 8 to 20 and the metric that
        /// follows begins at 20.
        /// </summary>
        [FieldOffset(8)]
        public float3 AnimatedLODCameraPosition0;
        [FieldOffset(20)]
        public float AnimatedLODCameraScreenRelativeMetric0;
        /// <summary>
        /// The second snapshot repeats the first one's layout 16 bytes later: 24 plus 12 gives
        /// offset 36 for its metric.
        /// </summary>
        [FieldOffset(24)]
        public float3 AnimatedLODCameraPosition1;
        [FieldOffset(36)]
        public float AnimatedLODCameraScreenRelativeMetric1;
        /// <summary>
        /// The three doubles sit at offsets 40, 48 and 56, each on an 8-byte boundary, so the
        /// struct ends at 64 bytes.
        /// </summary>
        [FieldOffset(40)]
        public double m_AnimatedLODTime0;
        [FieldOffset(48)]
        public double m_AnimatedLODTime1;
        [FieldOffset(56)]
        public double m_AnimatedLODDuration;
        /// <summary>
        /// Stores the native class pointer before any field or method lookup, since every lookup
        /// passes that pointer.
        /// </summary>
        static AnimatedCrossFadeData()
        {
            Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "AnimatedCrossFadeData");
            // Initialises the native class so its static state is ready before handles into it are
            // taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr);
            NativeFieldInfoPtr_ViewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "ViewId");
            NativeFieldInfoPtr_LastUpdateFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "LastUpdateFrameIndex");
            NativeFieldInfoPtr_AnimatedLODCameraPosition0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "AnimatedLODCameraPosition0");
            NativeFieldInfoPtr_AnimatedLODCameraScreenRelativeMetric0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "AnimatedLODCameraScreenRelativeMetric0");
            NativeFieldInfoPtr_AnimatedLODCameraPosition1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "AnimatedLODCameraPosition1");
            NativeFieldInfoPtr_AnimatedLODCameraScreenRelativeMetric1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "AnimatedLODCameraScreenRelativeMetric1");
            NativeFieldInfoPtr_m_AnimatedLODTime0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "m_AnimatedLODTime0");
            NativeFieldInfoPtr_m_AnimatedLODTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "m_AnimatedLODTime1");
            NativeFieldInfoPtr_m_AnimatedLODDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, "m_AnimatedLODDuration");
            // Each token picks one method within the TeldaTra.dll class, so a different token
            // would bind the handle to a different method.
            NativeMethodInfoPtr_Reset_Public_Void_byref_LODParameters_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, 100665202u);
            NativeMethodInfoPtr_Update_Public_Void_byref_LODParameters_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, 100665203u);
            NativeMethodInfoPtr_ComputeAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedCrossFadeData>.NativeClassPtr, 100665204u);
        }
    }
}
