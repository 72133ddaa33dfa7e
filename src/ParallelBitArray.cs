/*
 * Exposes a value type that lives in the IL2CPP runtime to managed code by forwarding each
 * property and method to a runtime method handle resolved once in the static constructor. Every
 * forwarded call follows the same path: unbox the wrapper's boxed object to reach the raw struct
 * data, pass any ParallelBitArray argument the same way, invoke the runtime method, turn a
 * reported exception into a thrown one, and only then read the result. The m_Bits and m_Length
 * properties skip the invoke and read the boxed object's memory at offsets the runtime reports. C#
 * runs the static constructor before first use, so every handle is in place before any member
 * runs.
 */
namespace TeldaTra
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed runtime
	/// object. Every member reads or changes the struct data inside that particular box. Two
	/// wrappers around different boxes are separate copies, and a change made through one is not
	/// seen through the other.
	/// </summary>
	public sealed unsafe class ParallelBitArray : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles looked up by name. m_Bits and m_Length ask the runtime for the field
		/// offset on every access rather than caching it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_Bits;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_Length;
		/// <summary>
		/// Method handles looked up by metadata token, one per runtime method. Each wrapped member
		/// below passes exactly one of these to il2cpp_runtime_invoke. The pairing of field name to
		/// token is what decides which runtime method a member actually calls.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_byref_RewindableAllocator_NativeArrayOptions_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FromExternal_Public_Static_ParallelBitArray_ptr_UInt64_Int32_Allocator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_JobHandle_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsValidIndex_Public_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FillZeroes_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FillOnes_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetAtomic_Public_Void_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetChunk_Public_UInt64_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetChunk_Public_Void_Int32_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterlockedReadChunk_Public_UInt64_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterlockedOrChunk_Public_Void_Int32_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AsArray_Public_NativeArray_1_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSubArray_Public_ParallelBitArray_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AsUnsafeBitArray_Public_UnsafeBitArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AsReadOnlyUnsafeBitArray_Public_UnsafeBitArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Int32_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Int32_UInt64_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstSetBit_Public_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstZeroBit_Public_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FindLastSetBit_Public_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetUnsafePtrUnchecked_Public_ptr_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ParallelBitArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ParallelBitArray_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_ParallelBitArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Or_Public_Void_ParallelBitArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SetBits_Public_get_SetBitEnumerator_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetBitEnumerator_Public_SetBitEnumerator_1_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0;

		/// <summary>
		/// The order matters. The class pointer is stored first and then read back, the class is
		/// initialized, and only then are field and method handles resolved against that class
		/// pointer.
		/// </summary>
		static ParallelBitArray()
		{
			// The lookup uses the assembly, namespace and class name as strings, so all three must
			// match the runtime metadata exactly. The stored pointer is also what the
			// parameterless constructor uses to allocate new instances.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelBitArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ParallelBitArray");
			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ParallelBitArray>.NativeClassPtr;
			// Runs the runtime-side class initialization before any handle is resolved or any
			// method invoked. Later calls can then rely on the class's static state already being
			// set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookup is by string, so renaming a field on either side breaks the match. There is
			// no compile-time check.
			NativeFieldInfoPtr_m_Bits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Bits");
			NativeFieldInfoPtr_m_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Length");
			// Methods are resolved by token, not by name, so each handle's meaning depends only on
			// the constant passed here. Moving a constant to another field would silently reroute
			// that member to a different runtime method.
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
			NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_byref_RewindableAllocator_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
			NativeMethodInfoPtr_FromExternal_Public_Static_ParallelBitArray_ptr_UInt64_Int32_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
			NativeMethodInfoPtr_Dispose_Public_Void_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
			NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
			NativeMethodInfoPtr_IsValidIndex_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
			NativeMethodInfoPtr_FillZeroes_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
			NativeMethodInfoPtr_FillOnes_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
			NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
			NativeMethodInfoPtr_SetAtomic_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
			NativeMethodInfoPtr_Get_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
			NativeMethodInfoPtr_GetChunk_Public_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
			NativeMethodInfoPtr_SetChunk_Public_Void_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
			NativeMethodInfoPtr_InterlockedReadChunk_Public_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
			NativeMethodInfoPtr_InterlockedOrChunk_Public_Void_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
			NativeMethodInfoPtr_AsArray_Public_NativeArray_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
			NativeMethodInfoPtr_GetSubArray_Public_ParallelBitArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
			NativeMethodInfoPtr_AsUnsafeBitArray_Public_UnsafeBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
			NativeMethodInfoPtr_AsReadOnlyUnsafeBitArray_Public_UnsafeBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
			NativeMethodInfoPtr_SetRange_Public_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
			NativeMethodInfoPtr_SetRange_Public_Void_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
			NativeMethodInfoPtr_FindFirstSetBit_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
			NativeMethodInfoPtr_FindFirstZeroBit_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
			NativeMethodInfoPtr_FindLastSetBit_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			NativeMethodInfoPtr_CountBits_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
			NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
			NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
			NativeMethodInfoPtr_GetUnsafePtrUnchecked_Public_ptr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ParallelBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ParallelBitArray_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
			NativeMethodInfoPtr_CopyTo_Public_Void_ParallelBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
			NativeMethodInfoPtr_Copy_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
			NativeMethodInfoPtr_Copy_Public_Void_Int32_byref_UnsafeBitArray_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
			NativeMethodInfoPtr_Or_Public_Void_ParallelBitArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
			NativeMethodInfoPtr_get_SetBits_Public_get_SetBitEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
			NativeMethodInfoPtr_SetBitEnumerator_Public_SetBitEnumerator_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
			NativeMethodInfoPtr_CheckArgs_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
		}

		/// <summary>
		/// Read-only flag obtained by invoking the runtime getter on this box's struct data. No
		/// field is read directly.
		/// </summary>
		public bool IsCreated
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this first call only checks that the
				// wrapper holds an object before any runtime work starts.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				// A null argument array, because the runtime getter takes no parameters.
				System.IntPtr* intPtr2 = null;
				// Instance methods of a value type expect a pointer to the struct data rather than
				// to the box header, so the object pointer is unboxed before being passed as the
				// instance.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
				// Must come before the read below. If the call reported an exception, ptr is not a
				// usable result, and reading it first would dereference whatever came back.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the bool boxed. Unboxing gives the address of its
				// payload, and the dereference copies the value out.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same call path as IsCreated but yields an int, copied out of the boxed return value.
		/// </summary>
		public int Length
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unbox then dereference. For example, a boxed 64 comes back as the plain int 64,
				// and the box itself is not kept.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same pattern as Length, invoking a different handle. Nothing here relates the two
		/// values, so callers should not assume any formula between them.
		/// </summary>
		public int ChunkLength
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Invokes the runtime Dispose on this box's struct data and ignores the returned pointer,
		/// since the method returns void. Any field changes it makes land in this box only, so
		/// other boxed copies of the same struct keep their old field values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406524, XrefRangeEnd = 406525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the runtime's NativeArray of ulong.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public Unity.Collections.NativeArray<ulong> AsArray()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsArray_Public_NativeArray_1_UInt64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the bool and int getters, the boxed result is not unboxed here. It is wrapped
			// as an interop object around the returned pointer, so the result stays a reference to
			// that runtime box.
			return new Unity.Collections.NativeArray<ulong>(ptr);
		}

		/// <summary>
		/// Returns an UnsafeBitArray view produced by the runtime method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public Unity.Collections.LowLevel.Unsafe.UnsafeBitArray AsUnsafeBitArray()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsUnsafeBitArray_Public_UnsafeBitArray_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed result is dereferenced, which copies the struct into a managed
			// UnsafeBitArray value. Later changes to the runtime box do not alter the copy's own
			// fields.
			return *(Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Identical shape to AsUnsafeBitArray; only the invoked handle differs. Both return the
		/// same struct type, so the difference lies entirely in the runtime method behind the
		/// handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public Unity.Collections.LowLevel.Unsafe.UnsafeBitArray AsReadOnlyUnsafeBitArray()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnlyUnsafeBitArray_Public_UnsafeBitArray_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns a raw pointer typed as long. Reading through it past the array's extent is not
		/// guarded by anything in this wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public long* GetUnsafeReadOnlyPtr()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafeReadOnlyPtr_Public_ptr_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is cast straight to a pointer with no unbox step, unlike the
			// scalar getters, which unbox before reading.
			return (long*)result;
		}

		/// <summary>
		/// Same path as GetUnsafeReadOnlyPtr, invoking its own handle. The returned address is not
		/// checked here before being handed to the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public long* GetUnsafePtr()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (long*)result;
		}

		/// <summary>
		/// Same path again with a third handle. Callers receive whatever address the runtime method
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 785, RefRangeEnd = 786, XrefRangeStart = 785, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public long* GetUnsafePtrUnchecked()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = null;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtrUnchecked_Public_ptr_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (long*)result;
		}

		/// <summary>
		/// Passes another instance into the runtime method. The argument must hold an object,
		/// because it goes through the same not-null conversion as this.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406542, XrefRangeEnd = 406543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CopyFrom(ParallelBitArray other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// A one-slot argument array on the stack is enough, because the invoke reads it before
			// returning. The slot receives the unboxed data pointer of other, since value-type
			// arguments are passed by the address of their data.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The instance is this box's unboxed data. The void result in intPtr3 is not used.
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ParallelBitArray_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument handling as CopyFrom. The direction of the copy is decided entirely by
		/// which handle is invoked, not by anything in this wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406544, XrefRangeEnd = 406545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CopyTo(ParallelBitArray other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_ParallelBitArray_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument path as CopyFrom and CopyTo, invoking its own handle. The result of
		/// the invoke is ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public void Or(ParallelBitArray other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Or_Public_Void_ParallelBitArray_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns an enumerator object from the runtime getter.
		/// </summary>
		public SetBitEnumerator<int> SetBits
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr* intPtr2 = null;
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetBits_Public_get_SetBitEnumerator_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// As in AsArray, the boxed result is wrapped by pointer rather than copied out, so
				// the enumerator's state lives in the runtime box.
				return new SetBitEnumerator<int>(ptr);
			}
		}

		/// <summary>
		/// Reads the field straight from memory instead of invoking a runtime method. Each access
		/// therefore costs an offset lookup plus a box allocation.
		/// </summary>
		public Unity.Collections.NativeArray<long> m_Bits
		{
			get
			{
				// The runtime's field offset is added to the boxed object's own address rather
				// than to the unboxed data pointer used by the invoke calls.
				System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bits));
				// il2cpp_value_box copies the field's current value into a new box. The returned
				// wrapper is a snapshot, and assigning through it does not write back into m_Bits.
				return new Unity.Collections.NativeArray<long>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<long>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Direct read and write of the int field inside this box, bypassing every runtime method.
		/// </summary>
		public int m_Length
		{
			get
			{
				// Reads four bytes at object address plus field offset. For example, an offset of
				// 24 reads the int starting 24 bytes into the box.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
			}
			// The setter only stores the number in this box. Keeping it consistent with the data
			// in m_Bits rests with the caller, since nothing here checks the two against each
			// other.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
			}
		}

		/// <summary>
		/// Adopts an existing runtime object pointer. All later calls act on that object's box.
		/// </summary>
		public ParallelBitArray(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the class through the stored class pointer. None of
		/// the constructor handles resolved in the static constructor is invoked, so no runtime
		/// constructor logic runs.
		/// </summary>
		public ParallelBitArray()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.ParallelBitArray>.NativeClassPtr))
		{
		}
	}
}
