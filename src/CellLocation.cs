/*
 * Mirrors the native TeldaTra.CellLocation value type as a managed struct holding a single
 * Unity.Mathematics.int4, Value, at offset 0, matching a 16-byte native layout. The same pattern
 * as BlockLocation applies: the static constructor registers the native class pointer and
 * initializes the class. It then caches the None and Value field handles by name and a method
 * handle per native member by metadata token. None copies the native static field's bytes into a
 * managed value through its cached handle.
 */
namespace TeldaTra;

/// <summary>
/// Explicit layout pins Value to offset 0 with no other instance field. This keeps
/// sizeof(CellLocation) equal to the 16 bytes None copies from native memory.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CellLocation
{
	/// <summary>
	/// Handle to the native static field None, read directly rather than through a native getter.
	/// It is only valid after the static constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_None;
	
	/// <summary>
	/// Handle to the native instance field Value, found by name like None.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Value;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_int4_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
	
	/// <summary>
	/// The static factories FromPositionAndSize, both FromAABB overloads and FromBlock each get
	/// their own handle, because each overload is a distinct native method with its own token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FromPositionAndSize_Public_Static_CellLocation_float3_Single_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromAABB_Public_Static_CellLocation_float3_float3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromAABB_Public_Static_CellLocation_AABB_0;
	
	/// <summary>
	/// FromBlock takes a BlockLocation and an int, and get_Block returns a BlockLocation, so these
	/// two handles refer to natives that exchange values of the struct declared alongside this one.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FromBlock_Public_Static_CellLocation_BlockLocation_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Coords_Public_get_int3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Block_Public_get_BlockLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_float3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AABB_Public_get_AABB_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PaddedAABB_Public_get_AABB_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBlockLocalCellCoords_Public_int3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexInBlock_Public_Int32_0;
	
	/// <summary>
	/// Distance is the only static member here that takes two CellLocation values. Its handle is
	/// resolved by token like every other method handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Distance_Public_Static_Int32_CellLocation_CellLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellLocation_CellLocation_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellLocation_CellLocation_0;
	
	[System.Runtime.InteropServices.FieldOffset(0)]
	public Unity.Mathematics.int4 Value;
	
	public unsafe static CellLocation None
	{
		get
		{
			// The local is not assigned in C#. Instead, il2cpp_field_static_get_value writes the
			// native field's bytes directly at its address, and the copy fills it completely only
			// if the native field has the same width.
			CellLocation ptr;
			// Reaching None runs the static constructor first, so the field handle is set and the
			// native class initialized before this call reads the static value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &ptr);
			// Returning the struct copies it, so later native changes to None are not seen through
			// an earlier result.
			return ptr;
		}
	}
	
	/// <summary>
	/// Runs once, before the first use of any static member. Until it finishes, every field and
	/// method handle in this struct stays IntPtr.Zero.
	/// </summary>
	static unsafe CellLocation()
	{
		// The class pointer is stored first, looked up by assembly file, namespace and type name.
		// The initialization call and all lookups below read it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CellLocation");
		// Native class initialization has to happen before None is read, or the native static
		// field may not yet hold its initialized value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr);
		// The two field handles are resolved by name, and the method handles after them by token.
		NativeFieldInfoPtr_None = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, "None");
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, "Value");
		// Each token lookup depends only on the class pointer set above, so the order of these
		// assignments carries no dependency between them.
		NativeMethodInfoPtr__ctor_Public_Void_int4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664940);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_FromPositionAndSize_Public_Static_CellLocation_float3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_FromAABB_Public_Static_CellLocation_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_FromAABB_Public_Static_CellLocation_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_FromBlock_Public_Static_CellLocation_BlockLocation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_get_Coords_Public_get_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_get_Block_Public_get_BlockLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_get_Position_Public_get_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_get_AABB_Public_get_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_get_PaddedAABB_Public_get_AABB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_GetBlockLocalCellCoords_Public_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_GetIndexInBlock_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_Distance_Public_Static_Int32_CellLocation_CellLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CellLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CellLocation_CellLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CellLocation_CellLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CellLocation>.NativeClassPtr, 100664962);
	}
}
