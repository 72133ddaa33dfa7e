/*
 * Gives managed code access to a bit set that lives in the IL2CPP runtime by mirroring its memory
 * layout and forwarding member calls to native methods. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and caches a field handle looked up by
 * name and method handles looked up by metadata token. The two nested dispose structs do the same
 * against nested types of that class, so they depend on the outer class pointer being stored
 * first. MaxLength and the indexer pass this struct's own address as the instance, pack any
 * arguments as pointers, invoke the cached method, rethrow a native exception and unbox the
 * result. Generic methods are closed over each type argument by small holder classes whose static
 * fields build the closed method once, on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace TeldaTra;

/// <summary>
/// Explicit layout keeps this struct byte-compatible with the native one, so its address can be
/// handed to the runtime as the instance of value-type methods; m_SetData at offset 0 is its only
/// instance field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeBitSet
{
	/// <summary>
	/// Mirror of the nested native dispose struct: one pointer field at offset 0, plus cached
	/// handles for that field and for its Dispose method.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeBitSetDispose
	{
		/// <summary>
		/// Native handle for the m_Data field, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		/// <summary>
		/// Offset 0 matches the native layout; copying this struct copies only the pointer, not the
		/// memory it points to.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_Data;

		/// <summary>
		/// Runs once before this type is first used; the nested type is found through the outer
		/// struct's class pointer, so that pointer must already be stored.
		/// </summary>
		static NativeBitSetDispose()
		{
			// Nested types are looked up on the parent class by simple name, and the result is
			// kept where Il2CppInterop stores the native class pointer for this managed type.
			Il2CppClassPointerStore<NativeBitSetDispose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, "NativeBitSetDispose");
			// Initializing the native class before taking any handles makes its static state ready
			// for later invokes.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBitSetDispose>.NativeClassPtr);
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBitSetDispose>.NativeClassPtr, "m_Data");
			// The method is located by metadata token, which must match the loaded assembly's
			// metadata exactly or the handle refers to a different method.
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSetDispose>.NativeClassPtr, 100663456);
		}
	}

	/// <summary>
	/// Mirror of the nested job struct that wraps a NativeBitSetDispose; since both fields sit at
	/// offset 0, Data.m_Data occupies the first pointer-sized bytes of this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeBitSetDisposeJob
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Embedded by value, not by reference, so the native job can read the dispose data in
		/// place from this struct's memory.
		/// </summary>
		[FieldOffset(0)]
		public NativeBitSetDispose Data;

		/// <summary>
		/// Same setup order as NativeBitSetDispose: find the nested type on the outer class,
		/// initialize it, then cache the Data field and Execute method handles.
		/// </summary>
		static NativeBitSetDisposeJob()
		{
			Il2CppClassPointerStore<NativeBitSetDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, "NativeBitSetDisposeJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBitSetDisposeJob>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBitSetDisposeJob>.NativeClassPtr, "Data");
			// Execute is resolved by its own token, distinct from the one the dispose struct uses
			// for its Dispose method.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSetDisposeJob>.NativeClassPtr, 100663457);
		}
	}

	/// <summary>
	/// Pointer to the native set data; the native methods read it from offset 0 when this struct's
	/// address is passed as their instance, so it must not move.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_SetData;

	/// <summary>
	/// Native handle for the m_SetData field, looked up by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SetData;

	/// <summary>
	/// Each of these static fields holds one native method handle set in the static constructor;
	/// overloads, such as the four ToArray variants, each get their own field and token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafeSet_Public_ptr_UnsafeBitSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_NativeBitSet_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReserveCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_NativeBitSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountInRange_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountChunks_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Void_NativeBitSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionAt_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Void_NativeBitSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Void_NativeBitSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_NativeArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyInRange_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFreeIndex_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsChunkArray_Public_NativeArray_1_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelBitArray_Public_ParallelBitArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyToList_Public_Void_NativeList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_Int32_byref_RewindableAllocator_0;

	/// <summary>
	/// Open generic form of ToArray; the matching holder class below closes it over a concrete T
	/// before it can be invoked for that type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_byref_RewindableAllocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_Int32_byref_RewindableAllocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_byref_RewindableAllocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndicesInRange_Public_SetBitEnumerator_1_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChunkEnumerator_Public_SetBitChunkEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_SetBitEnumerator_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverseEnumerator_Public_SetBitReverseEnumerator_1_Int32_0;

	/// <summary>
	/// Open generic form of AsType, likewise closed over T by its own holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsType_Public_SetBitEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

	/// <summary>
	/// Runs once before first use; every lookup after the first statement reads the class pointer
	/// that statement stores, so it must stay first.
	/// </summary>
	static NativeBitSet()
	{
		// The native class is found by assembly file name, namespace and type name, and all three
		// must match the loaded metadata.
		Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBitSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr);
		// Fields are looked up by name, while methods are resolved by metadata token, which keeps
		// overloads such as the two Dispose methods apart.
		NativeFieldInfoPtr_m_SetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, "m_SetData");
		// The tokens in this block run consecutively from the first property getter through
		// CheckWrite, one per cached handle; pairing a field with the wrong token binds it to a
		// different native method.
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663409);
		// Separate handle for the Dispose overload that takes a JobHandle; the parameterless
		// virtual Dispose has its own token just above.
		NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_GetUnsafeSet_Public_ptr_UnsafeBitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Clone_Public_NativeBitSet_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_ReserveCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_CopyFrom_Public_Void_NativeBitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_CountInRange_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_CountChunks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_UnionWith_Public_Void_NativeBitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_UnionAt_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_IntersectWith_Public_Void_NativeBitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_ExceptWith_Public_Void_NativeBitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_AddNoResize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_TryAdd_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_AddRangeNoResize_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_AddRange_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_AddRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_RemoveRange_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_AnyInRange_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_FindFreeIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_AsChunkArray_Public_NativeArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_AsParallelBitArray_Public_ParallelBitArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_CopyToList_Public_Void_NativeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_Int32_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_Int32_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_IndicesInRange_Public_SetBitEnumerator_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_GetChunkEnumerator_Public_SetBitChunkEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_GetEnumerator_Public_SetBitEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_GetReverseEnumerator_Public_SetBitReverseEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_AsType_Public_SetBitEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663451);
		// Both explicit interface GetEnumerator implementations are private native methods with
		// tokens of their own, cached like the public ones.
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Reads MaxLength by invoking the native getter; it takes no arguments, so null is passed as
	/// the argument array.
	/// </summary>
	public unsafe int MaxLength
	{
		get
		{
			IntPtr exc;
			// The struct's own address serves as the instance pointer, so the native getter sees
			// m_SetData at offset 0 just as in its own layout.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exc);
			// A non-zero exc means the native method threw; this turns it into a managed exception
			// before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing yields a pointer to the value inside the box,
			// which is read and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads one bit by index through the native getter; any range checking on the index happens on
	/// the native side.
	/// </summary>
	public unsafe bool this[int index]
	{
		get
		{
			// The runtime takes an array of pointers to arguments; the single slot holds the
			// address of the index parameter, which stays valid for the whole synchronous call, so
			// an index of 5 is read from there as the int 5.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(&index);
			IntPtr exc;
			// Same instance convention as MaxLength: this struct's address is the instance, and
			// args carries the one argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed like the int in MaxLength and read through the unboxed
			// pointer in the same way.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Holder for ToArray closed over T; its static field initializer runs once per distinct T, so
	/// each closed method is built on first access and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToArray_Public_NativeArray_1_T_AllocatorHandle_0<T>
	{
		/// <summary>
		/// Builds the closed method by wrapping the open handle in a reflection MethodInfo, calling
		/// MakeGenericMethod with the native type of T, and turning the result back into a method
		/// handle; it relies on T's native class pointer already being stored in
		/// Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0, Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T construction for the other generic ToArray overload, kept in its own holder so
	/// the two closed handles never share a field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToArray_Public_NativeArray_1_T_byref_RewindableAllocator_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_byref_RewindableAllocator_0, Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the first generic ToChunkArray overload; each holder closes a different
	/// open handle, so mixing them up would invoke the wrong overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToChunkArray_Public_NativeArray_1_T_AllocatorHandle_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_AllocatorHandle_0, Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the second generic ToChunkArray overload, built the same way as the others.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToChunkArray_Public_NativeArray_1_T_byref_RewindableAllocator_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToChunkArray_Public_NativeArray_1_T_byref_RewindableAllocator_0, Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic AsType method, resolved only when first touched for a given T
	/// and reused for every later call with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsType_Public_SetBitEnumerator_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsType_Public_SetBitEnumerator_1_T_0, Il2CppClassPointerStore<NativeBitSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
