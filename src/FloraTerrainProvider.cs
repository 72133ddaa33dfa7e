/*
 * Lets managed code drive a native component through the IL2CPP runtime. Fields are reached in two
 * ways: the static TerrainDataChanged delegate goes through the runtime's static-field get and set
 * calls, while the instance m_Terrain is read and written at the field's native offset from the
 * object pointer. Methods and property getters forward to il2cpp_runtime_invoke with handles
 * resolved in the static constructor. An argument is packed into a one-slot stack array, a native
 * exception is raised in managed code, and a returned object pointer is turned into a managed
 * wrapper through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TeldaTra;

public sealed class FloraTerrainProvider : MonoBehaviour
{
	/// <summary>
	/// Field handles by name, and method handles by token, are all set in the static constructor.
	/// C# runs that constructor before the first static member access or instance creation, so the
	/// handles are ready before any wrapper call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TerrainDataChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_Terrain;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAllTerrainDetails_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TerrainDataChanged_Public_Static_add_Void_Action_2_Terrain_TerrainChangedFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TerrainDataChanged_Public_Static_rem_Void_Action_2_Terrain_TerrainChangedFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Terrain_Public_get_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TerrainData_Public_get_TerrainData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTerrainChanged_Private_Void_TerrainChangedFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Il2CppSystem.Action<Terrain, TerrainChangedFlags> TerrainDataChanged
	{
		get
		{
			IntPtr value;
			// The runtime writes the static field's object pointer into the local through its
			// address. A zero pointer maps to null, and anything else is wrapped as a managed
			// delegate.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainDataChanged, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Terrain, TerrainChangedFlags>>(value);
		}
		set
		{
			// The native pointer behind value is stored straight into the static field, replacing
			// the current delegate rather than combining with it. add_TerrainDataChanged and
			// remove_TerrainDataChanged go through native methods instead.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainDataChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Terrain m_Terrain
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime's offset for
			// m_Terrain. The slot holds an object pointer, which is read and wrapped, or null when
			// zero.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Terrain));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer and also tells the garbage collector about the
			// new reference. A plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Terrain Terrain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419187, XrefRangeEnd = 419189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded. The call fits the same NotNull
			// check on this that the invoke below repeats.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Terrain_Public_get_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise the pool supplies a managed Terrain wrapper
			// for the native pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(num);
		}
	}

	public unsafe TerrainData TerrainData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419189, XrefRangeEnd = 419193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as Terrain, using the get_TerrainData handle, and returning null when
			// the native getter returns a zero pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrainData_Public_get_TerrainData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainData>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419166, XrefRangeEnd = 419174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshAllTerrainDetails()
	{
		// A static native method, so no instance pointer or arguments are passed. Only exceptions
		// are checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllTerrainDetails_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419174, XrefRangeEnd = 419182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_TerrainDataChanged(Il2CppSystem.Action<Terrain, TerrainChangedFlags> value)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a reference-type
		// parameter, the slot holds the object's native pointer, so one stack slot carries the
		// delegate.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Unlike the TerrainDataChanged setter, this runs the native add accessor, so the
		// accessor's own logic decides how value joins the existing handlers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TerrainDataChanged_Public_Static_add_Void_Action_2_Terrain_TerrainChangedFlags_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419182, XrefRangeEnd = 419187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_TerrainDataChanged(Il2CppSystem.Action<Terrain, TerrainChangedFlags> value)
	{
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native remove accessor with the delegate's native pointer. Which handler gets
		// removed is decided by that native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TerrainDataChanged_Public_Static_rem_Void_Action_2_Terrain_TerrainChangedFlags_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419193, XrefRangeEnd = 419207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A public managed entry point that invokes the native private OnEnable on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419207, XrefRangeEnd = 419215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native private OnDisable on this object. The wrapper itself adds only the
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419215, XrefRangeEnd = 419217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemWasCreated(FloraSystem system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The FloraSystem argument is passed as its native pointer in a one-slot array, the same
		// way add and remove pass their delegate.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe FloraTerrainProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// uses it when it wraps a returned pointer.
	/// </summary>
	public FloraTerrainProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static FloraTerrainProvider()
	{
		// Resolves the native class by assembly, namespace and name. That pointer is needed by
		// every lookup after it and by the allocation in the parameterless constructor.
		Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraTerrainProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr);
		NativeFieldInfoPtr_TerrainDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, "TerrainDataChanged");
		NativeFieldInfoPtr_m_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, "m_Terrain");
		// Method handles are resolved by token, so each token has to match this class's entry in
		// the native metadata.
		NativeMethodInfoPtr_RefreshAllTerrainDetails_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr_add_TerrainDataChanged_Public_Static_add_Void_Action_2_Terrain_TerrainChangedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666064);
		NativeMethodInfoPtr_remove_TerrainDataChanged_Public_Static_rem_Void_Action_2_Terrain_TerrainChangedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666065);
		NativeMethodInfoPtr_get_Terrain_Public_get_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666066);
		NativeMethodInfoPtr_get_TerrainData_Public_get_TerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666067);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666068);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666069);
		NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666070);
		NativeMethodInfoPtr_OnTerrainChanged_Private_Void_TerrainChangedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraTerrainProvider>.NativeClassPtr, 100666072);
	}
}
