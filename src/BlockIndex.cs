/*
 * Mirrors the native TeldaTra.BlockIndex value type from the IL2CPP runtime as a managed struct
 * holding one int, Index, at offset 0, so its bytes match the native layout. The static
 * constructor finds the native class, runs its class initialization and caches a field handle and
 * a set of method handles. The None property uses its cached getter handle to invoke the native
 * static getter and copies the boxed result back into a managed value.
 */
namespace TeldaTra;

/// <summary>
/// Explicit layout fixes each field's offset, so the struct can be filled by copying native memory
/// directly, as the unbox in None does. A field added or moved here would change what that copy
/// reads.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BlockIndex
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Index;
	
	/// <summary>
	/// Each method handle is assigned once in the static constructor from a metadata token and
	/// names one native method. None passes its getter handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_None_Public_Static_get_BlockIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BlockIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_BlockIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockIndex_BlockIndex_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockIndex_BlockIndex_0;
	
	[System.Runtime.InteropServices.FieldOffset(0)]
	public int Index;
	
	public unsafe static BlockIndex None
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr exception;
			// The getter is static, so the instance pointer is IntPtr.Zero and the argument array
			// is null. A native exception comes back through the out parameter instead of being
			// thrown here.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_BlockIndex_0, System.IntPtr.Zero, null, out exception);
			// This check runs before result is touched, so a native failure becomes a managed
			// exception rather than an unbox of whatever result holds.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unbox gives a pointer to the data inside the
			// box, and dereferencing it as BlockIndex* copies sizeof(BlockIndex) bytes, one int,
			// into the returned struct.
			return *(BlockIndex*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	static unsafe BlockIndex()
	{
		// The class pointer is stored first because the class initialization and every lookup
		// after it read the pointer back from this store. Initialization then runs the native
		// type's static setup before None can be invoked.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BlockIndex");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr);
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, "Index");
		NativeMethodInfoPtr_get_None_Public_Static_get_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BlockIndex_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BlockIndex_BlockIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockIndex>.NativeClassPtr, 100664973);
	}
}
