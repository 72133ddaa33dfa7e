/*
 * Exposes a native IL2CPP value type to managed code as a struct whose only instance data is the
 * 32-bit Index at offset 0. The static constructor finds the native class by assembly, namespace
 * and name, runs its native class initialiser, and then caches field and method handles, so later
 * calls need no lookups. Null reads the native static field of that name straight into a managed
 * copy of the struct. Nested generic holder classes turn an open generic method handle into a
 * closed one for a given T through the runtime's reflection objects, and cache one pointer per
 * type argument.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TeldaTra;
namespace TeldaTra
{
    /// <summary>
    /// Explicit layout puts Index at byte 0, so this struct's memory matches the native value and
    /// can be filled by a raw copy through its address, as Null does. Adding instance fields or
    /// moving Index would make that copy write the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GraphicsBufferRef
    {
        /// <summary>
        /// Native handle for the static field that the Null getter reads. It is set once in the
        /// static constructor and never changes after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Null;
        /// <summary>
        /// Native handle for the instance field Index. It is looked up by name like Null, but the
        /// shown code only stores it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        /// <summary>
        /// Each NativeMethodInfoPtr field holds a runtime method handle that the static constructor
        /// resolves once. The suffix spells out member name, visibility, return type and parameter
        /// types, so overloads that share a name still get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_GraphicsBufferDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Target_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsageFlags_Public_get_UsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Stride_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SizeInBytes_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BufferHandle_Public_get_GraphicsBufferHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_GraphicsBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0;
        /// <summary>
        /// This constructor overload and the next one differ only in their last parameter, a String
        /// here and a byref FixedString64Bytes there, so each needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_byref_FixedString64Bytes_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Target_UsageFlags_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GraphicsBufferDescriptor_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeAndDiscardContents_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeAndCopyContents_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeAndCopyContentsSOA_Public_Void_Int32_Int32_0;
        /// <summary>
        /// GrowIfNeeded, TrimIfNeeded and ResizeIfNeeded pair with the static CalculateNew* handles
        /// below, which share the same grow and trim policy parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GrowIfNeeded_Public_Void_Int32_GraphicsBufferGrowPolicy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimIfNeeded_Public_Void_Int32_GraphicsBufferTrimPolicy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeIfNeeded_Public_Void_Int32_GraphicsBufferGrowPolicy_GraphicsBufferTrimPolicy_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNewGrowthSize_Public_Static_Int32_Int32_Int32_GraphicsBufferGrowPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNewTrimSize_Public_Static_Int32_Int32_Int32_GraphicsBufferTrimPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNewSize_Public_Static_Int32_Int32_Int32_GraphicsBufferGrowPolicy_GraphicsBufferTrimPolicy_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;
        /// <summary>
        /// Handle to the open generic definition of LockForWrite. The nested
        /// MethodInfoStoreGeneric_LockForWrite holder closes it over a concrete T before it can be
        /// invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LockForWrite_Public_NativeArray_1_T_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockAfterWrite_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockBytesAfterWrite_Public_Void_Int32_0;
        /// <summary>
        /// Of the SetData handles, the NativeArray and ptr T overloads are generic and each has a
        /// matching nested holder class. The ptr Void and Array overloads carry no type parameter
        /// and need none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ptr_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Array_Int32_Int32_Int32_0;
        /// <summary>
        /// RequestData has two overloads, one taking two Int64 values and a generic one taking a
        /// byref NativeArray of T. Only the generic one gets a holder class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestData_Public_AsyncGPUReadbackRequest_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestData_Public_AsyncGPUReadbackRequest_byref_NativeArray_1_T_0;
        /// <summary>
        /// Handle for the static implicit operator whose name gives GraphicsBuffer as the result
        /// and GraphicsBufferRef as the argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBuffer_GraphicsBufferRef_0;
        /// <summary>
        /// CompareTo, both Equals overloads, GetHashCode and the equality operators each get their
        /// own handle, so typed and object-typed comparisons resolve to separate native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GraphicsBufferRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsBufferRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsBufferRef_GraphicsBufferRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsBufferRef_GraphicsBufferRef_0;
        /// <summary>
        /// Offset 0 is required for the raw copy done in Null and matches the explicit layout
        /// declared on the struct.
        /// </summary>
        [FieldOffset(0)]
        public int Index;
        /// <summary>
        /// The runtime runs this once, before any static member of the struct is first used. The
        /// order inside matters: the class pointer must be stored before any field or method
        /// lookup, because every later line reads it.
        /// </summary>
        static GraphicsBufferRef()
        {
            // Stores the native class pointer in the shared per-type store keyed by
            // GraphicsBufferRef. The nested holder classes read it from there rather than from a
            // field of this struct.
            Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "GraphicsBufferRef");
            // Runs the native static initialiser, so that native static fields such as Null hold
            // their values before the Null getter can read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr);
            // The two field handles are resolved by name string, while the method handles below
            // are resolved by metadata token.
            NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, "Null");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, "Index");
            // The tokens run one apart in the same order as the field declarations. Binding a
            // field to the wrong token would silently attach it to a different native method with
            // no error here.
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666264);
            NativeMethodInfoPtr_get_Exists_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr_get_Descriptor_Public_get_GraphicsBufferDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666266);
            NativeMethodInfoPtr_get_Target_Public_get_Target_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666267);
            NativeMethodInfoPtr_get_UsageFlags_Public_get_UsageFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666268);
            NativeMethodInfoPtr_get_Stride_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666269);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666270);
            NativeMethodInfoPtr_get_SizeInBytes_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_get_BufferHandle_Public_get_GraphicsBufferHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_get_Value_Public_get_GraphicsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_get_DebugName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666275);
            // The four constructor handles are resolved next to each other. Callers pick one by
            // the field name, since all of them share the native name _ctor.
            NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666276);
            NativeMethodInfoPtr__ctor_Public_Void_Target_Int32_Int32_byref_FixedString64Bytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666277);
            NativeMethodInfoPtr__ctor_Public_Void_Target_UsageFlags_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666278);
            NativeMethodInfoPtr__ctor_Public_Void_GraphicsBufferDescriptor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666279);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666280);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666281);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666282);
            NativeMethodInfoPtr_ResizeAndDiscardContents_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666283);
            NativeMethodInfoPtr_ResizeAndCopyContents_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666284);
            NativeMethodInfoPtr_ResizeAndCopyContentsSOA_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666285);
            NativeMethodInfoPtr_GrowIfNeeded_Public_Void_Int32_GraphicsBufferGrowPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666286);
            NativeMethodInfoPtr_TrimIfNeeded_Public_Void_Int32_GraphicsBufferTrimPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666287);
            NativeMethodInfoPtr_ResizeIfNeeded_Public_Void_Int32_GraphicsBufferGrowPolicy_GraphicsBufferTrimPolicy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666288);
            // The three CalculateNew* methods are static per their names, so calls through these
            // handles would need no instance pointer.
            NativeMethodInfoPtr_CalculateNewGrowthSize_Public_Static_Int32_Int32_Int32_GraphicsBufferGrowPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_CalculateNewTrimSize_Public_Static_Int32_Int32_Int32_GraphicsBufferTrimPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr_CalculateNewSize_Public_Static_Int32_Int32_Int32_GraphicsBufferGrowPolicy_GraphicsBufferTrimPolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr_Lock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666292);
            NativeMethodInfoPtr_Unlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666293);
            // Because the holder classes read these open generic handles in their own static
            // initialisers, touching a holder first runs this static constructor, which guarantees
            // the handle is already set.
            NativeMethodInfoPtr_LockForWrite_Public_NativeArray_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_UnlockAfterWrite_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr_UnlockBytesAfterWrite_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666298);
            NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666299);
            NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666300);
            NativeMethodInfoPtr_SetData_Public_Void_ptr_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_SetData_Public_Void_Array_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666302);
            NativeMethodInfoPtr_RequestData_Public_AsyncGPUReadbackRequest_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666303);
            // Last of the generic method handles. Its holder, the last nested class, closes it
            // over T when first used.
            NativeMethodInfoPtr_RequestData_Public_AsyncGPUReadbackRequest_byref_NativeArray_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr_op_Implicit_Public_Static_GraphicsBuffer_GraphicsBufferRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GraphicsBufferRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsBufferRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsBufferRef_GraphicsBufferRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666310);
            // If a native method with this token does not exist, the field receives whatever the
            // lookup returns, and nothing here checks it.
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsBufferRef_GraphicsBufferRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, 100666311);
        }

        /// <summary>
        /// Returns a fresh copy on every read rather than a cached managed value, so it always
        /// mirrors the current contents of the native static field.
        /// </summary>
        public static unsafe TeldaTra.GraphicsBufferRef Null
        {
            get
            {
                // Left unassigned on purpose: the native call below writes the struct's bytes
                // directly into it.
                TeldaTra.GraphicsBufferRef __result;
                // Copies the native static field into the local through its address. For this to
                // be correct the native value must have the same size and layout as this struct,
                // which is a single int at offset 0.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, (void*)(&__result));
                return __result;
            }
        }
        /// <summary>
        /// Holds a LockForWrite handle closed over T. Because static fields are per closed generic
        /// type, for example LockForWrite&lt;int&gt; and LockForWrite&lt;float&gt; each get their
        /// own Pointer, built once when first accessed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LockForWrite_Public_NativeArray_1_T_Int32_Int32_0<T>
        {
            /// <summary>
            /// The chain wraps the open method handle in a reflection MethodInfo, calls
            /// MakeGenericMethod with a one-element Type array built from T's native class pointer,
            /// and then converts the resulting MethodInfo back into a native method handle. It
            /// relies on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already being set for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LockForWrite_Public_NativeArray_1_T_Int32_Int32_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same closing scheme as the LockForWrite holder, applied to the UnlockAfterWrite handle.
        /// UnlockBytesAfterWrite has no holder and is used only through its open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnlockAfterWrite_Public_Void_Int32_0<T>
        {
            /// <summary>
            /// Builds the closed UnlockAfterWrite handle for T once, through the same reflection
            /// round-trip as above.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnlockAfterWrite_Public_Void_Int32_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Closes the single-argument SetData(NativeArray&lt;T&gt;) handle over T, caching one
        /// pointer per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Void_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// One closed handle per T, resolved the first time this holder is touched.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Closes the SetData overload that takes a NativeArray&lt;T&gt; plus three Int32 values.
        /// It is kept apart from the single-argument holder because the two start from different
        /// open handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_0<T>
        {
            /// <summary>
            /// Built from the four-parameter NativeArray handle, so it never shares a pointer with
            /// the holder above, even for the same T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Closes the SetData overload that takes a pointer to T and one Int32, caching one pointer
        /// per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Void_ptr_T_Int32_0<T>
        {
            /// <summary>
            /// Same reflection round-trip as the other holders, built from the ptr T open handle
            /// resolved in the static constructor.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Closes the SetData overload that takes a pointer to T and three Int32 values. It is
        /// separate from the previous holder because it starts from a different open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetData_Public_Void_ptr_T_Int32_Int32_Int32_0<T>
        {
            /// <summary>
            /// Built once per T when this holder is first touched.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetData_Public_Void_ptr_T_Int32_Int32_Int32_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Closes the RequestData overload that takes a byref NativeArray&lt;T&gt;. The Int64
        /// RequestData overload is not generic and needs no holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequestData_Public_AsyncGPUReadbackRequest_byref_NativeArray_1_T_0<T>
        {
            /// <summary>
            /// Resolves the closed readback handle once per T, through the same reflection
            /// round-trip as the other holders.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequestData_Public_AsyncGPUReadbackRequest_byref_NativeArray_1_T_0, Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
