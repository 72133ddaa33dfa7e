/*
 * Exposes a native generic buffer-array value type from TeldaTra.dll to managed code through a
 * boxed wrapper. A static constructor binds the closed generic class for the given T, then
 * resolves field handles by name and method handles by metadata token, and every member below
 * reuses those handles. Each instance call unboxes the wrapper to get a pointer to the value data
 * and passes that pointer to il2cpp_runtime_invoke as the receiver. Any native exception is then
 * rethrown as a managed one. The field properties skip the runtime call and read or write native
 * memory at the object pointer plus the field's runtime offset.
 */
namespace TeldaTra
{
    /// <summary>
    /// A sealed managed class stands in for a native value type, so each instance holds a pointer
    /// to a boxed native object. The static constructor reads T's class pointer from
    /// Il2CppClassPointerStore to close the generic type, so that pointer has to be registered for
    /// T.
    /// </summary>
    public sealed class NativeBufferArray<T> : Il2CppSystem.ValueType where T : new()
    {
        #region Il2Cpp Data

        /// <summary>
        /// These handles are filled once per closed T by the static constructor. C# runs that
        /// constructor before the first instance is created or a static member is used, so no
        /// member below sees them unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Metadata;
        private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly nint NativeFieldInfoPtr_DefaultCapacityNumerator;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetNativeBufferHeader_Private_Static_ptr_NativeBufferHeader_ptr_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_NativeBuffer_1_T_Int32_0;
        /// <summary>
        /// This handle is for the native indexer that takes two Int32 arguments and returns T. The
        /// managed indexer matches this signature by passing DrawRangeIndex as its m_Value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckReadAccess_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckIndex_Private_Void_Int32_0;

        /// <summary>
        /// The order here matters. The closed class pointer is stored first, the class is
        /// initialised next, and only then are fields and methods looked up against that stored
        /// pointer.
        /// </summary>
        static NativeBufferArray()
        {
            // Closes the open class NativeBufferArray`1 over T. It fetches the open class, turns
            // it into a runtime Type, calls MakeGenericType with T's Type, and converts the type
            // handle back to a class pointer. Two different T give two separate stored pointers,
            // because the store is keyed by the closed managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferArray`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]  { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser so that static fields such as
            // DefaultCapacityNumerator hold their values before anything reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr);
            // Fields are resolved by their native names and methods by token, both against the
            // closed class, so each T gets its own set of handles.
            NativeBufferArray<T>.NativeFieldInfoPtr_m_Metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, "m_Metadata");
            NativeBufferArray<T>.NativeFieldInfoPtr_m_AllocatorLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, "m_AllocatorLabel");
            NativeBufferArray<T>.NativeFieldInfoPtr_DefaultCapacityNumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, "DefaultCapacityNumerator");
            NativeBufferArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663511);
            NativeBufferArray<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663512);
            NativeBufferArray<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663513);
            NativeBufferArray<T>.NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663514);
            NativeBufferArray<T>.NativeMethodInfoPtr_GetNativeBufferHeader_Private_Static_ptr_NativeBufferHeader_ptr_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663515);
            NativeBufferArray<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663516);
            NativeBufferArray<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663517);
            NativeBufferArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663518);
            NativeBufferArray<T>.NativeMethodInfoPtr_get_Item_Public_get_NativeBuffer_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663519);
            NativeBufferArray<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663520);
            NativeBufferArray<T>.NativeMethodInfoPtr_SetCapacity_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663521);
            NativeBufferArray<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663522);
            NativeBufferArray<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663523);
            NativeBufferArray<T>.NativeMethodInfoPtr_CheckReadAccess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663524);
            NativeBufferArray<T>.NativeMethodInfoPtr_CheckIndex_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr, 100663525);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Forwards to the native Dispose. The native type is a value type, so the receiver is the
        /// unboxed data pointer inside this wrapper's box. Any state the native method changes is
        /// changed in that box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(56)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 406322, RefRangeEnd = 406378, XrefRangeStart = 406315, XrefRangeEnd = 406322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Throws early if this wrapper has no native object. The returned pointer is discarded
            // here and fetched again in the invoke line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so the argument array is null.
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown at this
            // point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Calls the native getter. il2cpp_runtime_invoke returns value-type results boxed, so the
        /// result is unboxed and its data is read as a bool.
        /// </summary>
        public unsafe bool IsCreated
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same call pattern as IsCreated, and the boxed Int32 result is unboxed and
        /// dereferenced. The value comes from the native getter rather than from reading the
        /// Capacity field of m_Metadata here.
        /// </summary>
        public unsafe int Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Like Capacity, this goes through the native getter instead of reading Length from
        /// m_Metadata directly.
        /// </summary>
        public unsafe int Length
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A two-key read that returns an element of T. The native method takes two Int32 values,
        /// so the range argument is passed as the address of its m_Value.
        /// </summary>
        public unsafe T this[int index, DrawRangeIndex range]
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The argument array holds pointers to each argument, not the values themselves.
                // The stack memory stays valid for the duration of the invoke call.
                nint* args = stackalloc nint[2];
                args[0] = (nint)(&index);
                // range is a by-value parameter, so this address points at the copy in this frame.
                args[1] = (nint)(&range.m_Value);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned object pointer into a managed T.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        #endregion

        #region Public Methods (From NativeBufferArray<T>)

        /// <summary>
        /// Forwards to the native Clear with the unboxed receiver. Like Dispose, it takes no
        /// arguments and rethrows native exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 406438, RefRangeEnd = 406446, XrefRangeStart = 406437, XrefRangeEnd = 406438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Private Methods (From NativeBufferArray<T>)

        /// <summary>
        /// This is a public wrapper for a method whose handle name marks it private. Callers
        /// outside the type can therefore run the native read-access check directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void CheckReadAccess()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferArray<T>.NativeMethodInfoPtr_CheckReadAccess_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code.
        /// </summary>
        public NativeBufferArray(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of the closed class. None of the native constructors
        /// is invoked, so the fields start as the allocation leaves them.
        /// </summary>
        public NativeBufferArray() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArray<T>>.NativeClassPtr))
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Holds a pointer to the NativeBufferArrayMetadata record with Buffer, ElementSize,
        /// InlineCapacity, Length and Capacity. It is read and written directly in the boxed
        /// object's memory, without a runtime call.
        /// </summary>
        public unsafe TeldaTra.NativeBufferArrayMetadata* m_Metadata
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_Metadata. That offset is looked up again on every access.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeBufferArray<T>.NativeFieldInfoPtr_m_Metadata));
                // The field stores a raw pointer, which is returned as is. Dereferencing it only
                // makes sense while that native memory is still allocated.
                return (TeldaTra.NativeBufferArrayMetadata*)(*(nint*)fieldPtr);
            }
            // Overwrites the stored pointer in place, and the metadata it pointed to before is
            // neither freed nor copied.
            set
            {
                *(TeldaTra.NativeBufferArrayMetadata**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeBufferArray<T>.NativeFieldInfoPtr_m_Metadata)) = value;
            }
        }

        /// <summary>
        /// The AllocatorHandle is stored inline in the box. The getter returns a copy of the
        /// struct, and changes to that copy reach the field only when assigned back through the
        /// setter.
        /// </summary>
        public unsafe Unity.Collections.AllocatorManager.AllocatorHandle m_AllocatorLabel
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeBufferArray<T>.NativeFieldInfoPtr_m_AllocatorLabel));
                return *(Unity.Collections.AllocatorManager.AllocatorHandle*)(void*)fieldPtr;
            }
            set
            {
                *(Unity.Collections.AllocatorManager.AllocatorHandle*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeBufferArray<T>.NativeFieldInfoPtr_m_AllocatorLabel)) = value;
            }
        }

        /// <summary>
        /// A static native field, read into a local through il2cpp_field_static_get_value. It has
        /// no setter, and each read fetches the current native value.
        /// </summary>
        public unsafe static int DefaultCapacityNumerator
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeBufferArray<T>.NativeFieldInfoPtr_DefaultCapacityNumerator, (void*)(&value));
                return value;
            }
        }

        #endregion
    }
}
