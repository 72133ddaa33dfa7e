/*
 * Wraps an IL2CPP-hosted generic value type, NativeScatterList<T>, so managed code can read its
 * state and call its native methods through the runtime's invoke API. A static constructor
 * resolves the closed native class for the current T, then caches its field and method handles.
 * Every instance member uses those cached handles. The boxed native object is passed as the invoke
 * target, and any native exception is rethrown. Values travel as raw pointers: results come back
 * boxed and are unboxed and dereferenced, and arguments go in as pointers to the unboxed data of
 * their own wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Scripting;

namespace TeldaTra
{
    /// <summary>
    /// Managed proxy over a boxed native struct: the wrapper holds a pointer to an IL2CPP object of
    /// the closed NativeScatterList&lt;T&gt; class, and all reads and calls are forwarded to that
    /// object. T must already have its IL2CPP class pointer registered, because the static
    /// constructor needs it to build the closed generic type.
    /// </summary>
    public sealed class NativeScatterList<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Calls the native getter and reads the returned boxed value as a bool. The invoke returns
        /// an object, il2cpp_object_unbox gives the address of its payload, and that address is
        /// dereferenced.
        /// </summary>
        public unsafe bool IsCreated
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0));
        }

        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0));
        }

        public unsafe bool HasScatters
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_HasScatters_Public_get_Boolean_0));
        }

        /// <summary>
        /// Wraps the boxed NativeArray&lt;T&gt; returned by the native getter in a new proxy. No
        /// element data is read on the managed side here.
        /// </summary>
        public unsafe NativeArray<T> Values
        {
            [CallerCount(0)]
            get => new NativeArray<T>(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_Values_Public_get_NativeArray_1_T_0));
        }

        /// <summary>
        /// Same pattern as Values, but the element type is fixed to uint for the offsets array.
        /// </summary>
        public unsafe NativeArray<uint> Offsets
        {
            [CallerCount(0)]
            get => new NativeArray<uint>(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_Offsets_Public_get_NativeArray_1_UInt32_0));
        }

        /// <summary>
        /// Length and Capacity read the boxed Int32 result the same way the bool getters do, by
        /// unboxing and dereferencing as int.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_Length_Public_get_Int32_0));
        }

        public unsafe int Capacity
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0));
        }

        /// <summary>
        /// Forwards to the native parameterless Dispose; the separate Dispose(JobHandle) handle
        /// cached below is not called here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406496, XrefRangeEnd = 406498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose() => InvokeWithoutArguments(
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);

        /// <summary>
        /// Clear and TrimExcess are both argument-free native calls routed through
        /// InvokeWithoutArguments, so they share its exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clear() => InvokeWithoutArguments(
            NativeMethodInfoPtr_Clear_Public_Void_0);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406500, XrefRangeEnd = 406502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TrimExcess() => InvokeWithoutArguments(
            NativeMethodInfoPtr_TrimExcess_Public_Void_0);

        /// <summary>
        /// Shared path for every parameterless member: it takes a cached method handle, invokes it
        /// on this instance's unboxed data, and returns the raw result object pointer, which
        /// callers unbox or wrap.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target is the unboxed payload address, not the object pointer, because the
            // native methods belong to a value type and expect the struct data itself as their
            // instance. The argument array is null since these methods take no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                methodInfo,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)null,
                out var exc);
            // Turns a non-null native exception pointer into a managed exception before the result
            // is returned. Callers therefore never unbox a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Appends a batch by passing both arrays to the native AddRange(NativeArray&lt;T&gt;,
        /// NativeArray&lt;uint&gt;) overload. The pointer-based overload cached below is not used
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406514, XrefRangeEnd = 406515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRange(NativeArray<T> values, NativeArray<uint> offsets)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // Two argument slots, in the native parameter order: slot 0 for values, slot 1 for
            // offsets. Swapping them would hand the native method mismatched data.
            IntPtr* stackPointer = stackalloc IntPtr[2];
            *stackPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values));
            // Each slot holds the unboxed payload address of the argument's own boxed wrapper,
            // which is how value-type arguments are passed to il2cpp_runtime_invoke.
            stackPointer[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)offsets));
            // Any return value is ignored because the native method returns void; only the
            // exception pointer is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeScatterList<T>.NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)stackPointer, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument marshalling as AddRange, but it targets the NoResize overload. Which
        /// overload runs is decided only by the cached method handle passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406517, XrefRangeEnd = 406519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRangeNoResize(NativeArray<T> values, NativeArray<uint> offsets)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* stackPointer = stackalloc IntPtr[2];
            *stackPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values));
            stackPointer[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)offsets));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeScatterList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)stackPointer, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object at the given pointer without allocating or initialising
        /// anything.
        /// </summary>
        public NativeScatterList(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed native class. Only il2cpp_object_new is
        /// called here, so no native constructor runs, and the Int32/AllocatorHandle constructor
        /// handle cached below is not invoked by this path.
        /// </summary>
        public NativeScatterList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the native m_Values field as a NativeList&lt;T&gt; proxy, reading it directly
        /// from the object's memory instead of through a native method.
        /// </summary>
        public unsafe NativeList<T> m_Values
        {
            get
            {
                // Field address = object pointer + the offset the runtime reports for m_Values.
                // For example, if the reported offset is 16, the field data starts 16 bytes after
                // the object pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
                // Boxes the struct found at that address into a NativeList<T> object of the
                // matching IL2CPP class and wraps that new object.
                return new NativeList<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same field-offset read as m_Values, for the uint offsets list, using its own field
        /// handle and the NativeList&lt;uint&gt; class pointer.
        /// </summary>
        public unsafe NativeList<uint> m_Offsets
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offsets));
                return new NativeList<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<uint>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Handles for the two fields read by offset in the m_Values and m_Offsets getters; both
        /// are looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Values;
        private static readonly IntPtr NativeFieldInfoPtr_m_Offsets;
        /// <summary>
        /// Method handles, one per native member, all resolved by metadata token in the static
        /// constructor. They are only valid for the closed class built there for the current T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasScatters_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Offsets_Public_get_NativeArray_1_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_ptr_T_ptr_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Void_T_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_T_ptr_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRangeNoResize_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0;

        /// <summary>
        /// Runs once per closed T, before any member uses the cached handles. The class pointer
        /// must be stored first, because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static NativeScatterList()
        {
            // Builds the closed generic class: it finds the open NativeScatterList`1 in
            // TeldaTra.dll, converts it to a runtime Type, applies MakeGenericType with T's IL2CPP
            // type, and stores the resulting class pointer for NativeScatterList<T>.
            Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr = IL2CPP
                .il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP
                    .il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeScatterList`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>
                            .NativeClassPtr))
                    })).TypeHandle.value);
            // Initialises the native class so its static state is ready before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr);
            // Field handles are looked up by their native names, so a rename on the native side
            // leaves these handles unresolved.
            NativeScatterList<T>.NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, "m_Values");
            NativeScatterList<T>.NativeFieldInfoPtr_m_Offsets = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, "m_Offsets");
            // Each method handle is fetched by its token from the closed class, in the same order
            // as the field declarations above.
            NativeScatterList<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663561);
            NativeScatterList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663562);
            NativeScatterList<T>.NativeMethodInfoPtr_get_HasScatters_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663563);
            NativeScatterList<T>.NativeMethodInfoPtr_get_Values_Public_get_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663564);
            NativeScatterList<T>.NativeMethodInfoPtr_get_Offsets_Public_get_NativeArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663565);
            NativeScatterList<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663566);
            NativeScatterList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663567);
            NativeScatterList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663568);
            NativeScatterList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663569);
            NativeScatterList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663570);
            NativeScatterList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663571);
            NativeScatterList<T>.NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663572);
            NativeScatterList<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663573);
            NativeScatterList<T>.NativeMethodInfoPtr_Add_Public_Void_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663574);
            NativeScatterList<T>.NativeMethodInfoPtr_AddRange_Public_Void_ptr_T_ptr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663575);
            NativeScatterList<T>.NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663576);
            NativeScatterList<T>.NativeMethodInfoPtr_AddNoResize_Public_Void_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663577);
            NativeScatterList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_T_ptr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663578);
            NativeScatterList<T>.NativeMethodInfoPtr_AddRangeNoResize_Public_Void_NativeArray_1_T_NativeArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeScatterList<T>>.NativeClassPtr, 100663579);
        }
    }
}
