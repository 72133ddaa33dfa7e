/*
 * ArchetypeKey is a managed struct whose fields sit at fixed byte offsets that mirror a native
 * value type, so its memory can be read directly from an unboxed native object. The static
 * constructor resolves the native class, initializes it, and caches handles to each field by name
 * and to each method by token. The None property calls the native static getter, raises any native
 * exception, and copies the unboxed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace TeldaTra;

/// <summary>
/// The offsets below must match the native layout exactly, because None reinterprets native memory
/// as this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeKey
{
	private static readonly IntPtr NativeFieldInfoPtr_Tags;

	private static readonly IntPtr NativeFieldInfoPtr_Scene;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRenderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_LightmapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Template;

	private static readonly IntPtr NativeFieldInfoPtr_ContainerEntity;

	private static readonly IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsContainerOwned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public InstanceTag Tags;

	[FieldOffset(4)]
	public Scene Scene;

	/// <summary>
	/// Layer occupies one byte at offset 8. Offset 9 is left as a gap, so the ushort
	/// MaxRenderDistance starts at offset 10.
	/// </summary>
	[FieldOffset(8)]
	public byte Layer;

	[FieldOffset(10)]
	public ushort MaxRenderDistance;

	[FieldOffset(12)]
	public int LightmapIndex;

	[FieldOffset(16)]
	public TemplateIndex Template;

	[FieldOffset(20)]
	public EntityId ContainerEntity;

	/// <summary>
	/// Runs before None is first used. Class initialization comes before the handle lookups, so
	/// native static state is ready.
	/// </summary>
	static ArchetypeKey()
	{
		Il2CppClassPointerStore<ArchetypeKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ArchetypeKey");
		IntPtr classPtr = Il2CppClassPointerStore<ArchetypeKey>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(classPtr, "Tags");
		NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(classPtr, "Scene");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(classPtr, "Layer");
		NativeFieldInfoPtr_MaxRenderDistance = IL2CPP.GetIl2CppField(classPtr, "MaxRenderDistance");
		NativeFieldInfoPtr_LightmapIndex = IL2CPP.GetIl2CppField(classPtr, "LightmapIndex");
		NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(classPtr, "Template");
		NativeFieldInfoPtr_ContainerEntity = IL2CPP.GetIl2CppField(classPtr, "ContainerEntity");
		NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_get_IsContainerOwned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
	}

	public static unsafe ArchetypeKey None
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static and takes no parameters, so both the instance pointer and the
			// argument array are empty. The exception check runs before unboxing, so a failed call
			// never reads the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_ArchetypeKey_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ArchetypeKey*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
