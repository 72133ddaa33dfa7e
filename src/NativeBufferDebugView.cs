/*
 * Wraps a native generic reference type that holds a NativeBuffer of T and exposes its items as an
 * array. The static constructor closes the generic class over T, then resolves the m_Buffer field
 * and the constructor and Items getter by token. Unlike the value-type wrappers, this class passes
 * its object pointer straight to il2cpp_runtime_invoke without unboxing, because the native type
 * is a reference type.
 */
namespace TeldaTra
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance points to a native heap object rather
    /// than to boxed value data.
    /// </summary>
    public class NativeBufferDebugView<T> : Il2CppSystem.Object where T : new()
    {
        #region Il2Cpp Data

        private static readonly nint NativeFieldInfoPtr_m_Buffer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeBuffer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

        static NativeBufferDebugView()
        {
            // Uses the same closing step as NativeBufferArray: the open class from TeldaTra.dll,
            // MakeGenericType with T, then back to a class pointer stored per closed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferDebugView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]  { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr);
            NativeBufferDebugView<T>.NativeFieldInfoPtr_m_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr, "m_Buffer");
            NativeBufferDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_NativeBuffer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr, 100663506);
            NativeBufferDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr, 100663507);
        }

        #endregion

        #region Public Constructors

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it with the buffer argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe NativeBufferDebugView(TeldaTra.NativeBuffer<T> buffer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferDebugView<T>>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            // The receiver is the object pointer itself, not unboxed, because this is a reference
            // type.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_NativeBuffer_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The native getter returns an array object pointer, which is wrapped as an
        /// Il2CppArrayBase of T.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Items
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBufferDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object. The public constructor also chains to this to allocate
        /// before it calls the native constructor.
        /// </summary>
        public NativeBufferDebugView(nint pointer) : base(pointer)
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Getter only. It reads the NativeBuffer of T embedded in the object at its runtime
        /// offset.
        /// </summary>
        public unsafe TeldaTra.NativeBuffer<T> m_Buffer
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeBufferDebugView<T>.NativeFieldInfoPtr_m_Buffer));
                // il2cpp_value_box builds a new boxed object from the bytes at fieldPtr, so the
                // returned wrapper is a separate copy. Changes to it do not write back to
                // m_Buffer.
                return new TeldaTra.NativeBuffer<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeldaTra.NativeBuffer<T>>.NativeClassPtr, fieldPtr));
            }
        }

        #endregion
    }
}
