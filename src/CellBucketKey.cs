/*
 * Native-layout composite key made of an archetype index and a CellIndex, whose equality, hashing
 * and text form are native methods. The static constructor resolves and initializes the class,
 * then fetches both field handles and those method handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct CellBucketKey
{
	[FieldOffset(0)]
	public ArchetypeIndex Archetype;

	/// <summary>
	/// CellIndex is a single int, so Cell fills bytes 4 to 7 and the key is eight bytes; this
	/// offset relies on Archetype fitting within the first four bytes, as the native layout places
	/// it.
	/// </summary>
	[FieldOffset(4)]
	public CellIndex Cell;

	private static readonly IntPtr NativeFieldInfoPtr_Archetype;

	private static readonly IntPtr NativeFieldInfoPtr_Cell;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArchetypeIndex_CellIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBucketKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static CellBucketKey()
	{
		// The class must be resolved and initialized before the field and method lookups, since
		// each of them is keyed on the stored class pointer and all later handles depend on that
		// one value.
		Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CellBucketKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr);
		NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, "Archetype");
		NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, "Cell");
		NativeMethodInfoPtr__ctor_Public_Void_ArchetypeIndex_CellIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellBucketKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellBucketKey>.NativeClassPtr, 100664990);
	}
}
