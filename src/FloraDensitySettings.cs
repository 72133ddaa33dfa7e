/*
 * Gives managed code typed access to a native IL2CPP volume component that holds flora density
 * settings as Unity volume parameters. The static constructor resolves the native class, runs its
 * class initializer and caches one field handle per parameter plus two method handles, and every
 * member below depends on those handles. Each getter reads the native object pointer stored at its
 * field's offset and maps it to a managed wrapper, returning null for a zero pointer. Each setter
 * stores the new object pointer through a GC write barrier. Awake and the parameterless
 * constructor forward to native methods and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using TeldaTra;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace TeldaTra
{
    /// <summary>
    /// Derives from VolumeComponent, so instances take part in Unity's volume system, and every
    /// setting is held as a volume parameter object rather than a plain value.
    /// </summary>
    public class FloraDensitySettings : VolumeComponent
    {
        /// <summary>
        /// Native field handles, resolved by name once in the static constructor. Each property
        /// passes its handle to il2cpp_field_get_offset on every access, so the byte offset is
        /// looked up again per call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GlobalDensityMode;
        private static readonly IntPtr NativeFieldInfoPtr_GlobalDensityMask;
        private static readonly IntPtr NativeFieldInfoPtr_GlobalDensity;
        private static readonly IntPtr NativeFieldInfoPtr_GlobalDensitySizeThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityMode;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityMask;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensity;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityFalloff;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityScreenPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_GlobalDensityEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityAffectsLODGroups;
        private static readonly IntPtr NativeFieldInfoPtr_RangeDensityFalloffPower;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name, so they resolve
        /// only when these tokens match the loaded assembly's metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is first used. The class pointer must be stored
        /// first because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static FloraDensitySettings()
        {
            Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraDensitySettings");
            // Makes sure the native class, including its static state, is initialized before any
            // field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr);
            NativeFieldInfoPtr_GlobalDensityMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "GlobalDensityMode");
            NativeFieldInfoPtr_GlobalDensityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "GlobalDensityMask");
            NativeFieldInfoPtr_GlobalDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "GlobalDensity");
            NativeFieldInfoPtr_GlobalDensitySizeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "GlobalDensitySizeThreshold");
            NativeFieldInfoPtr_RangeDensityMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityMode");
            NativeFieldInfoPtr_RangeDensityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityMask");
            NativeFieldInfoPtr_RangeDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensity");
            NativeFieldInfoPtr_RangeDensityFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityFalloff");
            NativeFieldInfoPtr_RangeDensityScreenPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityScreenPercentage");
            NativeFieldInfoPtr_GlobalDensityEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "GlobalDensityEnabled");
            NativeFieldInfoPtr_RangeDensityEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityEnabled");
            NativeFieldInfoPtr_RangeDensityAffectsLODGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityAffectsLODGroups");
            NativeFieldInfoPtr_RangeDensityFalloffPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, "RangeDensityFalloffPower");
            // The token numbers are passed through as they stand; a wrong token leaves the handle
            // unusable for the Awake call.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr, 100665568);
        }

        /// <summary>
        /// Invokes the native Awake on the object this wrapper points to, passing no arguments.
        /// Il2CppObjectBaseToPtrNotNull throws if the wrapper no longer has a native pointer, so
        /// the call fails before reaching native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method returns void, so the invoke result is not used; only the exception
            // out-parameter matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here; a zero pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
        /// IntPtr constructor first, so the wrapper is bound before the native constructor runs on
        /// that same object in the body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416895, XrefRangeEnd = 416921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloraDensitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraDensitySettings>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor, which is where the native object's own
            // field setup happens; a native exception there surfaces as a managed exception on the
            // next line.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor, so
        /// the object's current field values are left as they are.
        /// </summary>
        public FloraDensitySettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property below follows the same pattern: the getter dereferences the field slot and
        /// maps the pointer to a wrapper, and the setter replaces the reference stored in that
        /// slot.
        /// </summary>
        public unsafe EnumParameter<FloraDensityMode> GlobalDensityMode
        {
            get
            {
                // The slot address is the object pointer plus the field offset; for an object at
                // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityMode));
                // A zero slot means no parameter object is assigned, so null is returned instead
                // of a wrapper.
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<EnumParameter<FloraDensityMode>>(valuePtr) : null;
            }
            set
            {
                // Throws if this wrapper has no native object, before anything is written.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes a reference to the field slot inside the native object so its address can
                // be handed to the write barrier.
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityMode)));
                // Writes through the GC write barrier so the native collector records the new
                // reference. A null value is stored as a zero pointer, which the getter then
                // reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The layer mask that the global density setting uses, held as a LayerMaskParameter
        /// object; it is read and written like the property above.
        /// </summary>
        public unsafe LayerMaskParameter GlobalDensityMask
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityMask));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<LayerMaskParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityMask)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Global density value, held as a ClampedFloatParameter. The clamping range belongs to the
        /// parameter object, not to this accessor, which only swaps object references.
        /// </summary>
        public unsafe ClampedFloatParameter GlobalDensity
        {
            get
            {
                // Same slot read as above; only the field handle differs, so pointing a property
                // at the wrong handle would silently read another field.
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensity));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensity)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Size threshold for the global density setting, held as a MinFloatParameter, so any lower
        /// bound on its value comes from that parameter object.
        /// </summary>
        public unsafe MinFloatParameter GlobalDensitySizeThreshold
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensitySizeThreshold));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<MinFloatParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensitySizeThreshold)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Density mode for the range setting, using the same enum parameter type as
        /// GlobalDensityMode but stored in its own field.
        /// </summary>
        public unsafe EnumParameter<FloraDensityMode> RangeDensityMode
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityMode));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<EnumParameter<FloraDensityMode>>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityMode)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Layer mask for the range setting, kept separate from GlobalDensityMask so the two can
        /// select different layers.
        /// </summary>
        public unsafe LayerMaskParameter RangeDensityMask
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityMask));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<LayerMaskParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityMask)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Range density value as a ClampedFloatParameter; replacing it swaps the whole parameter
        /// object, including its range.
        /// </summary>
        public unsafe ClampedFloatParameter RangeDensity
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensity));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensity)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Falloff for the range density, another ClampedFloatParameter read and written through
        /// its own field handle.
        /// </summary>
        public unsafe ClampedFloatParameter RangeDensityFalloff
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityFalloff));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityFalloff)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Screen percentage for the range density, held in a FloraScreenRangeParameter object and
        /// mapped through the object pool like the other parameters.
        /// </summary>
        public unsafe FloraScreenRangeParameter RangeDensityScreenPercentage
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityScreenPercentage));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<FloraScreenRangeParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityScreenPercentage)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Enable switch for the global density settings, stored as a BoolParameter object
        /// reference, so it can be null unlike a plain bool field.
        /// </summary>
        public unsafe BoolParameter GlobalDensityEnabled
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityEnabled));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<BoolParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalDensityEnabled)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Enable switch for the range density settings, with the same null behaviour as
        /// GlobalDensityEnabled.
        /// </summary>
        public unsafe BoolParameter RangeDensityEnabled
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityEnabled));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<BoolParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityEnabled)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// BoolParameter flag for whether the range density applies to LOD groups.
        /// </summary>
        public unsafe BoolParameter RangeDensityAffectsLODGroups
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityAffectsLODGroups));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<BoolParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityAffectsLODGroups)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Falloff power for the range density, the last field handle resolved in the static
        /// constructor.
        /// </summary>
        public unsafe ClampedFloatParameter RangeDensityFalloffPower
        {
            get
            {
                // As in the other getters, a zero slot yields null, so callers must check before
                // reading the parameter's value.
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityFalloffPower));
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<ClampedFloatParameter>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ref IntPtr local = ref Unsafe.AsRef<IntPtr>((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDensityFalloffPower)));
                // The write barrier is needed here as in every setter, because the slot holds a
                // managed reference that the native GC tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)System.Runtime.CompilerServices.Unsafe.AsPointer<IntPtr>(ref local), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
