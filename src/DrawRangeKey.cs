/*
 * Mirrors a runtime value type that gathers a renderer's layer, rendering layer mask, priority,
 * motion vector mode and shadow settings. Only the fields can be used directly here. The static
 * constructor finds the native class, runs its initializer, and caches a handle for each field. It
 * also caches handles for the three pass getters, the Renderer constructor, Equals, GetHashCode
 * and the view-type check, each resolved from its token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    /// <summary>
    /// The offsets must match the native layout so that the fields line up byte for byte with the
    /// runtime's copy.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DrawRangeKey
    {
        private static readonly nint NativeFieldInfoPtr_Layer;
        private static readonly nint NativeFieldInfoPtr_RenderingLayerMask;
        private static readonly nint NativeFieldInfoPtr_RendererPriority;
        private static readonly nint NativeFieldInfoPtr_MotionMode;
        private static readonly nint NativeFieldInfoPtr_ShadowCastingMode;
        private static readonly nint NativeFieldInfoPtr_ReceiveShadows;
        private static readonly nint NativeFieldInfoPtr_StaticShadowCaster;
        private static readonly nint NativeMethodInfoPtr_get_IsInCameraPass_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInShadowPass_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Renderer_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawRangeKey_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsValidForViewType_Public_Boolean_BatchCullingViewType_0;

        /// <summary>
        /// Layer is a single byte, which holds 0 to 255. Bytes 1 to 3 are padding so that
        /// RenderingLayerMask aligns to 4.
        /// </summary>
        [FieldOffset(0)]
        public byte Layer;
        [FieldOffset(4)]
        public uint RenderingLayerMask;
        [FieldOffset(8)]
        public int RendererPriority;
        [FieldOffset(12)]
        public MotionVectorGenerationMode MotionMode;
        [FieldOffset(16)]
        public ShadowCastingMode ShadowCastingMode;
        /// <summary>
        /// Each bool takes one byte here, so ReceiveShadows and StaticShadowCaster sit side by side
        /// at offsets 20 and 21.
        /// </summary>
        [FieldOffset(20)]
        public bool ReceiveShadows;
        [FieldOffset(21)]
        public bool StaticShadowCaster;

        static DrawRangeKey()
        {
            // The class pointer is stored and class init runs before any field or method lookup,
            // because every one of those lookups takes this pointer.
            Il2CppClassPointerStore<DrawRangeKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawRangeKey");
            nint classPtr = Il2CppClassPointerStore<DrawRangeKey>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by exact native field name, so renaming a field on
            // either side breaks the match.
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "Layer");
            NativeFieldInfoPtr_RenderingLayerMask = IL2CPP.GetIl2CppField(classPtr, "RenderingLayerMask");
            NativeFieldInfoPtr_RendererPriority = IL2CPP.GetIl2CppField(classPtr, "RendererPriority");
            NativeFieldInfoPtr_MotionMode = IL2CPP.GetIl2CppField(classPtr, "MotionMode");
            NativeFieldInfoPtr_ShadowCastingMode = IL2CPP.GetIl2CppField(classPtr, "ShadowCastingMode");
            NativeFieldInfoPtr_ReceiveShadows = IL2CPP.GetIl2CppField(classPtr, "ReceiveShadows");
            NativeFieldInfoPtr_StaticShadowCaster = IL2CPP.GetIl2CppField(classPtr, "StaticShadowCaster");
            // Method handles are cached from the tokens given, which the runtime's class must
            // still carry for these lookups to resolve.
            NativeMethodInfoPtr_get_IsInCameraPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
            NativeMethodInfoPtr_get_IsInShadowPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
            NativeMethodInfoPtr_get_IsInMotionPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
            NativeMethodInfoPtr__ctor_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawRangeKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
            NativeMethodInfoPtr_IsValidForViewType_Public_Boolean_BatchCullingViewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
        }
    }
}
