/*
 * Mirrors a native profile value with four fields at offsets 0, 4, 8 and 12: metadata flags, a
 * batch domain index, effective render flags and options. Fixed offsets let native memory be read
 * as this type directly. The static constructor resolves the class and runs its initialiser. It
 * then stores field handles by name and handles for the two native Equals overloads and
 * GetHashCode by token.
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
/// RendererStateRecord embeds this struct at offset 40 and starts RefCount at 56, so this layout
/// must fit in 16 bytes; Options at offset 12 is the last field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TemplateCapabilityProfile
{
	private static readonly IntPtr NativeFieldInfoPtr_MetadataFlags;

	private static readonly IntPtr NativeFieldInfoPtr_BatchDomainIndex;

	private static readonly IntPtr NativeFieldInfoPtr_EffectiveFlags;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateCapabilityProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public BatchBuiltinPropertyFlags MetadataFlags;

	/// <summary>
	/// BatchDomainIndex also appears directly in RendererStateRecord at offset 28, so a record
	/// holds one copy there and another inside its profile.
	/// </summary>
	[FieldOffset(4)]
	public BatchDomainIndex BatchDomainIndex;

	[FieldOffset(8)]
	public TemplateRenderFlags EffectiveFlags;

	[FieldOffset(12)]
	public TemplateOptions Options;

	static TemplateCapabilityProfile()
	{
		Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TemplateCapabilityProfile");
		// Native initialisation runs before the handles are resolved, so the class is ready before
		// any lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr);
		NativeFieldInfoPtr_MetadataFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, "MetadataFlags");
		NativeFieldInfoPtr_BatchDomainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, "BatchDomainIndex");
		NativeFieldInfoPtr_EffectiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, "EffectiveFlags");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, "Options");
		// Nothing in this struct invokes these method handles, so managed equality and hashing on
		// this struct use the default value-type behaviour.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TemplateCapabilityProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateCapabilityProfile>.NativeClassPtr, 100664735);
	}
}
