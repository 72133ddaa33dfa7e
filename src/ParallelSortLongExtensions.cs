/*
 * Exposes a native sorting type for signed 64-bit values, its four nested job structs, and a
 * separate bit-chunk enumerator struct to managed code through IL2CPP interop. Each type's static
 * constructor looks up its native class, has the runtime initialize it, and caches field and
 * method handles in static pointers. Instance properties then read or write job fields directly at
 * the native object's address plus the field's offset, while the two static getters copy values
 * out of native static fields. AtomicIncrement is the one method here that calls into native code,
 * through the runtime's generic invoke path.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Unity.Collections;
 
namespace TeldaTra
{
    /// <summary>
    /// Managed wrapper for a native reference type. It holds no sort data of its own, only the
    /// cached handles below and the native object pointer given to its constructor.
    /// </summary>
    public class ParallelSortLongExtensions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field read by MinRadixSortArraySize. It is set once in the
        /// static constructor and used on every read of that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinRadixSortArraySize;
 
        /// <summary>
        /// Handle for the native static field read by MinRadixSortBatchSize. It is set in the
        /// static constructor alongside the other handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinRadixSortBatchSize;
 
        /// <summary>
        /// Handle for the static ParallelSort method that takes a NativeArray&lt;long&gt; and a
        /// JobHandle and returns a JobHandle. It is resolved by name and signature strings in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParallelSort_Public_Static_JobHandle_NativeArray_1_Int64_JobHandle_0;

        /// <summary>
        /// Runs once before the first use of this type and fills every handle above. The class
        /// lookup and initialization must come first, because each later lookup is made against the
        /// stored class pointer.
        /// </summary>
        static ParallelSortLongExtensions()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type pointer store that the nested types also read.
            Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ParallelSortLongExtensions");
            // Has the runtime initialize the native class, so that its static fields hold their
            // initialized values before either static getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr);
            ParallelSortLongExtensions.NativeFieldInfoPtr_MinRadixSortArraySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "MinRadixSortArraySize");
            ParallelSortLongExtensions.NativeFieldInfoPtr_MinRadixSortBatchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "MinRadixSortBatchSize");
            // The false argument marks the method as non-generic. The strings after the name are
            // the return type and then each parameter type, and they must match the native
            // signature exactly for the lookup to find the overload.
            ParallelSortLongExtensions.NativeMethodInfoPtr_ParallelSort_Public_Static_JobHandle_NativeArray_1_Int64_JobHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, false, "ParallelSort", "Unity.Jobs.JobHandle", "Unity.Collections.NativeArray<System.Int64>", "Unity.Jobs.JobHandle");
        }
 
        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base class, which later field
        /// access through this wrapper depends on.
        /// </summary>
        public ParallelSortLongExtensions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of a native static int. Each access asks the runtime for the current
        /// value instead of caching it, so later changes on the native side are seen.
        /// </summary>
        public unsafe static int MinRadixSortArraySize
        {
            get
            {
                int value;
                // The runtime copies the field's bytes into the stack local through its address.
                // The local's type must have the same width as the native field, which is read
                // here as a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(ParallelSortLongExtensions.NativeFieldInfoPtr_MinRadixSortArraySize, (void*)(&value));
                return value;
            }
        }
 
        /// <summary>
        /// Same read path as MinRadixSortArraySize, applied to the second static field handle.
        /// </summary>
        public unsafe static int MinRadixSortBatchSize
        {
            get
            {
                int value;
                // Copies the native static value into the local through its address, with the same
                // width rule as the getter above.
                IL2CPP.il2cpp_field_static_get_value(ParallelSortLongExtensions.NativeFieldInfoPtr_MinRadixSortBatchSize, (void*)(&value));
                return value;
            }
        }
 
        /// <summary>
        /// Wrapper for a native value-type job, held as a boxed native object. Its properties read
        /// and write inside that box. The fields are a radix, a job count, a batch size, a long
        /// input array and an int bucket array, and an Execute(int) handle is also resolved.
        /// </summary>
        public sealed class RadixSort64BucketCountJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Radix;
 
            private static readonly IntPtr NativeFieldInfoPtr_JobsCount;
 
            private static readonly IntPtr NativeFieldInfoPtr_BatchSize;
 
            private static readonly IntPtr NativeFieldInfoPtr_Array;
 
            private static readonly IntPtr NativeFieldInfoPtr_Buckets;
 
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
 
            /// <summary>
            /// Resolves the nested class and its field and method handles once, before the first
            /// use of this wrapper.
            /// </summary>
            static RadixSort64BucketCountJob()
            {
                // The nested-type lookup searches inside the outer class, so it depends on
                // ParallelSortLongExtensions' class pointer already being in the pointer store.
                Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "RadixSort64BucketCountJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr);
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Radix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, "Radix");
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_JobsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, "JobsCount");
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_BatchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, "BatchSize");
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, "Array");
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, "Buckets");
                // Execute is matched by name, a void return type and a single int parameter. The
                // string form must match the native signature.
                ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
            }
 
            /// <summary>
            /// Wraps an existing boxed native struct found at the given pointer.
            /// </summary>
            public RadixSort64BucketCountJob(IntPtr pointer) : base(pointer)
            {
            }
 
            /// <summary>
            /// Allocates a new boxed native instance of the job struct for this wrapper to read and
            /// write.
            /// </summary>
            public RadixSort64BucketCountJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketCountJob>.NativeClassPtr))
            {
            }
 
            public unsafe int Radix
            {
                get
                {
                    // The field's address is the object's native pointer plus the field's byte
                    // offset inside the object. For example, a pointer P with an offset of 16
                    // gives P+16, where the 4-byte int is read. The offset is fetched from the
                    // runtime on every access.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Radix));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    // Writes through the same computed address, so the new value lands directly in
                    // the native object, where any later reader of that object sees it.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Radix));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Job count stored in the native struct, read and written at its runtime offset like
            /// Radix.
            /// </summary>
            public unsafe int JobsCount
            {
                get
                {
                    // Address is the object pointer plus the JobsCount field offset, read as 4
                    // bytes.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_JobsCount));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_JobsCount));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Batch size stored in the native struct, accessed the same way as the other int
            /// fields.
            /// </summary>
            public unsafe int BatchSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_BatchSize));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    // Writes the int directly into the native object at the BatchSize offset.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_BatchSize));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Read-only access to the native struct's long array field. There is no setter, so the
            /// field cannot be replaced through this type.
            /// </summary>
            public unsafe NativeArray<long> Array
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Array));
                    // Boxes the NativeArray<long> bytes at the field address, using the class
                    // pointer registered for that generic type, and wraps the resulting box in a
                    // managed NativeArray<long>.
                    return new NativeArray<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<long>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only access to the int bucket array field, built the same way as Array.
            /// </summary>
            public unsafe NativeArray<int> Buckets
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketCountJob.NativeFieldInfoPtr_Buckets));
                    // Boxes the NativeArray<int> at the field address using the class registered
                    // for NativeArray<int>, which must differ from the long variant above.
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
        }
 
        /// <summary>
        /// Wrapper for a native value-type job with a radix, a job count, a long input array and
        /// four int arrays: Counter, IndicesSum, Buckets and Indices. Handles for AtomicIncrement,
        /// JobIndexPrefixSum and Execute are also resolved.
        /// </summary>
        public sealed class RadixSort64BatchPrefixSumJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Radix;

            private static readonly IntPtr NativeFieldInfoPtr_JobsCount;

            private static readonly IntPtr NativeFieldInfoPtr_Array;

            private static readonly IntPtr NativeFieldInfoPtr_Counter;

            private static readonly IntPtr NativeFieldInfoPtr_IndicesSum;

            private static readonly IntPtr NativeFieldInfoPtr_Buckets;

            private static readonly IntPtr NativeFieldInfoPtr_Indices;

            /// <summary>
            /// Handle for the private static AtomicIncrement, which takes a NativeArray&lt;int&gt;
            /// and returns an int. The managed AtomicIncrement below invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AtomicIncrement_Private_Static_Int32_NativeArray_1_Int32_0;

            /// <summary>
            /// Handle for JobIndexPrefixSum, which takes two ints and returns an int. It is matched
            /// by that signature in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_JobIndexPrefixSum_Private_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
 
            static RadixSort64BatchPrefixSumJob()
            {
                // Same nested-type lookup as in the other jobs, so it also depends on the outer
                // class pointer being stored first.
                Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "RadixSort64BatchPrefixSumJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr);
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Radix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "Radix");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_JobsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "JobsCount");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "Array");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "Counter");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_IndicesSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "IndicesSum");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "Buckets");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, "Indices");
                // The parameter type string names the closed generic NativeArray<System.Int32>,
                // and this must match the native method's parameter exactly.
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeMethodInfoPtr_AtomicIncrement_Private_Static_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, false, "AtomicIncrement", "System.Int32", "Unity.Collections.NativeArray<System.Int32>");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeMethodInfoPtr_JobIndexPrefixSum_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, false, "JobIndexPrefixSum", "System.Int32", "System.Int32", "System.Int32");
                ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
            }
 
            /// <summary>
            /// Calls the native static AtomicIncrement on the given counter array and returns its
            /// int result. The two attributes are interop metadata and do not change how the call
            /// runs.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 406547, RefRangeEnd = 406550, XrefRangeStart = 406547, XrefRangeEnd = 406550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int AtomicIncrement([In] NativeArray<int> counter)
            {
                // Receives the native exception pointer from the invoke, which is non-zero when
                // the native method throws.
                IntPtr exception;
                // One pointer slot for the single parameter. For a value-type parameter, the slot
                // must hold a pointer to the struct's data, so the next line unboxes the wrapper's
                // native box instead of passing the box itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(counter));
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeMethodInfoPtr_AtomicIncrement_Private_Static_Int32_NativeArray_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
                // Turns a non-zero native exception into a managed exception thrown here, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result comes back boxed. Unboxing gives the address of its 4 bytes,
                // which are read as the return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
 
            /// <summary>
            /// Wraps an existing boxed native struct at the given pointer.
            /// </summary>
            public RadixSort64BatchPrefixSumJob(IntPtr pointer) : base(pointer)
            {
            }
 
            /// <summary>
            /// Allocates a new boxed native instance of this job struct.
            /// </summary>
            public RadixSort64BatchPrefixSumJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob>.NativeClassPtr))
            {
            }
 
            /// <summary>
            /// Radix field of this job, read and written at its runtime offset.
            /// </summary>
            public unsafe int Radix
            {
                get
                {
                    // Address is the object pointer plus the Radix offset for this job's class.
                    // The offset is looked up separately from the other job's Radix field.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Radix));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Radix));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Job count for this job, stored as a 4-byte int in the native struct.
            /// </summary>
            public unsafe int JobsCount
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_JobsCount));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    // Writes the job count straight into the native object.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_JobsCount));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Read-only long input array of this job, boxed from the field's bytes on each access.
            /// </summary>
            public unsafe NativeArray<long> Array
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Array));
                    return new NativeArray<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<long>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only int array passed around as the counter. Each getter call builds a new
            /// wrapper around a new box.
            /// </summary>
            public unsafe NativeArray<int> Counter
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Counter));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only IndicesSum int array, accessed like Counter.
            /// </summary>
            public unsafe NativeArray<int> IndicesSum
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_IndicesSum));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only Buckets int array, accessed like Counter.
            /// </summary>
            public unsafe NativeArray<int> Buckets
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Buckets));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only Indices int array, accessed like Counter.
            /// </summary>
            public unsafe NativeArray<int> Indices
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BatchPrefixSumJob.NativeFieldInfoPtr_Indices));
                    // Boxes the NativeArray<int> at the Indices offset and wraps the box.
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
        }
 
        /// <summary>
        /// Wrapper for a native value-type job with a job count and two int arrays, IndicesSum and
        /// Indices, plus an Execute(int) handle.
        /// </summary>
        public sealed class RadixSort64PrefixSumJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_JobsCount;
 
            private static readonly IntPtr NativeFieldInfoPtr_IndicesSum;
 
            private static readonly IntPtr NativeFieldInfoPtr_Indices;
 
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
 
            static RadixSort64PrefixSumJob()
            {
                // Looks up this class as a nested type of the outer class, so it shares the same
                // dependency on the outer pointer being stored.
                Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "RadixSort64PrefixSumJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr);
                ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_JobsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr, "JobsCount");
                ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_IndicesSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr, "IndicesSum");
                ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr, "Indices");
                ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
            }
 
            /// <summary>
            /// Wraps an existing boxed native struct at the given pointer.
            /// </summary>
            public RadixSort64PrefixSumJob(IntPtr pointer) : base(pointer)
            {
            }
 
            /// <summary>
            /// Allocates a new boxed native instance of this job struct.
            /// </summary>
            public RadixSort64PrefixSumJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64PrefixSumJob>.NativeClassPtr))
            {
            }
 
            /// <summary>
            /// Job count of this job, read and written at its runtime offset.
            /// </summary>
            public unsafe int JobsCount
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_JobsCount));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_JobsCount));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Read-only IndicesSum array, boxed from the field's bytes.
            /// </summary>
            public unsafe NativeArray<int> IndicesSum
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_IndicesSum));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only Indices array, boxed from the field's bytes.
            /// </summary>
            public unsafe NativeArray<int> Indices
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64PrefixSumJob.NativeFieldInfoPtr_Indices));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
        }
 
        /// <summary>
        /// Wrapper for a native value-type job with a radix, a batch size, a long Array, an int
        /// Indices array and a second long array, ArraySorted, plus an Execute(int) handle.
        /// </summary>
        public sealed class RadixSort64BucketSortJob : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Radix;

            private static readonly IntPtr NativeFieldInfoPtr_BatchSize;

            private static readonly IntPtr NativeFieldInfoPtr_Array;

            private static readonly IntPtr NativeFieldInfoPtr_Indices;

            private static readonly IntPtr NativeFieldInfoPtr_ArraySorted;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
 
            static RadixSort64BucketSortJob()
            {
                // Nested lookup against the outer class pointer, like the other three jobs.
                Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParallelSortLongExtensions>.NativeClassPtr, "RadixSort64BucketSortJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr);
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Radix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, "Radix");
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_BatchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, "BatchSize");
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, "Array");
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, "Indices");
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_ArraySorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, "ArraySorted");
                ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr, false, "Execute", "System.Void", "System.Int32");
            }
 
            /// <summary>
            /// Wraps an existing boxed native struct at the given pointer.
            /// </summary>
            public RadixSort64BucketSortJob(IntPtr pointer) : base(pointer)
            {
            }
 
            /// <summary>
            /// Allocates a new boxed native instance of this job struct.
            /// </summary>
            public RadixSort64BucketSortJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelSortLongExtensions.RadixSort64BucketSortJob>.NativeClassPtr))
            {
            }
 
            /// <summary>
            /// Radix of this job, accessed at its own runtime offset.
            /// </summary>
            public unsafe int Radix
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Radix));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Radix));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Batch size of this job, accessed at its own runtime offset.
            /// </summary>
            public unsafe int BatchSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_BatchSize));
                    return *(int*)ptr.ToPointer();
                }
                [param: In]
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_BatchSize));
                    *(int*)ptr.ToPointer() = value;
                }
            }
 
            /// <summary>
            /// Read-only long array read from the Array field.
            /// </summary>
            public unsafe NativeArray<long> Array
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Array));
                    return new NativeArray<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<long>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only int Indices array read from its field.
            /// </summary>
            public unsafe NativeArray<int> Indices
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_Indices));
                    return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
                }
            }
 
            /// <summary>
            /// Read-only second long array. It is boxed with the same NativeArray&lt;long&gt; class
            /// as Array, but read from a different field offset.
            /// </summary>
            public unsafe NativeArray<long> ArraySorted
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelSortLongExtensions.RadixSort64BucketSortJob.NativeFieldInfoPtr_ArraySorted));
                    return new NativeArray<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<long>>.NativeClassPtr, ptr));
                }
            }
        }
    }
 
    /// <summary>
    /// Explicit layout pins each field at a fixed byte position: the pointer at 0 takes 8 bytes, so
    /// a 64-bit pointer is assumed, and four ints follow at 8, 12, 16 and 20, for 24 bytes in all.
    /// Unlike the job wrappers, its fields live in the managed value itself.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SetBitChunkEnumerator
    {
        /// <summary>
        /// Field handles for the native class, resolved by name in the static constructor. The
        /// struct's own fields below are read directly, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Chunks;
 
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkStart;
 
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkCount;
 
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkIndex;
 
        private static readonly IntPtr NativeFieldInfoPtr_m_Current;
 
        /// <summary>
        /// Handle for the constructor that takes a pointer, a UInt64 and two ints. Like the other
        /// method handles, it is resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
 
        /// <summary>
        /// Handle for MoveNext, which returns a bool. It is resolved together with the other
        /// enumerator and enumerable members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_SetBitChunkEnumerator_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
 
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
 
        /// <summary>
        /// Pointer held at offset 0. It is readonly, so it is fixed once the struct is built.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Chunks;
 
        /// <summary>
        /// Starting chunk value, stored right after the 8-byte pointer. It is readonly.
        /// </summary>
        [FieldOffset(8)]
        public readonly int m_ChunkStart;
 
        /// <summary>
        /// Chunk count, stored at offset 12. It is readonly.
        /// </summary>
        [FieldOffset(12)]
        public readonly int m_ChunkCount;
 
        /// <summary>
        /// One of the two mutable fields, so it can change after construction.
        /// </summary>
        [FieldOffset(16)]
        public int m_ChunkIndex;
 
        /// <summary>
        /// The last field at offset 20, also mutable. It ends the 24-byte layout.
        /// </summary>
        [FieldOffset(20)]
        public int m_Current;
 
        /// <summary>
        /// Resolves the native class and caches every field and method handle, in the same order as
        /// the job wrappers: class, initialization, then lookups.
        /// </summary>
        static SetBitChunkEnumerator()
        {
            // Top-level lookup by assembly file, namespace and name. Unlike the nested jobs, it
            // does not depend on another class pointer.
            Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "SetBitChunkEnumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr);
            SetBitChunkEnumerator.NativeFieldInfoPtr_m_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, "m_Chunks");
            SetBitChunkEnumerator.NativeFieldInfoPtr_m_ChunkStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, "m_ChunkStart");
            SetBitChunkEnumerator.NativeFieldInfoPtr_m_ChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, "m_ChunkCount");
            SetBitChunkEnumerator.NativeFieldInfoPtr_m_ChunkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, "m_ChunkIndex");
            SetBitChunkEnumerator.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, "m_Current");
            // Methods are resolved by metadata token instead of by name. The nine tokens run
            // consecutively, one per handle, and each must match the native assembly's metadata
            // for that method.
            SetBitChunkEnumerator.NativeMethodInfoPtr__ctor_Public_Void_ptr_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663637);
            SetBitChunkEnumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663638);
            SetBitChunkEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663639);
            SetBitChunkEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663640);
            SetBitChunkEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663641);
            SetBitChunkEnumerator.NativeMethodInfoPtr_GetEnumerator_Public_SetBitChunkEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663642);
            SetBitChunkEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663643);
            SetBitChunkEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663644);
            SetBitChunkEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBitChunkEnumerator>.NativeClassPtr, 100663645);
        }
    }
}
