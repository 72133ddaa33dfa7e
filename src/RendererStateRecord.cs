/*
 * Mirrors a native record that embeds a RendererStateKey and adds per-record descriptor, domain,
 * LOD, type and capability data plus a reference count, each pinned at its native byte offset. The
 * static constructor resolves the class, runs its initialiser and stores a handle for each field
 * by name. No method handles are looked up, so the struct carries data only.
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
namespace TeldaTra;

/// <summary>
/// Key fills bytes 0 to 23, so the first record field starts at 24. DescriptorCount, LodIndex and
/// Type exist both inside Key and at record level, as separate storage that this layout never
/// links.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RendererStateRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptorCount;

	private static readonly IntPtr NativeFieldInfoPtr_BatchDomainIndex;

	private static readonly IntPtr NativeFieldInfoPtr_LodIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_CapabilityProfile;

	private static readonly IntPtr NativeFieldInfoPtr_RefCount;

	[FieldOffset(0)]
	public RendererStateKey Key;

	[FieldOffset(24)]
	public ushort DescriptorCount;

	/// <summary>
	/// Offset 28 rather than 26 (24 + 2) leaves a 2-byte gap after DescriptorCount.
	/// </summary>
	[FieldOffset(28)]
	public BatchDomainIndex BatchDomainIndex;

	[FieldOffset(32)]
	public byte LodIndex;

	[FieldOffset(36)]
	public TemplateRenderType Type;

	/// <summary>
	/// CapabilityProfile starts at 40 and RefCount at 56, giving it 16 bytes. That fits
	/// TemplateCapabilityProfile, whose last field sits at its own offset 12.
	/// </summary>
	[FieldOffset(40)]
	public TemplateCapabilityProfile CapabilityProfile;

	/// <summary>
	/// Reference count stored inline; this struct only exposes it and nothing here changes it.
	/// </summary>
	[FieldOffset(56)]
	public int RefCount;

	static RendererStateRecord()
	{
		Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "RendererStateRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_DescriptorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "DescriptorCount");
		NativeFieldInfoPtr_BatchDomainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "BatchDomainIndex");
		NativeFieldInfoPtr_LodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "LodIndex");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_CapabilityProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "CapabilityProfile");
		NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererStateRecord>.NativeClassPtr, "RefCount");
	}
}
