/*
 * Mirrors a native record that groups four entity ids, a lightmap index and scale-offset, and a
 * reference count at their exact native byte offsets, so native memory can be read as this type.
 * The static constructor resolves the class in TeldaTra.dll and runs its initialiser. It then
 * stores a handle for each field by name; no method handles are looked up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct SourceRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_IdentitySourceId;

	private static readonly IntPtr NativeFieldInfoPtr_RenderSourceId;

	private static readonly IntPtr NativeFieldInfoPtr_LodGroupId;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalSettingsId;

	private static readonly IntPtr NativeFieldInfoPtr_LightmapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_LightmapScaleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_RefCount;

	/// <summary>
	/// The four EntityId fields sit 4 bytes apart at 0, 4, 8 and 12, so each id must fit in 4 bytes
	/// or it would overlap the next one.
	/// </summary>
	[FieldOffset(0)]
	public EntityId IdentitySourceId;

	[FieldOffset(4)]
	public EntityId RenderSourceId;

	[FieldOffset(8)]
	public EntityId LodGroupId;

	[FieldOffset(12)]
	public EntityId AdditionalSettingsId;

	/// <summary>
	/// A 4-byte int at 16, right after the last id ends at 16 (12 + 4).
	/// </summary>
	[FieldOffset(16)]
	public int LightmapIndex;

	/// <summary>
	/// A float4 holds four 4-byte floats, so it spans bytes 20 to 35, and RefCount follows
	/// immediately at 36 (20 + 16).
	/// </summary>
	[FieldOffset(20)]
	public float4 LightmapScaleOffset;

	[FieldOffset(36)]
	public int RefCount;

	static SourceRecord()
	{
		Il2CppClassPointerStore<SourceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "SourceRecord");
		// The class must be initialised before the field lookups below; they all use the class
		// pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr);
		NativeFieldInfoPtr_IdentitySourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "IdentitySourceId");
		NativeFieldInfoPtr_RenderSourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "RenderSourceId");
		NativeFieldInfoPtr_LodGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "LodGroupId");
		NativeFieldInfoPtr_AdditionalSettingsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "AdditionalSettingsId");
		NativeFieldInfoPtr_LightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "LightmapIndex");
		NativeFieldInfoPtr_LightmapScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "LightmapScaleOffset");
		NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceRecord>.NativeClassPtr, "RefCount");
	}
}
