/*
 * Exposes a native IL2CPP value type to managed code by holding a pointer to a boxed instance and
 * reading or writing its fields at offsets that the runtime reports. The static constructor runs
 * first. It locates the native class, caches field handles by name and caches method handles by
 * metadata token, and every accessor and method depends on those handles. Field properties add the
 * runtime-reported offset to the boxed object's address and reinterpret the bytes found there.
 * IsValid, Equals and GetHashCode pass the unboxed data to il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox the value that comes back.
 */
namespace TeldaTra;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper's identity is the native boxed object handed to the base class, so copying a
/// reference to the wrapper shares the same native memory instead of copying the struct.
/// </summary>
public sealed class TerrainDetailPrototype : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native IsValid. The static constructor fills it in, and IsValid passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private readonly static nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private readonly static nint NativeMethodInfoPtr__ctor_Public_Void_Terrain_DetailPrototype_Int32_0;

	/// <summary>
	/// Handle to the native Equals overload that takes another TerrainDetailPrototype, resolved by
	/// token in the static constructor.
	/// </summary>
	private readonly static nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainDetailPrototype_0;

	/// <summary>
	/// Handle to the native GetHashCode, resolved by token in the static constructor.
	/// </summary>
	private readonly static nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The validity rule lives entirely in the native implementation; this method adds no
	/// managed-side checks of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsValid()
	{
		// Throws early if this wrapper holds no native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A value-type instance method receives a pointer to the raw struct data, so the boxed
		// object is unboxed to get that pointer. There are no arguments, so the argument array is
		// null.
		nint num = IL2CPP.il2cpp_runtime_invoke(TerrainDetailPrototype.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
		// Turns a native exception into a managed throw before the result is touched, because the
		// result of a failed call is not a usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool return arrives boxed, so the method unboxes it and reads the single byte it
		// holds.
		return *(bool*) IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Compares field data through the native Equals, so the result follows the native definition
	/// of equality and not the managed reference identity of the two wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 421033, RefRangeEnd = 421034, XrefRangeStart = 421031, XrefRangeEnd = 421033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(TerrainDetailPrototype other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument array has one slot. A value-type argument is passed as a pointer to its
		// unboxed data, and passing null for other throws here, before the native call, because of
		// the not-null conversion.
		nint* objPtr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))
		};
		// Both sides are unboxed: this one becomes the instance pointer and the other one becomes
		// the only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(TerrainDetailPrototype.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainDetailPrototype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) objPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Like IsValid, this reads only after the exception check has passed.
		return *(bool*) IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Overrides the managed hash with the native one, so it stays consistent with the native
	/// Equals that the other method calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421034, XrefRangeEnd = 421059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoked with no arguments on the unboxed struct data, just as IsValid is.
		nint num = IL2CPP.il2cpp_runtime_invoke(TerrainDetailPrototype.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed and is read from its unboxed data.
		return *(int*) IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native boxed instance. The pointer must refer to an object of this native
	/// class, because every accessor reads at this class's field offsets without checking the type.
	/// </summary>
	public TerrainDetailPrototype(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class without running any native constructor,
	/// so each field keeps the allocation's initial contents until a setter writes it.
	/// </summary>
	public TerrainDetailPrototype()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Field handle for Terrain, which the getter uses to ask the runtime for the field's offset.
	/// </summary>
	private readonly static nint NativeFieldInfoPtr_Terrain;

	public unsafe EntityObjectRef<UnityEngine.Terrain> Terrain
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached. It is
			// added to the boxed object's address to reach the field.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Terrain);
			// il2cpp_value_box copies the field's bytes into a new boxed object, so the returned
			// reference is a snapshot. Changing it does not alter this struct, and no setter
			// exists to write one back.
			return new EntityObjectRef<UnityEngine.Terrain>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityObjectRef<UnityEngine.Terrain>>.NativeClassPtr, ptr));
		}
	}

	private readonly static nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Reads and writes go straight to the boxed memory this wrapper points at, so a set is visible
	/// at once to anything else that holds the same box.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Index);
			return *(int*) ptr;
		}
		set
		{
			*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Index)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_MaxDistance;

	/// <summary>
	/// Stored as an unsigned 16-bit value, so only 0 to 65535 fit. A wider integer has to be
	/// narrowed by the caller's cast, which wraps without error in unchecked code; for example,
	/// 70000 becomes 4464.
	/// </summary>
	public unsafe ushort MaxDistance
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxDistance);
			return *(ushort*) ptr;
		}
		set
		{
			*(ushort*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxDistance)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_UsePrototypeMesh;

	/// <summary>
	/// Read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool UsePrototypeMesh
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_UsePrototypeMesh);
			return *(bool*) ptr;
		}
		set
		{
			*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_UsePrototypeMesh)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_RenderMode;

	/// <summary>
	/// The enum is reinterpreted from raw memory, so its managed underlying type must match the
	/// native field's size. A stored number that no enum member declares is returned unchanged.
	/// </summary>
	public unsafe UnityEngine.DetailRenderMode RenderMode
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_RenderMode);
			return *(UnityEngine.DetailRenderMode*) ptr;
		}
		set
		{
			*(UnityEngine.DetailRenderMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_RenderMode)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_Prototype;

	/// <summary>
	/// Like Terrain, the getter returns a boxed copy of the stored reference and offers no way to
	/// replace it.
	/// </summary>
	public unsafe EntityObjectRef<UnityEngine.GameObject> Prototype
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Prototype);
			return new EntityObjectRef<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityObjectRef<UnityEngine.GameObject>>.NativeClassPtr, ptr));
		}
	}

	private readonly static nint NativeFieldInfoPtr_PrototypeTexture;

	/// <summary>
	/// Also a read-only snapshot, made by boxing the bytes at the field's offset.
	/// </summary>
	public unsafe EntityObjectRef<UnityEngine.Texture> PrototypeTexture
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_PrototypeTexture);
			return new EntityObjectRef<UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityObjectRef<UnityEngine.Texture>>.NativeClassPtr, ptr));
		}
	}

	private readonly static nint NativeFieldInfoPtr_HealthyColor;

	/// <summary>
	/// The color is copied as raw bytes, which relies on the managed Color having the same layout
	/// as the native field.
	/// </summary>
	public unsafe UnityEngine.Color HealthyColor
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_HealthyColor);
			return *(UnityEngine.Color*) ptr;
		}
		set
		{
			*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_HealthyColor)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_DryColor;

	/// <summary>
	/// Uses the same raw layout as HealthyColor. The two are separate fields with no relation
	/// enforced between them.
	/// </summary>
	public unsafe UnityEngine.Color DryColor
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_DryColor);
			return *(UnityEngine.Color*) ptr;
		}
		set
		{
			*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_DryColor)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_Scale;

	/// <summary>
	/// Read and written as a whole float3, so a set replaces all three components at once.
	/// </summary>
	public unsafe Unity.Mathematics.float3 Scale
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Scale);
			return *(Unity.Mathematics.float3*) ptr;
		}
		set
		{
			*(Unity.Mathematics.float3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_MinWidth;

	/// <summary>
	/// Nothing keeps MinWidth at or below MaxWidth; each setter stores whatever value it is given.
	/// </summary>
	public unsafe float MinWidth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MinWidth);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MinWidth)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_MaxWidth;

	/// <summary>
	/// Independent of MinWidth at this level, so a caller that changes both must keep their order
	/// itself.
	/// </summary>
	public unsafe float MaxWidth
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxWidth);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxWidth)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_MinHeight;

	/// <summary>
	/// As with the widths, no ordering against MaxHeight is enforced here.
	/// </summary>
	public unsafe float MinHeight
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MinHeight);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MinHeight)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_MaxHeight;

	/// <summary>
	/// Stored as given, with no clamping or validation on write.
	/// </summary>
	public unsafe float MaxHeight
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxHeight);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_MaxHeight)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_NoiseSeed;

	/// <summary>
	/// A plain 32-bit integer, written without transformation, so any int value, including
	/// negatives, is stored as is.
	/// </summary>
	public unsafe int NoiseSeed
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSeed);
			return *(int*) ptr;
		}
		set
		{
			*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSeed)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_NoiseSpread;

	/// <summary>
	/// A raw float, read and written in place.
	/// </summary>
	public unsafe float NoiseSpread
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSpread);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSpread)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_Density;

	/// <summary>
	/// A raw float with no range check, so negative or non-finite values can be stored.
	/// </summary>
	public unsafe float Density
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Density);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_Density)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_HoleEdgePadding;

	/// <summary>
	/// A raw float, accessed through the same offset lookup as the other fields.
	/// </summary>
	public unsafe float HoleEdgePadding
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_HoleEdgePadding);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_HoleEdgePadding)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_TargetCoverage;

	/// <summary>
	/// A raw float, stored exactly as given.
	/// </summary>
	public unsafe float TargetCoverage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_TargetCoverage);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_TargetCoverage)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_UseDensityScaling;

	/// <summary>
	/// Read and written as one byte, like the other bool fields.
	/// </summary>
	public unsafe bool UseDensityScaling
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_UseDensityScaling);
			return *(bool*) ptr;
		}
		set
		{
			*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_UseDensityScaling)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_AlignToGround;

	/// <summary>
	/// A raw float with no range check applied on write.
	/// </summary>
	public unsafe float AlignToGround
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_AlignToGround);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_AlignToGround)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_PositionJitter;

	/// <summary>
	/// A raw float, read and written in place.
	/// </summary>
	public unsafe float PositionJitter
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_PositionJitter);
			return *(float*) ptr;
		}
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_PositionJitter)) = value;
		}
	}

	private readonly static nint NativeFieldInfoPtr_RenderingEnabled;

	/// <summary>
	/// The last field resolved by the static constructor, accessed in the same way as the other
	/// bool fields.
	/// </summary>
	public unsafe bool RenderingEnabled
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_RenderingEnabled);
			return *(bool*) ptr;
		}
		set
		{
			*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailPrototype.NativeFieldInfoPtr_RenderingEnabled)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used. It sets the class pointer that the parameterless constructor
	/// and the boxing calls rely on, forces native class initialization, and then resolves all
	/// handles.
	/// </summary>
	static TerrainDetailPrototype()
	{
		// Looks the class up by assembly, namespace and type name. Every later lookup takes this
		// pointer, so this step has to come first.
		Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TerrainDetailPrototype");
		// Runs the native class's static initialization, so native methods invoked later see an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// or the matching accessor gets no usable handle.
		TerrainDetailPrototype.NativeFieldInfoPtr_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "Terrain");
		TerrainDetailPrototype.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "Index");
		TerrainDetailPrototype.NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "MaxDistance");
		TerrainDetailPrototype.NativeFieldInfoPtr_UsePrototypeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "UsePrototypeMesh");
		TerrainDetailPrototype.NativeFieldInfoPtr_RenderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "RenderMode");
		TerrainDetailPrototype.NativeFieldInfoPtr_Prototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "Prototype");
		TerrainDetailPrototype.NativeFieldInfoPtr_PrototypeTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "PrototypeTexture");
		TerrainDetailPrototype.NativeFieldInfoPtr_HealthyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "HealthyColor");
		TerrainDetailPrototype.NativeFieldInfoPtr_DryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "DryColor");
		TerrainDetailPrototype.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "Scale");
		TerrainDetailPrototype.NativeFieldInfoPtr_MinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "MinWidth");
		TerrainDetailPrototype.NativeFieldInfoPtr_MaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "MaxWidth");
		TerrainDetailPrototype.NativeFieldInfoPtr_MinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "MinHeight");
		TerrainDetailPrototype.NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "MaxHeight");
		TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "NoiseSeed");
		TerrainDetailPrototype.NativeFieldInfoPtr_NoiseSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "NoiseSpread");
		TerrainDetailPrototype.NativeFieldInfoPtr_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "Density");
		TerrainDetailPrototype.NativeFieldInfoPtr_HoleEdgePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "HoleEdgePadding");
		TerrainDetailPrototype.NativeFieldInfoPtr_TargetCoverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "TargetCoverage");
		TerrainDetailPrototype.NativeFieldInfoPtr_UseDensityScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "UseDensityScaling");
		TerrainDetailPrototype.NativeFieldInfoPtr_AlignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "AlignToGround");
		TerrainDetailPrototype.NativeFieldInfoPtr_PositionJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "PositionJitter");
		TerrainDetailPrototype.NativeFieldInfoPtr_RenderingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, "RenderingEnabled");
		// Method handles are found by metadata token within the class rather than by name.
		TerrainDetailPrototype.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, 100666573);
		TerrainDetailPrototype.NativeMethodInfoPtr__ctor_Public_Void_Terrain_DetailPrototype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, 100666574);
		TerrainDetailPrototype.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TerrainDetailPrototype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, 100666575);
		TerrainDetailPrototype.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailPrototype>.NativeClassPtr, 100666576);
	}
}
