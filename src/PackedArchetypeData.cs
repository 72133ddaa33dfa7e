/*
 * PackedArchetypeData is a 16-byte struct of four unsigned integers at consecutive 4-byte offsets,
 * laid out to match a native value type. The static constructor resolves and initializes the
 * native class, caches handles to its fields by name, and caches the handle to its constructor
 * that takes an ArchetypeIndex by metadata token.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct PackedArchetypeData
{
	private static readonly IntPtr NativeFieldInfoPtr_templateIndex;

	private static readonly IntPtr NativeFieldInfoPtr_batchDomainIndex;

	private static readonly IntPtr NativeFieldInfoPtr_batchInstanceOffset;

	private static readonly IntPtr NativeFieldInfoPtr_maxRenderDistance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArchetypeIndex_0;

	/// <summary>
	/// The four fields are placed at offsets 0, 4, 8 and 12 with no gaps. Reordering them or
	/// changing their width would break the match with the native layout.
	/// </summary>
	[FieldOffset(0)]
	public uint templateIndex;

	[FieldOffset(4)]
	public uint batchDomainIndex;

	[FieldOffset(8)]
	public uint batchInstanceOffset;

	[FieldOffset(12)]
	public uint maxRenderDistance;

	static PackedArchetypeData()
	{
		Il2CppClassPointerStore<PackedArchetypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "PackedArchetypeData");
		IntPtr classPtr = Il2CppClassPointerStore<PackedArchetypeData>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_templateIndex = IL2CPP.GetIl2CppField(classPtr, "templateIndex");
		NativeFieldInfoPtr_batchDomainIndex = IL2CPP.GetIl2CppField(classPtr, "batchDomainIndex");
		NativeFieldInfoPtr_batchInstanceOffset = IL2CPP.GetIl2CppField(classPtr, "batchInstanceOffset");
		NativeFieldInfoPtr_maxRenderDistance = IL2CPP.GetIl2CppField(classPtr, "maxRenderDistance");
		// Handle to the native constructor that builds this struct from an ArchetypeIndex.
		NativeMethodInfoPtr__ctor_Public_Void_ArchetypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
	}
}
