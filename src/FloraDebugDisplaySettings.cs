/*
 * Wraps a native debug settings object so managed code can create it, reset it, refresh its
 * display, and get or set its DisplayData. The static constructor resolves the class, runs its
 * static initializer, and stores one field handle and five method handles. Each member then
 * forwards to the runtime through one of them, passing the native pointer of this as the instance.
 * A native exception comes back through an out pointer and is rethrown as a managed one. The
 * backing-field property reads and writes the native field directly in object memory, skipping the
 * native accessors.
 */
using System;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace TeldaTra
{
    public class FloraDebugDisplaySettings : DebugDisplaySettings<FloraDebugDisplaySettings>
    {
        private static readonly nint NativeFieldInfoPtr__DisplayData_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_DisplayData_Public_get_DebugDisplayFlora_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DisplayData_Private_set_Void_DebugDisplayFlora_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_UpdateDisplay_Public_Void_0;
        
        static FloraDebugDisplaySettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraDebugDisplaySettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr);
            // The backing field is looked up by its exact native name, angle brackets included.
            FloraDebugDisplaySettings.NativeFieldInfoPtr__DisplayData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, "<DisplayData>k__BackingField");
            // Accessor, constructor and method handles come from numeric tokens. Reset's handle is
            // the base slot, which is resolved against the object's real class on each call.
            FloraDebugDisplaySettings.NativeMethodInfoPtr_get_DisplayData_Public_get_DebugDisplayFlora_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, 100665440);
            FloraDebugDisplaySettings.NativeMethodInfoPtr_set_DisplayData_Private_set_Void_DebugDisplayFlora_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, 100665441);
            FloraDebugDisplaySettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, 100665442);
            FloraDebugDisplaySettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, 100665443);
            FloraDebugDisplaySettings.NativeMethodInfoPtr_UpdateDisplay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr, 100665444);
        }
        
        public unsafe DebugDisplayFlora DisplayData
        {
            // Calls the native getter with no arguments and wraps the returned pointer. A zero
            // pointer maps to null; any other pointer goes through Il2CppObjectPool.Get, which
            // hands back a managed wrapper of type DebugDisplayFlora for that native object.
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=5, XrefRangeStart=0, XrefRangeEnd=5, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr* arguments = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloraDebugDisplaySettings.NativeMethodInfoPtr_get_DisplayData_Public_get_DebugDisplayFlora_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Il2CppObjectPool.Get<DebugDisplayFlora>(intPtr) : null;
            }
            
            // Sends the value's native pointer as the single argument in a one-slot stack buffer.
            // The native setter is private, but the call goes through the runtime, so this public
            // wrapper can still reach it.
            [Il2CppInterop.Common.Attributes.CallerCount(67)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=823, RefRangeEnd=890, XrefRangeStart=823, XrefRangeEnd=890, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = default;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloraDebugDisplaySettings.NativeMethodInfoPtr_set_DisplayData_Private_set_Void_DebugDisplayFlora_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native constructor on it. Allocation alone
        /// does not run that constructor, so skipping the invoke would leave the object without
        /// whatever its native constructor sets up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=415780, XrefRangeEnd=415782, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe FloraDebugDisplaySettings() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraDebugDisplaySettings>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloraDebugDisplaySettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Looks up the override for this object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking. That way, a native subclass's Reset
        /// runs instead of this class's own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=415782, XrefRangeEnd=415793, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FloraDebugDisplaySettings.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native method on this object with no arguments. The result pointer is
        /// ignored, and a native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void UpdateDisplay()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FloraDebugDisplaySettings.NativeMethodInfoPtr_UpdateDisplay_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor above routes through here after allocation.
        /// </summary>
        public FloraDebugDisplaySettings(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Gives direct access to the native field, bypassing the DisplayData accessors and any
        /// logic they hold.
        /// </summary>
        public unsafe DebugDisplayFlora _DisplayData_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset in
                // the native class. The slot holds a native object pointer.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloraDebugDisplaySettings.NativeFieldInfoPtr__DisplayData_k__BackingField));
                System.IntPtr intPtr = *(nint*)fieldAddress;
                // A zero pointer reads back as null. Otherwise the pointer is wrapped through the
                // object pool, as in the DisplayData getter.
                return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Il2CppObjectPool.Get<DebugDisplayFlora>(intPtr) : null;
            }
            
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new reference. A raw
                // write could leave the collector unaware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloraDebugDisplaySettings.NativeFieldInfoPtr__DisplayData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
