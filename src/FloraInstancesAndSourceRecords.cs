/*
 * Four value types mirror native structs of the same names in TeldaTra.dll, each with an
 * identifier field at byte 0 and an int index at byte 4. Each static constructor finds the native
 * class, runs its class initialization, and caches field and method handles in static fields. The
 * None getter on each type calls the native static getter through its cached handle and copies the
 * boxed result out as a managed struct. The class pointer must be stored before any handle lookup,
 * because every lookup takes it as input.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed struct matches the native
/// one when None casts the unboxed data pointer to this type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceInContainer
{
	[FieldOffset(0)]
	public EntityId ContainerEntity;

	/// <summary>
	/// IndexInContainer starts at byte 4, directly after ContainerEntity. Moving either offset
	/// would make None read the wrong bytes out of the native value.
	/// </summary>
	[FieldOffset(4)]
	public int IndexInContainer;

	/// <summary>
	/// Filled once by the static constructor. None passes it to il2cpp_runtime_invoke, so it must
	/// be set before that getter runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_EntityObjectRef_1_FloraInstanceContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_ContainerEntity;

	private static readonly IntPtr NativeFieldInfoPtr_IndexInContainer;

	public unsafe static InstanceInContainer None
	{
		[CallerCount(0)]
		get
		{
			// The native call reports a thrown exception through this out pointer and leaves it
			// zero when the call succeeds.
			IntPtr exception = default(IntPtr);
			// The object argument is IntPtr.Zero because the getter is static, and the null
			// argument array reflects that it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInContainer_0, IntPtr.Zero, null, out exception);
			// This rethrows a native failure as a managed exception before the result is unboxed,
			// so a failed call never reaches the pointer cast below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the boxed native object. Dereferencing
			// it copies the bytes into a new managed struct, so changes to the returned value do
			// not affect the native object.
			return *(InstanceInContainer*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The order of steps matters here. The class pointer is stored first, the native class is
	/// initialized next, and only then are the fields and methods looked up on that pointer.
	/// </summary>
	static InstanceInContainer()
	{
		// The assembly, namespace and type-name strings must match the native metadata exactly, or
		// every later lookup in this constructor works against a missing class.
		Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceInContainer");
		// This forces the native class's static initialization to run, so the native None getter
		// works against a fully initialized type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr);
		NativeFieldInfoPtr_ContainerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, "ContainerEntity");
		NativeFieldInfoPtr_IndexInContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, "IndexInContainer");
		// Each method is looked up by its metadata token within the class. The numbers must match
		// the native assembly's metadata, or the wrong method would be bound.
		NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_get_Container_Public_get_EntityObjectRef_1_FloraInstanceContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInContainer>.NativeClassPtr, 100664449);
	}
}

/// <summary>
/// This uses the same layout as InstanceInContainer: the terrain id sits at byte 0 and the index
/// into the terrain's tree instances at byte 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TreeInTerrain
{
	[FieldOffset(0)]
	public EntityId TerrainEntity;

	[FieldOffset(4)]
	public int IndexInTreeInstances;

	/// <summary>
	/// This is the only method handle in this struct that any shown member invokes, through the
	/// None getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_TreeInTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TreeInTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TreeInTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainEntity;

	private static readonly IntPtr NativeFieldInfoPtr_IndexInTreeInstances;

	public unsafe static TreeInTerrain None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_TreeInTerrain_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same unbox-and-copy step as in InstanceInContainer.None, here reinterpreting the
			// boxed bytes as a TreeInTerrain.
			return *(TreeInTerrain*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This follows the same steps as the other static constructors: store the class pointer,
	/// initialize the native class, then resolve two fields and five methods by token.
	/// </summary>
	static TreeInTerrain()
	{
		Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TreeInTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr);
		NativeFieldInfoPtr_TerrainEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, "TerrainEntity");
		NativeFieldInfoPtr_IndexInTreeInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, "IndexInTreeInstances");
		NativeMethodInfoPtr_get_None_Public_Static_get_TreeInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TreeInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TreeInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeInTerrain>.NativeClassPtr, 100664454);
	}
}

/// <summary>
/// DetailInTerrain uses the same two-field layout, with a detail layer index in place of an
/// instance index.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DetailInTerrain
{
	[FieldOffset(0)]
	public EntityId TerrainEntity;

	[FieldOffset(4)]
	public int LayerIndex;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_DetailInTerrain_0;

	/// <summary>
	/// The handle for the native Terrain getter is cached here, but no member of this struct calls
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Terrain_Public_get_EntityObjectRef_1_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DetailInTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DetailInTerrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainEntity;

	private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

	public unsafe static DetailInTerrain None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_DetailInTerrain_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each call makes a fresh native invoke and returns a new copy, so callers that need
			// None repeatedly may want to keep the value themselves.
			return *(DetailInTerrain*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The tokens resolved here continue the run used by TreeInTerrain. Each handle is tied to the
	/// class pointer stored on the first line.
	/// </summary>
	static DetailInTerrain()
	{
		Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DetailInTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr);
		NativeFieldInfoPtr_TerrainEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, "TerrainEntity");
		NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, "LayerIndex");
		NativeMethodInfoPtr_get_None_Public_Static_get_DetailInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_get_Terrain_Public_get_EntityObjectRef_1_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DetailInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DetailInTerrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailInTerrain>.NativeClassPtr, 100664460);
	}
}

/// <summary>
/// InstanceInSourceRecord keeps the same offsets but identifies its owner with a SourceRecordIndex
/// instead of an EntityId. That index must fit in the four bytes before IndexInList.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InstanceInSourceRecord
{
	/// <summary>
	/// SourceRecord starts at byte 0. The int that follows starts at byte 4, so a SourceRecordIndex
	/// wider than four bytes would overlap IndexInList.
	/// </summary>
	[FieldOffset(0)]
	public SourceRecordIndex SourceRecord;

	[FieldOffset(4)]
	public int IndexInList;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInSourceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInSourceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInSourceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_SourceRecord;

	private static readonly IntPtr NativeFieldInfoPtr_IndexInList;

	public unsafe static InstanceInSourceRecord None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInSourceRecord_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native exception has already been raised by this point, so the pointer handed to
			// the cast comes from a successful call.
			return *(InstanceInSourceRecord*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the last static constructor in the file, with the same sequence as the others. If a
	/// field name or token fails to match, that handle is left unresolved for this type only.
	/// </summary>
	static InstanceInSourceRecord()
	{
		Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceInSourceRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr);
		NativeFieldInfoPtr_SourceRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, "SourceRecord");
		NativeFieldInfoPtr_IndexInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, "IndexInList");
		NativeMethodInfoPtr_get_None_Public_Static_get_InstanceInSourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_InstanceInSourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InstanceInSourceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, 100664465);
	}
}
