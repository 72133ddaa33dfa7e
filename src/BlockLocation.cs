/*
 * Mirrors the native TeldaTra.BlockLocation value type as a managed struct whose single
 * Unity.Mathematics.int4 field, Value, sits at offset 0 and so matches a 16-byte native layout.
 * The static constructor locates the native class and runs its class initialization. It then
 * caches handles for the None and Value fields by name, and for each native constructor, factory,
 * getter, comparison and operator by metadata token. None reads the native static field straight
 * into a managed value through its cached handle, which is why the class must be initialized
 * before that read.
 */
namespace TeldaTra;

/// <summary>
/// Explicit layout keeps Value at offset 0 with nothing else in the struct, and the raw byte copy
/// in None depends on that. An extra field would make the managed size differ from the width of the
/// native field being copied.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BlockLocation
{
	/// <summary>
	/// Handle to the native static field None. Unlike BlockIndex, where None is reached by invoking
	/// a native getter, here the value is read directly with il2cpp_field_static_get_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_None;
	
	/// <summary>
	/// Handle to the native instance field Value, resolved by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Value;
	
	/// <summary>
	/// The two constructors, the two FromAABB overloads and the three GetLocalCellCoord overloads
	/// (taking a CellLocation, an int or a CellIndex) each keep their own handle. Every overload is
	/// a separate native method with its own token, so a handle for one cannot be used to call
	/// another.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_int4_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromPosition_Public_Static_BlockLocation_float3_Single_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromAABB_Public_Static_BlockLocation_float3_float3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromAABB_Public_Static_BlockLocation_AABB_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Coords_Public_get_int3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockSize_Public_get_Single_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Center_Public_get_float3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AABB_Public_get_AABB_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PaddedAABB_Public_get_AABB_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_CellLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_CellIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockLocation_BlockLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockLocation_BlockLocation_0;
	
	[System.Runtime.InteropServices.FieldOffset(0)]
	public Unity.Mathematics.int4 Value;
	
	public unsafe static BlockLocation None
	{
		get
		{
			// The local is left unassigned in C# because il2cpp_field_static_get_value writes the
			// native static field's bytes straight to its address. The copy fully fills it only
			// when the native field is as wide as this struct.
			BlockLocation ptr;
			// Any access to None first triggers the static constructor, so NativeFieldInfoPtr_None
			// is resolved and the native class initialized before this read happens.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &ptr);
			// The value is returned by value, so callers receive a copy that does not follow later
			// changes to the native static field.
			return ptr;
		}
	}
	
	/// <summary>
	/// Runs once, before any static member of this struct is first used. Every handle above remains
	/// IntPtr.Zero until this constructor completes.
	/// </summary>
	static unsafe BlockLocation()
	{
		// The class is looked up by assembly file, namespace and type name. The pointer is stored
		// before anything else because each later call reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BlockLocation");
		// Class initialization must come before None is read, since the native static field is
		// only guaranteed its value once the native type's static setup has run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr);
		// Fields are found by name here, while the methods below are found by token.
		NativeFieldInfoPtr_None = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, "None");
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, "Value");
		// Each method lookup needs only the class pointer stored above, so these assignments do
		// not depend on one another's order.
		NativeMethodInfoPtr__ctor_Public_Void_int4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_FromPosition_Public_Static_BlockLocation_float3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_FromAABB_Public_Static_BlockLocation_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_FromAABB_Public_Static_BlockLocation_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_Coords_Public_get_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_get_BlockSize_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_get_Position_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_get_Center_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664926);
		NativeMethodInfoPtr_get_AABB_Public_get_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_get_PaddedAABB_Public_get_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_CellLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_GetLocalCellCoord_Public_int3_CellIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockLocation_BlockLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockLocation_BlockLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockLocation>.NativeClassPtr, 100664938);
	}
}
