/*
 * Exposes a native IL2CPP class and its nested delegate types to managed code through
 * Il2CppInterop wrappers. The static constructor finds the native class by assembly, namespace and
 * name, runs its class initializer, then resolves handles for four static fields and a set of
 * methods, so every other member depends on it having run. Calls into native code pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The four properties only write: each unboxes the given value and copies it into the
 * matching native static field. The nested classes wrap native delegate types and resolve their
 * own class pointers from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace TeldaTra
{
    // Namespace: TeldaTra
    public abstract class TerrainDataBurstInterop : Il2CppSystem.Object
    {

        /// <summary>
        /// Native handle of the static field _GetTreeInstances_0_BurstFP. It is resolved by name in
        /// the static constructor and used only by the matching property setter, which writes
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GetTreeInstances_0_BurstFP;

        /// <summary>
        /// Handle of the native static field written by the _SetTreeInstances_1_BurstFP setter.
        /// Like the other field handles, it is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SetTreeInstances_1_BurstFP;

        /// <summary>
        /// Handle of the native static field written by the
        /// _ComputeDetailInstanceTransforms_2_BurstFP setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ComputeDetailInstanceTransforms_2_BurstFP;

        /// <summary>
        /// Handle of the native static field written by the _GetInterpolatedNormal_3_BurstFP
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GetInterpolatedNormal_3_BurstFP;

        /// <summary>
        /// Method handles from here on are looked up by token against this class in the static
        /// constructor and stay fixed afterwards. il2cpp_runtime_invoke needs such a handle to call
        /// the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetTreeInstances_Private_Static_NativeArray_1_TreeInstance_IntPtr_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreeInstances_Private_Static_Void_IntPtr_NativeArray_1_TreeInstance_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ComputeDetailInstanceTransforms_Private_Static_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_Allocator_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInterpolatedNormal_Private_Static_Vector3_IntPtr_Single_Single_0;

        /// <summary>
        /// Handle for __InteropIsBurst. Its signature takes a bool by reference, so the answer
        /// would come back through that argument rather than a return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___InteropIsBurst_Private_Static_Void_byref_Boolean_0;

        /// <summary>
        /// Handle that _EarlyInitInterop passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__EarlyInitInterop_Private_Static_Void_0;

        /// <summary>
        /// Handle that _LateInitInterop passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LateInitInterop_Private_Static_Void_0;

        /// <summary>
        /// From here the handles come in groups of three for each of the four operations: a public
        /// entry point, then its ForwardFromBurst and ForwardFromManaged variants. In the variants,
        /// the result moves into the first by-reference parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTreeInstances_Public_Static_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTreeInstances_0_ForwardFromBurst_Private_Static_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTreeInstances_0_ForwardFromManaged_Private_Static_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTreeInstances_Public_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreeInstances_1_ForwardFromBurst_Private_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetTreeInstances_1_ForwardFromManaged_Private_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0;

        /// <summary>
        /// Public handle for ComputeDetailInstanceTransforms. Both the Allocator and the Bounds
        /// arguments are passed by reference in this variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeDetailInstanceTransforms_Public_Static_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr__ComputeDetailInstanceTransforms_2_ForwardFromBurst_Private_Static_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr__ComputeDetailInstanceTransforms_2_ForwardFromManaged_Private_Static_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0;

        /// <summary>
        /// Public handle for GetInterpolatedNormal, which returns a Vector3 directly. Its two
        /// forward variants below write that Vector3 into a by-reference slot instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInterpolatedNormal_Public_Static_Vector3_IntPtr_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInterpolatedNormal_3_ForwardFromBurst_Private_Static_Void_byref_Vector3_IntPtr_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInterpolatedNormal_3_ForwardFromManaged_Private_Static_Void_byref_Vector3_IntPtr_Single_Single_0;

        /// <summary>
        /// Static constructor. It resolves the native class, runs its initializer, and fills every
        /// handle field above. This order is required because each lookup reads the class pointer
        /// stored by the first step.
        /// </summary>
        static TerrainDataBurstInterop()
        {
            // Must run first, because every later lookup in this constructor, and the nested
            // types' own lookups, read this pointer back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TerrainDataBurstInterop");
            // Runs the native class's static initialization before any of its fields are written
            // or its methods are invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr);
            // Field handles are resolved by their native names. Each string has to match the
            // native field exactly.
            NativeFieldInfoPtr__GetTreeInstances_0_BurstFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, "_GetTreeInstances_0_BurstFP");
            NativeFieldInfoPtr__SetTreeInstances_1_BurstFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, "_SetTreeInstances_1_BurstFP");
            NativeFieldInfoPtr__ComputeDetailInstanceTransforms_2_BurstFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, "_ComputeDetailInstanceTransforms_2_BurstFP");
            NativeFieldInfoPtr__GetInterpolatedNormal_3_BurstFP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, "_GetInterpolatedNormal_3_BurstFP");
            // Method handles are resolved by metadata token, not by name. Each token has to belong
            // to the method described by the field it is stored in; otherwise a call would go to a
            // different native method.
            NativeMethodInfoPtr__GetTreeInstances_Private_Static_NativeArray_1_TreeInstance_IntPtr_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr__SetTreeInstances_Private_Static_Void_IntPtr_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr__ComputeDetailInstanceTransforms_Private_Static_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_Allocator_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr__GetInterpolatedNormal_Private_Static_Vector3_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr___InteropIsBurst_Private_Static_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr__EarlyInitInterop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr__LateInitInterop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_GetTreeInstances_Public_Static_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666536);
            NativeMethodInfoPtr__GetTreeInstances_0_ForwardFromBurst_Private_Static_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666537);
            NativeMethodInfoPtr__GetTreeInstances_0_ForwardFromManaged_Private_Static_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666538);
            NativeMethodInfoPtr_SetTreeInstances_Public_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr__SetTreeInstances_1_ForwardFromBurst_Private_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr__SetTreeInstances_1_ForwardFromManaged_Private_Static_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_ComputeDetailInstanceTransforms_Public_Static_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr__ComputeDetailInstanceTransforms_2_ForwardFromBurst_Private_Static_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr__ComputeDetailInstanceTransforms_2_ForwardFromManaged_Private_Static_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_GetInterpolatedNormal_Public_Static_Vector3_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr__GetInterpolatedNormal_3_ForwardFromBurst_Private_Static_Void_byref_Vector3_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr__GetInterpolatedNormal_3_ForwardFromManaged_Private_Static_Void_byref_Vector3_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, 100666547);
        }

        /// <summary>
        /// Calls the native static _EarlyInitInterop method synchronously. It has no arguments and
        /// no result, and any native exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420914, XrefRangeEnd = 420921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _EarlyInitInterop()
        {
            IntPtr exception;
            // A null argument array is enough because the native method takes no parameters.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // IntPtr.Zero is passed as the instance because the method is static. The native
            // method returns void, so the returned pointer carries no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EarlyInitInterop_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exception);
            // If the native call set the exception pointer, this wraps it in a managed exception
            // and throws it to the caller. Otherwise it returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static _LateInitInterop method. It follows the same pattern as
        /// _EarlyInitInterop, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420921, XrefRangeEnd = 420952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _LateInitInterop()
        {
            IntPtr exception;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LateInitInterop_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and does not create a new one.
        /// Because the class is abstract, only derived wrappers can call it.
        /// </summary>
        public TerrainDataBurstInterop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Write-only wrapper over the native static field. It has no getter, so the stored value
        /// cannot be read back through this class.
        /// </summary>
        public static unsafe SharedStatic<ulong> _GetTreeInstances_0_BurstFP
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws if value has no native object. Unboxing then
                // gives a pointer to the value's data inside the boxed object, and
                // il2cpp_field_static_set_value copies the data from that pointer into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GetTreeInstances_0_BurstFP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Same write-only pattern, applied to the _SetTreeInstances_1_BurstFP field handle.
        /// </summary>
        public static unsafe SharedStatic<ulong> _SetTreeInstances_1_BurstFP
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SetTreeInstances_1_BurstFP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Same write-only pattern, applied to the _ComputeDetailInstanceTransforms_2_BurstFP field
        /// handle.
        /// </summary>
        public static unsafe SharedStatic<ulong> _ComputeDetailInstanceTransforms_2_BurstFP
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ComputeDetailInstanceTransforms_2_BurstFP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Same write-only pattern, applied to the _GetInterpolatedNormal_3_BurstFP field handle.
        /// </summary>
        public static unsafe SharedStatic<ulong> _GetInterpolatedNormal_3_BurstFP
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__GetInterpolatedNormal_3_BurstFP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Abstract wrapper for a native nested class that holds the four delegate types below.
        /// Each delegate type's signature matches one of the ForwardFrom method handles of the
        /// outer class.
        /// </summary>
        public abstract class __InteropDelegates : Il2CppSystem.Object
        {

            static __InteropDelegates()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be in Il2CppClassPointerStore for this lookup to find it.
                Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainDataBurstInterop>.NativeClassPtr, "__InteropDelegates");
                // Runs the native class initializer for this nested class after its pointer is
                // known.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer.
            /// </summary>
            public __InteropDelegates(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps the native delegate whose Invoke takes the tree-instance array by reference,
            /// an IntPtr, and an Allocator by reference. It holds handles for the constructor,
            /// Invoke, BeginInvoke and EndInvoke, but exposes only the pointer constructor.
            /// </summary>
            public sealed class _GetTreeInstances_0_Delegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_byref_Allocator_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate class under __InteropDelegates, then its four method
                /// handles by token. These lookups depend on the __InteropDelegates class pointer
                /// already being stored.
                /// </summary>
                static _GetTreeInstances_0_Delegate()
                {
                    Il2CppClassPointerStore<_GetTreeInstances_0_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr, "_GetTreeInstances_0_Delegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTreeInstances_0_Delegate>.NativeClassPtr, 100666549);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTreeInstances_0_Delegate>.NativeClassPtr, 100666550);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_TreeInstance_IntPtr_byref_Allocator_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTreeInstances_0_Delegate>.NativeClassPtr, 100666551);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_byref_Allocator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTreeInstances_0_Delegate>.NativeClassPtr, 100666552);
                }

                /// <summary>
                /// Wraps an existing native delegate object at pointer.
                /// </summary>
                public _GetTreeInstances_0_Delegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Wraps the native delegate whose Invoke takes an IntPtr, the tree-instance array by
            /// reference, and a bool. Unlike its siblings, it also exposes EndInvoke.
            /// </summary>
            public sealed class _SetTreeInstances_1_Delegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate class and its four method handles. It has the same
                /// structure as the _GetTreeInstances_0_Delegate static constructor.
                /// </summary>
                static _SetTreeInstances_1_Delegate()
                {
                    Il2CppClassPointerStore<_SetTreeInstances_1_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr, "_SetTreeInstances_1_Delegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetTreeInstances_1_Delegate>.NativeClassPtr, 100666553);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetTreeInstances_1_Delegate>.NativeClassPtr, 100666554);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_NativeArray_1_TreeInstance_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetTreeInstances_1_Delegate>.NativeClassPtr, 100666555);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetTreeInstances_1_Delegate>.NativeClassPtr, 100666556);
                }

                /// <summary>
                /// Completes an asynchronous invocation of this native delegate. It passes the
                /// by-reference array slot and the async result to the native EndInvoke, then
                /// rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420874, XrefRangeEnd = 420875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke([System.Runtime.InteropServices.In] ref NativeArray<TreeInstance> instances, global::Il2CppSystem.IAsyncResult result)
                {
                    // Called only for its check. It throws if this wrapper has no native object,
                    // before the argument array is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Two slots, one for each EndInvoke parameter in declaration order: the array
                    // first, then the result. The stack memory lasts only for this call.
                    IntPtr* ptr2 = stackalloc IntPtr[2];
                    // The by-reference slot receives a pointer to the value data inside the boxed
                    // array, not the object pointer itself. A by-reference parameter of a value
                    // type needs exactly that.
                    ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instances));
                    // This conversion has no NotNull check, so a null result is passed as a zero
                    // pointer instead of throwing.
                    ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Invoked on this delegate's native object, because EndInvoke is an instance
                    // method.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_TreeInstance_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
                    // Turns a native exception from EndInvoke into a thrown managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native delegate object at pointer.
                /// </summary>
                public _SetTreeInstances_1_Delegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Wraps the native delegate for the detail-transform operation. Its Invoke takes the
            /// result array, the Allocator and the Bounds by reference, plus an IntPtr, three ints
            /// and a float.
            /// </summary>
            public sealed class _ComputeDetailInstanceTransforms_2_Delegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_DetailInstanceTransform_byref_Allocator_byref_Bounds_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate class under __InteropDelegates and its constructor,
                /// Invoke, BeginInvoke and EndInvoke handles.
                /// </summary>
                static _ComputeDetailInstanceTransforms_2_Delegate()
                {
                    Il2CppClassPointerStore<_ComputeDetailInstanceTransforms_2_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr, "_ComputeDetailInstanceTransforms_2_Delegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ComputeDetailInstanceTransforms_2_Delegate>.NativeClassPtr, 100666557);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ComputeDetailInstanceTransforms_2_Delegate>.NativeClassPtr, 100666558);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_DetailInstanceTransform_IntPtr_Int32_Int32_Int32_Single_byref_Allocator_byref_Bounds_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ComputeDetailInstanceTransforms_2_Delegate>.NativeClassPtr, 100666559);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_NativeArray_1_DetailInstanceTransform_byref_Allocator_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ComputeDetailInstanceTransforms_2_Delegate>.NativeClassPtr, 100666560);
                }

                /// <summary>
                /// Wraps an existing native delegate object at pointer.
                /// </summary>
                public _ComputeDetailInstanceTransforms_2_Delegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Wraps the native delegate for the interpolated-normal operation. Its Invoke writes a
            /// Vector3 by reference and takes an IntPtr and two floats.
            /// </summary>
            public sealed class _GetInterpolatedNormal_3_Delegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_IntPtr_Single_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_IntPtr_Single_Single_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate class and its four method handles. The EndInvoke handle
                /// takes only the Vector3 slot and the async result.
                /// </summary>
                static _GetInterpolatedNormal_3_Delegate()
                {
                    Il2CppClassPointerStore<_GetInterpolatedNormal_3_Delegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__InteropDelegates>.NativeClassPtr, "_GetInterpolatedNormal_3_Delegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInterpolatedNormal_3_Delegate>.NativeClassPtr, 100666561);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInterpolatedNormal_3_Delegate>.NativeClassPtr, 100666562);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_IntPtr_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInterpolatedNormal_3_Delegate>.NativeClassPtr, 100666563);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetInterpolatedNormal_3_Delegate>.NativeClassPtr, 100666564);
                }

                /// <summary>
                /// Wraps an existing native delegate object at pointer.
                /// </summary>
                public _GetInterpolatedNormal_3_Delegate(IntPtr pointer) : base(pointer)
                {
                }
            }

        }
    }
}
