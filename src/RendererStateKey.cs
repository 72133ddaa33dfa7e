/*
 * Mirrors a native key struct whose fields sit at fixed byte offsets, so a pointer into native
 * memory can be read as this type directly. The static constructor resolves the native class and
 * runs its initialiser. It then stores a handle for each field and for the native Equals and
 * GetHashCode methods. Nothing in this struct invokes those method handles, so managed Equals on a
 * RendererStateKey falls back to the default value-type comparison.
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
using UnityEngine;
namespace TeldaTra;

/// <summary>
/// The last field is the byte at offset 23, so the key spans 24 bytes (23 + 1). RendererStateRecord
/// depends on this: it embeds a key at offset 0 and starts its own DescriptorCount at offset 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererStateKey
{
	private static readonly IntPtr NativeFieldInfoPtr_OverrideMaterialId;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorSignature;

	private static readonly IntPtr NativeFieldInfoPtr_MetadataFlags;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorCount;

	private static readonly IntPtr NativeFieldInfoPtr_LodIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererStateKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public EntityId OverrideMaterialId;

	/// <summary>
	/// Offset 8 keeps the 8-byte ulong aligned to its own size after the id at offset 0.
	/// </summary>
	[FieldOffset(8)]
	public ulong DescriptorSignature;

	[FieldOffset(16)]
	public uint MetadataFlags;

	/// <summary>
	/// A 2-byte field at 20 ends at 22, leaving exactly the last two bytes for LodIndex and Type.
	/// </summary>
	[FieldOffset(20)]
	public ushort DescriptorCount;

	[FieldOffset(22)]
	public byte LodIndex;

	/// <summary>
	/// Moving this byte or LodIndex past offset 23 would grow the key beyond 24 bytes and overlap
	/// the record fields that follow an embedded key.
	/// </summary>
	[FieldOffset(23)]
	public byte Type;

	static RendererStateKey()
	{
		Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererStateKey");
		// Class initialisation comes before the field and method lookups, so the native type is
		// ready before any handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr);
		NativeFieldInfoPtr_OverrideMaterialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "OverrideMaterialId");
		NativeFieldInfoPtr_DescriptorSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "DescriptorSignature");
		NativeFieldInfoPtr_MetadataFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "MetadataFlags");
		NativeFieldInfoPtr_DescriptorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "DescriptorCount");
		NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "LodIndex");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, "Type");
		// Equals handles are looked up by token, which tells the typed overload apart from the
		// object overload on the next line.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RendererStateKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererStateKey>.NativeClassPtr, 100664750);
	}
}
