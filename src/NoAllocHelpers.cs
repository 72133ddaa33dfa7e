/*
 * Exposes managed wrappers over static helpers that live in the IL2CPP runtime, so managed code
 * can call them through Il2CppInterop. The static constructor finds the native class and looks up
 * a method pointer for each helper by metadata token. Each wrapper packs its arguments into a
 * stack-allocated pointer array and invokes the native method with no instance. It then raises any
 * native exception as a managed one and unboxes or wraps the returned pointer. Generic helpers
 * reach the native code through nested per-T store classes that build and cache a closed generic
 * method, and a nested generic class reads and writes three native fields by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace TeldaTra
{
    /// <summary>
    /// Helper class providing no-allocation alternatives for common operations
    /// </summary>
    public abstract unsafe class NoAllocHelpers : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointers are filled in once by the static constructor and are
        /// read-only afterwards. The non-generic SafeLength invokes its pointer directly. Generic
        /// wrappers treat theirs only as the open definition that the per-T store classes close
        /// over a concrete type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnsureListElemCount_Public_Static_Void_List_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeLength_Public_Static_Int32_Array_0;

        private static readonly IntPtr NativeMethodInfoPtr_SafeLength_Public_Static_Int32_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtractArrayFromList_Public_Static_Il2CppArrayBase_1_T_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSpan_Public_Static_Span_1_T_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateReadOnlySpan_Public_Static_ReadOnlySpan_1_T_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_ReadOnlySpan_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetListSize_Public_Static_Void_List_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareListForNativeFill_Private_Static_Array_Object_Type_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjectAs_Private_Static_T_Object_0;
        /// <summary>
        /// Runs before any static member is used. The class pointer must be stored first, because
        /// every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static NoAllocHelpers()
        {
            Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NoAllocHelpers");
            // Runs the native type's static initialization, so native static state exists before
            // any helper can be invoked through the pointers resolved below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr);
            // Each helper is found by its metadata token inside the class. These tokens are fixed
            // numbers, so they only resolve correctly against the matching TeldaTra.dll that gets
            // loaded.
            NativeMethodInfoPtr_EnsureListElemCount_Public_Static_Void_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_SafeLength_Public_Static_Int32_Array_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_SafeLength_Public_Static_Int32_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_ExtractArrayFromList_Public_Static_Il2CppArrayBase_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_CreateSpan_Public_Static_Span_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_CreateReadOnlySpan_Public_Static_ReadOnlySpan_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_ReadOnlySpan_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_ResetListSize_Public_Static_Void_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_PrepareListForNativeFill_Private_Static_Array_Object_Type_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_ObjectAs_Private_Static_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, 100663385);
        }

        /// <summary>
        /// Wraps an already existing native object pointer instead of allocating one. Because the
        /// class is abstract, this constructor is only reached from derived wrappers.
        /// </summary>
        public NoAllocHelpers(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int SafeLength(Il2CppSystem.Array values)
        {
            // The native call reports a thrown exception through this out pointer rather than
            // unwinding into managed code.
            IntPtr exception;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. A reference-type argument goes in as its object pointer, and a null
            // values becomes a zero pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
            // The instance pointer is zero because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeLength_Public_Static_Int32_Array_0, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. Unboxing yields the address of the payload,
            // which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405930, XrefRangeEnd = 405931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int SafeLength<T>(Il2CppSystem.Collections.Generic.List<T> values)
        {
            IntPtr exception;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
            // Uses the method closed over T rather than the open pointer. The first call for a
            // given T triggers the store's static initializer, and later calls reuse the cached
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SafeLength_Public_Static_Int32_List_1_T_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405931, XrefRangeEnd = 405932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppArrayBase<T> ExtractArrayFromList<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exception;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExtractArrayFromList_Public_Static_Il2CppArrayBase_1_T_List_1_T_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Picks the managed array wrapper that suits T and builds it around the returned
            // native array pointer.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405932, XrefRangeEnd = 405935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Span<T> CreateSpan<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exception;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            // Passes the list as its object pointer. The result is a Span value, which
            // il2cpp_runtime_invoke returns boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateSpan_Public_Static_Span_1_T_List_1_T_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The span wrapper is built around the boxed object pointer that the native call
            // returned.
            return new global::Il2CppSystem.Span<T>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405935, XrefRangeEnd = 405938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.ReadOnlySpan<T> CreateReadOnlySpan<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exception;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateReadOnlySpan_Public_Static_ReadOnlySpan_1_T_List_1_T_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Handled the same way as CreateSpan: the boxed ReadOnlySpan result is wrapped by
            // pointer.
            return new global::Il2CppSystem.ReadOnlySpan<T>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405938, XrefRangeEnd = 405939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ResetListContents<T>(Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.ReadOnlySpan<T> span)
        {
            IntPtr exception;
            // Two slots, in parameter order: the list first, then the span.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            // A value-type parameter must be passed as a pointer to its raw data, not as an
            // object, so the span wrapper's boxed object is unboxed. The NotNull conversion
            // requires the span wrapper to exist.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)span));
            // The return pointer is ignored because the native method returns void. Only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResetListContents_Public_Static_Void_List_1_T_ReadOnlySpan_1_T_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405939, XrefRangeEnd = 405940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ResetListContents<T>(Il2CppSystem.Collections.Generic.List<T> list, Il2CppArrayBase<T> array)
        {
            IntPtr exception;
            IntPtr* array2 = stackalloc IntPtr[2];
            *array2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
            // Unlike the span overload, the array is a reference type and is passed as its object
            // pointer, so a null array becomes zero.
            array2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResetListContents_Public_Static_Void_List_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, (IntPtr)0, (void**)array2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(473)]
        [CachedScanResults(RefRangeStart = 76551, RefRangeEnd = 77024, XrefRangeStart = 76551, XrefRangeEnd = 77024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static T ObjectAs<T>(Il2CppSystem.Object from) where T : class
        {
            IntPtr exception;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
            // Closed over T, so an instantiation for one type never invokes the method built for
            // another.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ObjectAs_Private_Static_T_Object_0<T>.Pointer, (IntPtr)0, (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned object pointer into a managed value of type T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Generic wrapper over a native class that has _items, _size and _version fields. Offsets
        /// are resolved per T, because each closed instantiation is a distinct native class whose
        /// field layout can differ.
        /// </summary>
        public class ListPrivateFieldAccess<T> : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__items;

            private static readonly IntPtr NativeFieldInfoPtr__size;

            private static readonly IntPtr NativeFieldInfoPtr__version;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static ListPrivateFieldAccess()
            {
                // Builds the closed native class at runtime. It looks up the nested open type by
                // its name, gets a Type from it, closes it with MakeGenericType using T's native
                // type, and turns the resulting type handle back into a class pointer. This
                // depends on T's native class pointer already being set, and it reads the outer
                // class pointer, so the outer static constructor runs first.
                Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr, "ListPrivateFieldAccess`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr);
                // Fields are looked up by name on the closed class, so each T gets offsets
                // matching its own instantiation.
                NoAllocHelpers.ListPrivateFieldAccess<T>.NativeFieldInfoPtr__items = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr, "_items");
                NoAllocHelpers.ListPrivateFieldAccess<T>.NativeFieldInfoPtr__size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr, "_size");
                NoAllocHelpers.ListPrivateFieldAccess<T>.NativeFieldInfoPtr__version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr, "_version");
                // The constructor is resolved by token on the closed class instead of the open
                // one.
                NoAllocHelpers.ListPrivateFieldAccess<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr, 100663386);
            }

            /// <summary>
            /// Wraps an already existing native instance without running its native constructor.
            /// </summary>
            public ListPrivateFieldAccess(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object of the closed class first and passes it to the pointer
            /// constructor. The body then runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(0)]
            public ListPrivateFieldAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoAllocHelpers.ListPrivateFieldAccess<T>>.NativeClassPtr))
            {
                IntPtr exception;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Il2CppArrayBase<T> _items
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset. The
                    // slot holds a reference to a native array, which is read as a pointer-sized
                    // value and then wrapped.
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored into a heap object goes through the GC write barrier so
                    // the collector sees the new reference. A plain pointer store could let it
                    // miss that reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int _size
            {
                get
                {
                    // For example, if the resolved offset were 16, this would read 4 bytes
                    // starting at the object's address plus 16, as an int.
                    IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                    return *(int*)(void*)ptr;
                }
                // A plain store is used here because an int field holds no reference, so no write
                // barrier is involved.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
                }
            }

            public int _version
            {
                get
                {
                    // Same raw int read as _size, just at the _version field's own offset.
                    IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                    return *(int*)(void*)ptr;
                }
                // Written directly like _size. The value is stored as given, without any check or
                // increment.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
                }
            }
        }

        /// <summary>
        /// Each store's static Pointer is computed once per T on its first access. The open method
        /// pointer becomes a reflection MethodInfo, MakeGenericMethod closes it over T's native
        /// type, and the result is converted back into a native method pointer. Static fields of a
        /// generic class exist separately per instantiation, so List&lt;int&gt; and
        /// List&lt;string&gt; callers each get their own cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnsureListElemCount_Public_Static_Void_List_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnsureListElemCount_Public_Static_Void_List_1_T_Int32_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache for the generic SafeLength. It is separate from the non-generic
        /// overload, which needs no closing.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SafeLength_Public_Static_Int32_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SafeLength_Public_Static_Int32_List_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache used by ExtractArrayFromList, built the same way from its open
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExtractArrayFromList_Public_Static_Il2CppArrayBase_1_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtractArrayFromList_Public_Static_Il2CppArrayBase_1_T_List_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache used by CreateSpan.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateSpan_Public_Static_Span_1_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateSpan_Public_Static_Span_1_T_List_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache used by CreateReadOnlySpan.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateReadOnlySpan_Public_Static_ReadOnlySpan_1_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateReadOnlySpan_Public_Static_ReadOnlySpan_1_T_List_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache for the span overload of ResetListContents. It is kept apart from
        /// the array overload because the two open definitions have different tokens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResetListContents_Public_Static_Void_List_1_T_ReadOnlySpan_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_ReadOnlySpan_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache for the array overload of ResetListContents.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResetListContents_Public_Static_Void_List_1_T_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResetListContents_Public_Static_Void_List_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache built from the ResetListSize open pointer, with the same
        /// construction as the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResetListSize_Public_Static_Void_List_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResetListSize_Public_Static_Void_List_1_T_Int32_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closed-method cache for ObjectAs. Its T is whatever class type a caller requests, so one
        /// cached pointer exists for each requested type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObjectAs_Private_Static_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObjectAs_Private_Static_T_Object_0, Il2CppClassPointerStore<NoAllocHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
