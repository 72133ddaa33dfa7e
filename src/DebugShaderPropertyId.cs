/*
 * Makes four native static int fields readable from managed code. The static constructor resolves
 * the class, runs its native static initializer and looks up each field handle by name. Every
 * getter then copies the current native value through its handle. Nothing is cached on the managed
 * side, so a change to a field in the runtime shows up on the next read.
 */
using UnityEngine;

namespace TeldaTra
{
    public abstract class DebugShaderPropertyId : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_flora_DebugViewMode;
        
        private static readonly nint NativeFieldInfoPtr_flora_DebugParams;
        
        private static readonly nint NativeFieldInfoPtr_flora_DebugOpacity;
        
        private static readonly nint NativeFieldInfoPtr_flora_DebugDrawVisibility;
        
        static DebugShaderPropertyId()
        {
            // Each field lookup below reads this class handle back, so it has to be set before
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DebugShaderPropertyId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr);
            // Field names must match the native names exactly. The handles are static readonly,
            // set once here, and shared by every later read.
            DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugViewMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr, "flora_DebugViewMode");
            DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr, "flora_DebugParams");
            DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugOpacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr, "flora_DebugOpacity");
            DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugDrawVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugShaderPropertyId>.NativeClassPtr, "flora_DebugDrawVisibility");
        }
        
        /// <summary>
        /// Wraps an existing native object. The class is abstract, so this constructor is only
        /// reachable through a derived wrapper.
        /// </summary>
        public DebugShaderPropertyId(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe static int flora_DebugViewMode
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's bytes into this local by
                // address, so the local's type must match the native field's size, which is four
                // bytes for int.
                int returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugViewMode, &returnValue);
                return returnValue;
            }
        }
        
        public unsafe static int flora_DebugParams
        {
            get
            {
                int returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugParams, &returnValue);
                return returnValue;
            }
        }
        
        public unsafe static int flora_DebugOpacity
        {
            get
            {
                int returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugOpacity, &returnValue);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Uses the same read pattern as the three getters above, through its own handle.
        /// </summary>
        public unsafe static int flora_DebugDrawVisibility
        {
            get
            {
                int returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugShaderPropertyId.NativeFieldInfoPtr_flora_DebugDrawVisibility, &returnValue);
                return returnValue;
            }
        }
    }
}
