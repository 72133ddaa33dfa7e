/*
 * Wraps a value type that lives in the IL2CPP runtime so its members can be used from managed
 * code. The static constructor resolves the closed generic class for T and caches field and method
 * handles for it. Field properties then read and write memory at the boxed object's address plus
 * the field offset. Member calls go through InvokeInstance or InvokeStatic, which hand the runtime
 * the unboxed value and rethrow any exception it reports. C# runs the static constructor on first
 * use of each closed type, so the handles exist before any member needs them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    // A struct type that holds a NativeArray and a GraphicsBuffer. It is used to persist data.
    public sealed class PersistentGraphicsBufferRef<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Handles for the closed class, filled once per T by the static constructor and read by
        /// the members below.
        /// </summary>
        private static readonly nint s_BufferField;
        private static readonly nint s_DataField;
        private static readonly nint s_ConstructorMethod;
        private static readonly nint s_DisposeMethod;
        private static readonly nint s_IsCreatedGetter;
        private static readonly nint s_StrideGetter;
        private static readonly nint s_LengthGetter;
        private static readonly nint s_SizeInBytesGetter;
        private static readonly nint s_BufferGetter;
        private static readonly nint s_DataGetter;
        private static readonly nint s_ItemGetter;
        private static readonly nint s_ItemSetter;
        private static readonly nint s_ResizeMethod;
        private static readonly nint s_ResizeIfNeededMethod;
        private static readonly nint s_UpdateBufferDataMethod;
        private static readonly nint s_UpdateBufferDataWithCommandBufferMethod;
        private static readonly nint s_UpdateBufferRangeMethod;
        private static readonly nint s_UpdateBufferRangeWithCommandBufferMethod;
        private static readonly nint s_ToGraphicsBufferRefOperator;
        private static readonly nint s_ToGraphicsBufferOperator;
        private static readonly nint s_CheckCreatedMethod;
        private static readonly nint s_CheckLengthMethod;
        private static readonly nint s_CheckRangeMethod;

        static PersistentGraphicsBufferRef()
        {
            // Finds the open generic definition by assembly, namespace and arity-suffixed name.
            // MakeGenericType then closes it over the runtime class stored for T, so T needs a
            // native class pointer before this runs.
            nint genericClass = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "PersistentGraphicsBufferRef`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class pointer so the parameterless constructor allocates the class
            // for this T, not the open definition.
            Il2CppClassPointerStore<PersistentGraphicsBufferRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<PersistentGraphicsBufferRef<T>>.NativeClassPtr;
            // Initializes the class in the runtime before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by name, while the methods below are found by metadata token, so
            // each token must match the member its handle is named for.
            s_BufferField = IL2CPP.GetIl2CppField(classPtr, "m_Buffer");
            s_DataField = IL2CPP.GetIl2CppField(classPtr, "m_Data");

            s_ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
            s_DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
            s_IsCreatedGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
            s_StrideGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
            s_LengthGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
            s_SizeInBytesGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
            s_BufferGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
            s_DataGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
            s_ItemGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
            s_ItemSetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
            s_ResizeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
            s_ResizeIfNeededMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
            s_UpdateBufferDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
            s_UpdateBufferDataWithCommandBufferMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
            s_UpdateBufferRangeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
            s_UpdateBufferRangeWithCommandBufferMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
            s_ToGraphicsBufferRefOperator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
            s_ToGraphicsBufferOperator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
            s_CheckCreatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
            s_CheckLengthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
            s_CheckRangeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
        }

        public unsafe GraphicsBufferRef m_Buffer
        {
            get
            {
                // Reads the field in place through its offset, with no runtime call. The setter
                // writes into the wrapped box directly.
                return *(GraphicsBufferRef*)FieldAddress(s_BufferField);
            }
            set
            {
                *(GraphicsBufferRef*)FieldAddress(s_BufferField) = value;
            }
        }

        public unsafe NativeArray<T> m_Data
        {
            get
            {
                nint address = (nint)FieldAddress(s_DataField);
                // Boxing copies the field into a new object of the runtime's NativeArray<T> class,
                // and the wrapper refers to that copy. There is no setter, so changing the
                // returned wrapper does not write back to this field.
                return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, address));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420675, XrefRangeEnd = 420677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Passes null arguments because the runtime method takes none. The receiver comes from
            // InvokeInstance.
            InvokeInstance(s_DisposeMethod, null);
        }

        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeInstance(s_IsCreatedGetter, null);
                // Value-type results come back boxed, so the bool is read through the box's data
                // pointer. Stride, Length, SizeInBytes and Buffer read their values the same way.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Stride
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeInstance(s_StrideGetter, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Length
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeInstance(s_LengthGetter, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe long SizeInBytes
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeInstance(s_SizeInBytesGetter, null);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe GraphicsBufferRef Buffer
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeInstance(s_BufferGetter, null);
                return *(GraphicsBufferRef*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe NativeArray<T> Data
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeInstance(s_DataGetter, null);
                // Unlike m_Data, the result pointer from the runtime is handed straight to the
                // NativeArray wrapper without reading a struct out of it first.
                return new NativeArray<T>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420682, XrefRangeEnd = 420683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBufferData()
        {
            InvokeInstance(s_UpdateBufferDataMethod, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420683, XrefRangeEnd = 420684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBufferData(CommandBuffer cmd)
        {
            nint* args = stackalloc nint[1];
            // CommandBuffer is a reference type, so its slot holds the object pointer itself, not
            // an unboxed one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            InvokeInstance(s_UpdateBufferDataWithCommandBufferMethod, (void**)args);
        }

        [CallerCount(0)]
        public static unsafe implicit operator GraphicsBufferRef(PersistentGraphicsBufferRef<T> graphicsBuffer)
        {
            nint* args = stackalloc nint[1];
            // Static operators take the struct by value, so the slot holds the unboxed data
            // pointer of this box. Il2CppObjectBaseToPtrNotNull requires a non-null wrapper.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(graphicsBuffer));
            nint result = InvokeStatic(s_ToGraphicsBufferRefOperator, (void**)args);
            return *(GraphicsBufferRef*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator GraphicsBuffer(PersistentGraphicsBufferRef<T> graphicsBuffer)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(graphicsBuffer));
            nint result = InvokeStatic(s_ToGraphicsBufferOperator, (void**)args);
            // A zero pointer means the runtime returned no buffer, which is mapped to null.
            // Otherwise the object pool supplies a managed wrapper for that pointer.
            if (result == 0)
                return null;
            return Il2CppObjectPool.Get<GraphicsBuffer>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 420686, RefRangeEnd = 420688, XrefRangeStart = 420686, XrefRangeEnd = 420686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckCreated()
        {
            // Any exception raised by the runtime check surfaces here through InvokeInstance.
            InvokeInstance(s_CheckCreatedMethod, null);
        }

        /// <summary>
        /// Wraps an existing boxed object pointer without allocating a new one.
        /// </summary>
        public PersistentGraphicsBufferRef(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class. The static constructor runs before
        /// any instance is created, so the class pointer is already stored.
        /// </summary>
        public PersistentGraphicsBufferRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentGraphicsBufferRef<T>>.NativeClassPtr))
        {
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is added to the box pointer itself, unlike InvokeInstance, which passes
            // the unboxed data pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe nint InvokeInstance(nint method, void** args)
        {
            // Value-type instance methods receive the unboxed data pointer as their receiver.
            // Changes a method such as Dispose makes to the struct therefore land in this box's
            // storage.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // The exception out-value is checked before the result is used, so a runtime failure
            // never returns a stale pointer to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe nint InvokeStatic(nint method, void** args)
        {
            nint exception;
            // A zero receiver marks the call as static.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
