/*
 * Exposes a native IL2CPP object of the runtime class CullingScratchBuffers to managed code
 * through Il2CppInterop. Callers can read its Unity NativeArray fields and run its constructor,
 * Dispose and SafeDispose on the native side. The static constructor resolves the class, its field
 * handles and its method handles once, and every later member reuses those cached handles instead
 * of looking anything up by name. Property getters find each field by adding its runtime offset to
 * the object's native address and box the struct stored there. Method wrappers put their arguments
 * into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception, and generic
 * methods get per-type native method pointers from nested store classes.
 */
namespace TeldaTra
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a thin handle around a native object
    /// pointer. This class declares no managed instance fields; every value the properties return
    /// is read from the native object on each access.
    /// </summary>
    public class CullingScratchBuffers : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native instance field, filled in by the static constructor. Getters pass
        /// the handle to il2cpp_field_get_offset on each read instead of storing the offset, so the
        /// handle must point at the field of the same name or a getter reads the wrong memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ChunkVisibility;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawChunkCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawChunkOffsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawInstanceCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateLightmapPartitionCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawBinOffsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawCommandOffsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateVisibleInstanceOffsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateVisibilityMasks;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateChunkStateFlags;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateStateMasks;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateEmittedStateFlags;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateDrawCommandCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateLightmapIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_RangeCommandCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_RangeCommandOffsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_ReducedCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_ExactCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_OrderedVisibleChunks;
        private static readonly System.IntPtr NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices;
        private static readonly System.IntPtr NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions;
        private static readonly System.IntPtr NativeFieldInfoPtr_TemplateChunkWriteCursors;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The two
        /// generic handles hold open generic definitions; in this class they are only handed to the
        /// nested store classes, which build one closed method per element type from them.
        /// </summary>
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_byref_NativeArray_1_T_Int32_0;
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0;
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly unsafe System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type's first use. The class pointer must be resolved and stored
        /// first, because every field and method lookup below takes it as the owner class to
        /// search.
        /// </summary>
        static CullingScratchBuffers()
        {
            // Stores the native class pointer in Il2CppClassPointerStore under this managed type.
            // Both the lookups below and il2cpp_object_new in the parameterless constructor read
            // it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingScratchBuffers");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready before wrapped code executes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr);
            // Fields are found by their exact native names. Renaming a managed property does not
            // change which native field it reads; changing one of these strings does.
            CullingScratchBuffers.NativeFieldInfoPtr_ChunkVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "ChunkVisibility");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawChunkCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawChunkCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawChunkOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawChunkOffsets");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawInstanceCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawInstanceCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapPartitionCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateLightmapPartitionCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawBinOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawBinOffsets");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawCommandOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawCommandOffsets");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateVisibleInstanceOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateVisibleInstanceOffsets");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateVisibilityMasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateVisibilityMasks");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateChunkStateFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateChunkStateFlags");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateStateMasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateStateMasks");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateEmittedStateFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateEmittedStateFlags");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawCommandCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateDrawCommandCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateLightmapIndices");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateLightmapVisibleInstanceCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_RangeCommandCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "RangeCommandCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_RangeCommandOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "RangeCommandOffsets");
            CullingScratchBuffers.NativeFieldInfoPtr_ReducedCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "ReducedCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_ExactCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "ExactCounts");
            CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "OrderedVisibleChunks");
            CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "OrderedVisibleChunkSourceIndices");
            CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "OrderedVisibleChunkLightmapPartitions");
            CullingScratchBuffers.NativeFieldInfoPtr_TemplateChunkWriteCursors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, "TemplateChunkWriteCursors");
            // Methods are found by metadata token rather than by name. This keeps overloads that
            // share a name apart, such as the static generic EnsureCapacity and the public
            // five-int EnsureCapacity.
            CullingScratchBuffers.NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_byref_NativeArray_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, 100665205);
            CullingScratchBuffers.NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, 100665206);
            CullingScratchBuffers.NativeMethodInfoPtr_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, 100665207);
            CullingScratchBuffers.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, 100665208);
            // The constructor handle is used by the parameterless constructor after it allocates
            // the native object.
            CullingScratchBuffers.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr, 100665209);
        }

        /// <summary>
        /// Calls the native static generic SafeDispose for element type T. The per-T native method
        /// pointer comes from the nested store class, so the first call for a new T pays for the
        /// MakeGenericMethod lookup and later calls for that T reuse the cached pointer. The
        /// attributes are Il2CppInterop metadata; the body does not read them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414260, XrefRangeEnd = 414261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SafeDispose<T>(ref Unity.Collections.NativeArray<T> array) where T : new()
        {
            // Receives a native exception object pointer from the invoke. The pointer is zero when
            // the call completes normally.
            System.IntPtr exception;
            // One-slot argument array on the stack, matching the native method's single parameter.
            // The memory is released when this method returns, so it holds only for the duration
            // of the call.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(array);
            // Reading Pointer on the closed store class triggers its static constructor on the
            // first call for each T. A zero instance pointer is passed because the native method
            // is static, and returnValue goes unused because the method returns void.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CullingScratchBuffers.MethodInfoStoreGeneric_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)param, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose on this object. The native method takes no arguments, so
        /// a null argument list is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414284, RefRangeEnd = 414285, XrefRangeStart = 414261, XrefRangeEnd = 414284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            // The pointer produced here is discarded; the invoke below converts this again to get
            // its instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* param = null;
            // Invokes through the cached handle with this object's native address as the instance.
            // The return value is ignored because the method is void.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CullingScratchBuffers.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Rethrows on the managed side, so a failing native Dispose is not silent.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and
        /// the pointer constructor binds this wrapper to it before the body runs. The body then
        /// invokes the native parameterless constructor on that object. Between the two steps the
        /// native object exists but has not yet run its constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CullingScratchBuffers() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* param = null;
            // The native constructor has to run after binding, because it is invoked with this
            // wrapper's native pointer as the instance. Running it earlier would leave no object
            // to pass.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CullingScratchBuffers.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here to bind its fresh allocation.
        /// </summary>
        public CullingScratchBuffers(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each getter finds its field in place. It takes the object's native address, adds the
        /// field's offset, passes that address to il2cpp_value_box with the NativeArray struct
        /// class, and hands the boxed object to the NativeArray wrapper constructor. There are no
        /// setters, so the field cannot be reassigned through this class.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask> ChunkVisibility
        {
            get
            {
                // The offset is cast to int and added in bytes. For an object at address A with a
                // field offset of 16, ptr is A + 16.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_ChunkVisibility));
                // The struct class comes from Il2CppClassPointerStore for
                // NativeArray<DrawVisibilityMask>. This element type has to match the native
                // field's element type, or the boxed value is read with the wrong layout.
                return new Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same pattern with int elements. Only the field handle differs, so pairing this property
        /// with another field's handle would read that field's array without any error.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawChunkCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawChunkCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements again. All int-element properties share the NativeArray&lt;int&gt; class
        /// pointer and differ only in their field handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawChunkOffsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawChunkOffsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads TemplateDrawInstanceCounts. The handle name and the native name given in the
        /// static constructor must stay paired.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawInstanceCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawInstanceCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Offset lookup and boxing are repeated on every access; nothing is cached between calls.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateLightmapPartitionCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapPartitionCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int-element field looked up by the name TemplateDrawBinOffsets.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawBinOffsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawBinOffsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int-element field looked up by the name TemplateDrawCommandOffsets.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawCommandOffsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawCommandOffsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int-element field looked up by the name TemplateVisibleInstanceOffsets.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateVisibleInstanceOffsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateVisibleInstanceOffsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Uses DrawVisibilityMask elements, the same element type as ChunkVisibility, so both
        /// getters box with the same struct class pointer.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask> TemplateVisibilityMasks
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateVisibilityMasks));
                return new Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<TeldaTra.DrawVisibilityMask>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Byte-element array. TemplateChunkStateFlags, TemplateStateMasks and
        /// TemplateEmittedStateFlags all box with the NativeArray&lt;byte&gt; class pointer.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> TemplateChunkStateFlags
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateChunkStateFlags));
                return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Byte elements; only the field handle separates this from the other byte fields.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> TemplateStateMasks
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateStateMasks));
                return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Byte elements, read through the TemplateEmittedStateFlags handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> TemplateEmittedStateFlags
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateEmittedStateFlags));
                return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the TemplateDrawCommandCounts handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateDrawCommandCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateDrawCommandCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the TemplateLightmapIndices handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateLightmapIndices
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapIndices));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the TemplateLightmapVisibleInstanceCounts handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateLightmapVisibleInstanceCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateLightmapVisibleInstanceCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the RangeCommandCounts handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> RangeCommandCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_RangeCommandCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the RangeCommandOffsets handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> RangeCommandOffsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_RangeCommandOffsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// CullingLayoutCounts elements. ReducedCounts and ExactCounts use the same struct class
        /// and differ only in the field handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts> ReducedCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_ReducedCounts));
                return new Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// CullingLayoutCounts elements, read through the ExactCounts handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts> ExactCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_ExactCounts));
                return new Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<TeldaTra.CullingLayoutCounts>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The only property here with CullingChunkIndex elements, so it is the only one that needs
        /// the NativeArray&lt;CullingChunkIndex&gt; class pointer.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<TeldaTra.CullingChunkIndex> OrderedVisibleChunks
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunks));
                return new Unity.Collections.NativeArray<TeldaTra.CullingChunkIndex>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<TeldaTra.CullingChunkIndex>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the OrderedVisibleChunkSourceIndices handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> OrderedVisibleChunkSourceIndices
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunkSourceIndices));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// int elements, read through the OrderedVisibleChunkLightmapPartitions handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> OrderedVisibleChunkLightmapPartitions
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_OrderedVisibleChunkLightmapPartitions));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Last field getter; it follows the same offset-and-box steps as the others, through the
        /// TemplateChunkWriteCursors handle.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> TemplateChunkWriteCursors
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CullingScratchBuffers.NativeFieldInfoPtr_TemplateChunkWriteCursors));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Caches the native method pointer for EnsureCapacity closed over T. The runtime keeps a
        /// separate static Pointer for each closed type and runs this static constructor once per
        /// T, so each element type is resolved once and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnsureCapacity_Private_Static_Void_byref_NativeArray_1_T_Int32_0<T>
        {
            static MethodInfoStoreGeneric_EnsureCapacity_Private_Static_Void_byref_NativeArray_1_T_Int32_0()
            {
                // Gets a reflection MethodInfo object for the open generic native method, with the
                // outer class as its declaring type.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(CullingScratchBuffers.NativeMethodInfoPtr_EnsureCapacity_Private_Static_Void_byref_NativeArray_1_T_Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr);
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(ptr);
                // Builds the closed method from T's IL2CPP type, which is derived from the class
                // pointer Il2CppClassPointerStore holds for T. The lookup therefore depends on T
                // being registered there.
                Il2CppSystem.Reflection.MethodInfo genericMethodInfo = methodInfo.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                // Turns the reflection object back into a native method pointer of the kind
                // il2cpp_runtime_invoke accepts.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethodInfo));
            }

            /// <summary>
            /// Written only by the static constructor above. Other code reads it after that
            /// constructor has finished, because the runtime completes a type's static constructor
            /// before its statics are used.
            /// </summary>
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same resolution for SafeDispose. SafeDispose&lt;T&gt; reads this class's Pointer, so the
        /// first SafeDispose call for a given T runs this lookup, and later calls for that T skip
        /// it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0<T>
        {
            static MethodInfoStoreGeneric_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0()
            {
                // Starts from the open SafeDispose definition whose handle the outer static
                // constructor resolved by token.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(CullingScratchBuffers.NativeMethodInfoPtr_SafeDispose_Private_Static_Void_byref_NativeArray_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CullingScratchBuffers>.NativeClassPtr);
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(ptr);
                // Closes the method over T in the same way as the EnsureCapacity store, so each T
                // yields its own native method pointer.
                Il2CppSystem.Reflection.MethodInfo genericMethodInfo = methodInfo.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }));
                // Stores the closed native method pointer that SafeDispose<T> passes to
                // il2cpp_runtime_invoke.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethodInfo));
            }

            /// <summary>
            /// Each closed store type has its own copy of this value, one for each element type
            /// used with SafeDispose.
            /// </summary>
            internal static System.IntPtr Pointer;
        }
    }
}
