/*
 * Gives managed code access to a native IL2CPP volume component through Il2CppInterop. The static
 * constructor resolves the native class, eight field handles and two method handles once, and
 * every property and method then works through those handles. Each property reads or writes a
 * pointer-sized object reference at that field's offset inside the native instance, so the managed
 * object keeps no copy of the settings. Awake and the parameterless constructor forward to native
 * methods with il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace TeldaTra;

public class FloraRenderSettings : VolumeComponent
{
    /// <summary>
    /// Opaque field handles filled by the static constructor; the properties turn each one into a
    /// byte offset with il2cpp_field_get_offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxRenderDistance;
    private static readonly nint NativeFieldInfoPtr_MaxShadowDistance;
    private static readonly nint NativeFieldInfoPtr_MinScreenSizeMode;
    private static readonly nint NativeFieldInfoPtr_MinScreenSize;
    private static readonly nint NativeFieldInfoPtr_MinShadowLOD;
    private static readonly nint NativeFieldInfoPtr_RandomizeLODTransition;
    private static readonly nint NativeFieldInfoPtr_CrossFadeDuration;
    private static readonly nint NativeFieldInfoPtr_MinScreenSizeAffectsLODGroups;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Awake and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every later lookup takes the class pointer, so it is stored and the native class is
    /// initialised before any field or method is resolved.
    /// </summary>
    static FloraRenderSettings()
    {
        // Resolves the native class by assembly file, namespace and class name and keeps it in the
        // per-type pointer store, where the constructor and the other interop helpers read it.
        Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRenderSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr);
        NativeFieldInfoPtr_MaxRenderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MaxRenderDistance");
        NativeFieldInfoPtr_MaxShadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MaxShadowDistance");
        NativeFieldInfoPtr_MinScreenSizeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MinScreenSizeMode");
        NativeFieldInfoPtr_MinScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MinScreenSize");
        NativeFieldInfoPtr_MinShadowLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MinShadowLOD");
        NativeFieldInfoPtr_RandomizeLODTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "RandomizeLODTransition");
        NativeFieldInfoPtr_CrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "CrossFadeDuration");
        NativeFieldInfoPtr_MinScreenSizeAffectsLODGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, "MinScreenSizeAffectsLODGroups");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, 100665814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr, 100665815);
    }

    /// <summary>
    /// Allocation and construction are separate steps: the chained constructor allocates a native
    /// object and binds this proxy to it, and the body then runs the native instance constructor on
    /// that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417623, XrefRangeEnd = 417639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloraRenderSettings()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraRenderSettings>.NativeClassPtr))
    {
        nint exception;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* exc = null;
        IL2CPP.il2cpp_runtime_invoke(FloraRenderSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out exception);
        // A non-zero exception pointer becomes a thrown managed exception; zero means the native
        // call completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this proxy to an existing native object without allocating or running any native
    /// constructor; the parameterless constructor chains here after it allocates.
    /// </summary>
    public FloraRenderSettings(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field's offset to the native object's address and reads the reference
    /// stored there. Zero comes back as null; any other value goes to Il2CppObjectPool.Get, which
    /// supplies a managed proxy for that native parameter object. For example, with the object at
    /// 0x1000 and an offset of 0x20, the reference is read from 0x1020.
    /// </summary>
    public unsafe MinFloatParameter MaxRenderDistance
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MaxRenderDistance));
            // This is the native pointer to the parameter object, not the parameter's value.
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<MinFloatParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the native garbage collector records the new reference. A plain write could
            // let it reclaim an object still referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MaxRenderDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as MaxRenderDistance, against its own
    /// field handle.
    /// </summary>
    public unsafe MinFloatParameter MaxShadowDistance
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MaxShadowDistance));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<MinFloatParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MaxShadowDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The getter asks the pool for the closed generic EnumParameter type, so that type argument
    /// decides which proxy wraps the native pointer and must match the native field's type.
    /// </summary>
    public unsafe EnumParameter<FloraMinimumScreenSizeMode> MinScreenSizeMode
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSizeMode));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<EnumParameter<FloraMinimumScreenSizeMode>>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSizeMode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reads the field as the FloraScreenSizeParameter subclass of ClampedFloatParameter, so
    /// callers get that proxy type rather than the base parameter.
    /// </summary>
    public unsafe FloraScreenSizeParameter MinScreenSize
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSize));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<FloraScreenSizeParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same pattern as the properties above; only the field handle and the proxy type
    /// given to the pool differ.
    /// </summary>
    public unsafe ClampedIntParameter MinShadowLOD
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinShadowLOD));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<ClampedIntParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinShadowLOD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Shares the ClampedFloatParameter proxy type with CrossFadeDuration and is told apart from it
    /// only by its field handle.
    /// </summary>
    public unsafe ClampedFloatParameter RandomizeLODTransition
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_RandomizeLODTransition));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_RandomizeLODTransition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A handle mix-up between this property and RandomizeLODTransition would go unnoticed, because
    /// both fields read and write the same proxy type.
    /// </summary>
    public unsafe ClampedFloatParameter CrossFadeDuration
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_CrossFadeDuration));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_CrossFadeDuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern; a zero slot yields null, so callers check for null
    /// before reading the parameter's value.
    /// </summary>
    public unsafe BoolParameter MinScreenSizeAffectsLODGroups
    {
        get
        {
            nint a = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSizeAffectsLODGroups));
            nint num = *(nint*) a;
            return num == 0 ? null : Il2CppObjectPool.Get<BoolParameter>(num);
        }
        set
        {
            nint val1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val1, (nint) ((byte*) val1 + (long) IL2CPP.il2cpp_field_get_offset(FloraRenderSettings.NativeFieldInfoPtr_MinScreenSizeAffectsLODGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this instance with no arguments, and a native exception is rethrown
    /// as a managed one. Calling it here invokes the native method directly, apart from any call
    /// the engine makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        nint exception;
        nint* exc = null;
        // The instance must still be bound to a live native object, since its pointer is passed as
        // the receiver of the native call.
        IL2CPP.il2cpp_runtime_invoke(FloraRenderSettings.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exc, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
