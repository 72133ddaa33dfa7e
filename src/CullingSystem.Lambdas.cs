/*
 * Exposes native IL2CPP types to managed code through wrappers that hold native pointers and route
 * access through the IL2CPP runtime API. Each type's static constructor first resolves its native
 * class and runs that class's initialiser. It then caches field handles by name and method handles
 * by metadata token. The static property reads and method invocations all depend on those cached
 * handles, so the static constructor must succeed before they work. DrawStateUtility surfaces five
 * static integer constants, the nested __c class exposes a shared instance, five delegate slots
 * and five methods that invoke native render-pass callbacks, and GridCullCounts mirrors a
 * two-integer native struct by byte offset.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMscorlib = Il2CppSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using Il2CppInterop.Runtime.Attributes;

namespace TeldaTra
{
    /// <summary>
    /// Abstract wrapper whose useful surface is static: the constant getters and the cached method
    /// handles, which are valid only once the static constructor has bound them to the native
    /// class.
    /// </summary>
    public abstract class DrawStateUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle backing MaxLodCount; each of the four field handles below pairs with
        /// the property of the same suffix in the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxLodCount;

        private static readonly nint NativeFieldInfoPtr_MaxSplitCount;

        private static readonly nint NativeFieldInfoPtr_StateBitCount;

        private static readonly nint NativeFieldInfoPtr_StateKeyCount;

        private static readonly nint NativeFieldInfoPtr_StateLodStride;

        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so each stays correct
        /// only while the tokens match the loaded native assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateStateMask_Public_Static_Byte_IndirectStateFlags_0;

        private static readonly nint NativeMethodInfoPtr_StateMaskContainsKey_Public_Static_Boolean_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StateMaskFindSlot_Public_Static_Int32_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_StateMaskHasFlags_Public_Static_Boolean_UInt32_IndirectStateFlags_0;

        private static readonly nint NativeMethodInfoPtr_CreateStateIndices_Public_Static_UInt32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_StateSlotFromKey_Public_Static_Int32_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputeBinIndex_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputePartitionBinStride_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputePartitionedBinIndex_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputePartitionedCommandCount_Public_Static_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsDefaultSingleLightmapPartition_Public_Static_Boolean_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ComputeTemplateLodStateIndex_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InsertSortedUniqueLightmapIndex_Public_Static_Void_NativeList_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindSortedLightmapPartitionIndex_Public_Static_Int32_NativeList_1_Int32_Int32_0;

        /// <summary>
        /// Reads the native static field on every access instead of caching it, so the value always
        /// reflects what the native side currently holds.
        /// </summary>
        public unsafe static int MaxLodCount
        {
            get
            {
                // The runtime copies the field's bytes into this local through its address, which
                // is why the getter needs an unsafe context.
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(DrawStateUtility.NativeFieldInfoPtr_MaxLodCount, &returnValue);
                return returnValue;
            }
        }

        /// <summary>
        /// MaxSplitCount, StateBitCount, StateKeyCount and StateLodStride repeat the MaxLodCount
        /// pattern with their own handles; the declared int must match the native field's size,
        /// since the runtime copies that many bytes into the four-byte local.
        /// </summary>
        public unsafe static int MaxSplitCount
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(DrawStateUtility.NativeFieldInfoPtr_MaxSplitCount, &returnValue);
                return returnValue;
            }

        }

        public unsafe static int StateBitCount
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(DrawStateUtility.NativeFieldInfoPtr_StateBitCount, &returnValue);
                return returnValue;
            }

        }

        public unsafe static int StateKeyCount
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(DrawStateUtility.NativeFieldInfoPtr_StateKeyCount, &returnValue);
                return returnValue;
            }

        }

        public unsafe static int StateLodStride
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(DrawStateUtility.NativeFieldInfoPtr_StateLodStride, &returnValue);
                return returnValue;
            }

        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer; because the class is abstract,
        /// this constructor is reached only through a derived wrapper.
        /// </summary>
        public DrawStateUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used. The order matters: the class pointer must
        /// exist before field or method lookups, and il2cpp_runtime_class_init runs the native
        /// type's initialiser so the constant fields hold their values before any getter reads
        /// them.
        /// </summary>
        static DrawStateUtility()
        {
            // Finds the class by assembly file name, namespace and type name, and stores it in the
            // shared generic pointer store so other interop code asking for DrawStateUtility's
            // native class gets the same pointer.
            Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawStateUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr);
            // Fields are found by their native names, so a rename on the native side breaks these
            // lookups and the getters that use them.
            DrawStateUtility.NativeFieldInfoPtr_MaxLodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, "MaxLodCount");
            DrawStateUtility.NativeFieldInfoPtr_MaxSplitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, "MaxSplitCount");
            DrawStateUtility.NativeFieldInfoPtr_StateBitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, "StateBitCount");
            DrawStateUtility.NativeFieldInfoPtr_StateKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, "StateKeyCount");
            DrawStateUtility.NativeFieldInfoPtr_StateLodStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, "StateLodStride");
            DrawStateUtility.NativeMethodInfoPtr_CreateStateMask_Public_Static_Byte_IndirectStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665162);
            DrawStateUtility.NativeMethodInfoPtr_StateMaskContainsKey_Public_Static_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665163);
            DrawStateUtility.NativeMethodInfoPtr_StateMaskFindSlot_Public_Static_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665164);
            DrawStateUtility.NativeMethodInfoPtr_StateMaskHasFlags_Public_Static_Boolean_UInt32_IndirectStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665165);
            DrawStateUtility.NativeMethodInfoPtr_CreateStateIndices_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665166);
            DrawStateUtility.NativeMethodInfoPtr_StateSlotFromKey_Public_Static_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665167);
            DrawStateUtility.NativeMethodInfoPtr_ComputeBinIndex_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665168);
            DrawStateUtility.NativeMethodInfoPtr_ComputePartitionBinStride_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665169);
            DrawStateUtility.NativeMethodInfoPtr_ComputePartitionedBinIndex_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665170);
            DrawStateUtility.NativeMethodInfoPtr_ComputePartitionedCommandCount_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665171);
            DrawStateUtility.NativeMethodInfoPtr_IsDefaultSingleLightmapPartition_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665172);
            DrawStateUtility.NativeMethodInfoPtr_ComputeTemplateLodStateIndex_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665173);
            DrawStateUtility.NativeMethodInfoPtr_InsertSortedUniqueLightmapIndex_Public_Static_Void_NativeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665174);
            DrawStateUtility.NativeMethodInfoPtr_FindSortedLightmapPartitionIndex_Public_Static_Int32_NativeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawStateUtility>.NativeClassPtr, 100665175);
        }
    }

    public sealed partial class CullingSystem : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Accessor for the shared __c instance held in a native static field; the instance
            /// methods below must be called on a wrapper like this one.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Receives the raw object pointer stored in the native field.
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_Instance, &num);
                    __c result;
                    // A zero pointer means the native field is unset and maps to null; otherwise
                    // Il2CppObjectPool supplies a managed wrapper for that pointer.
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<__c>(num);
                    return result;
                }
                set
                {
                    // Stores the wrapper's native pointer into the static field, so the native
                    // side sees the replacement directly.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot backed by the native static field BuildOcclusionDepthDelegate, read
            /// and written with the same null-on-zero pattern as __9; the four slots after it
            /// differ only in field handle and in the pass-data and context types.
            /// </summary>
            public static unsafe BaseRenderFunc<UpdateOccludersPassData, ComputeGraphContext> __9__24_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_BuildOcclusionDepthDelegate, &num);
                    BaseRenderFunc<UpdateOccludersPassData, ComputeGraphContext> result;
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<BaseRenderFunc<UpdateOccludersPassData, ComputeGraphContext>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_BuildOcclusionDepthDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe BaseRenderFunc<OcclusionTestOverlaySetupPassData, ComputeGraphContext> __9__27_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_OcclusionTestOverlaySetupDelegate, &num);
                    BaseRenderFunc<OcclusionTestOverlaySetupPassData, ComputeGraphContext> result;
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<BaseRenderFunc<OcclusionTestOverlaySetupPassData, ComputeGraphContext>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_OcclusionTestOverlaySetupDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This slot and __9__29_0 carry a RasterGraphContext, matching the two invocation
            /// wrappers below that unbox their context argument.
            /// </summary>
            public static unsafe BaseRenderFunc<OcclusionTestOverlayPassData, RasterGraphContext> __9__27_1
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_OcclusionTestOverlayDelegate, &num);
                    BaseRenderFunc<OcclusionTestOverlayPassData, RasterGraphContext> result;
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<BaseRenderFunc<OcclusionTestOverlayPassData, RasterGraphContext>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_OcclusionTestOverlayDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe BaseRenderFunc<OcclusionOverlayPassData, RasterGraphContext> __9__29_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_OcclusionDepthOverlayDelegate, &num);
                    BaseRenderFunc<OcclusionOverlayPassData, RasterGraphContext> result;
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<BaseRenderFunc<OcclusionOverlayPassData, RasterGraphContext>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_OcclusionDepthOverlayDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe BaseRenderFunc<DispatchIndirectCullingPassData, ComputeGraphContext> __9__70_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr_DispatchCullingRequestDelegate, &num);
                    BaseRenderFunc<DispatchIndirectCullingPassData, ComputeGraphContext> result;
                    if (num == 0) result = null;
                    else result = Il2CppObjectPool.Get<BaseRenderFunc<DispatchIndirectCullingPassData, ComputeGraphContext>>(num);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr_DispatchCullingRequestDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Invokes the native method behind NativeMethodInfoPtr_BuildOcclusionDepthLambda on
            /// this instance with the pass data and compute context, returning once the native call
            /// finishes or rethrowing its failure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413619, XrefRangeEnd = 413625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BuildOcclusionDepth_b__24_0(UpdateOccludersPassData data, ComputeGraphContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object, left zero when the call
                // succeeds.
                nint exc = default;
                // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter in
                // declaration order, allocated on the stack so nothing needs freeing; a null data
                // is passed on as a zero pointer.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
                // This wrapper's native pointer is the receiver; the native method returns void,
                // so the returned pointer carries no result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_BuildOcclusionDepthLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a non-zero native exception into a managed exception thrown here, so
                // native failures reach the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Same invoke pattern for the overlay setup callback; both the pass data and the
            /// compute context are passed as object pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413625, XrefRangeEnd = 413630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderOcclusionDebugTestOverlay_b__27_0(OcclusionTestOverlaySetupPassData data, ComputeGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_OcclusionTestOverlaySetupLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Unlike the compute-context wrappers, the RasterGraphContext is unboxed:
            /// il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data, so
            /// the boxed object's payload address is passed rather than the object itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413630, XrefRangeEnd = 413635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderOcclusionDebugTestOverlay_b__27_1(OcclusionTestOverlayPassData data, RasterGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // ctx goes through the NotNull conversion before unboxing, so a null ctx throws
                // before the call, while a null data still passes as a zero pointer.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_OcclusionTestOverlayLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Same as the previous wrapper but targets the depth-overlay callback handle; its
            /// RasterGraphContext is unboxed in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413635, XrefRangeEnd = 413640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderOcclusionDebugDepthOverlay_b__29_0(OcclusionOverlayPassData data, RasterGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_OcclusionDepthOverlayLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Invokes the callback behind NativeMethodInfoPtr_DispatchCullingRequestLambda with
            /// the culling pass data and a compute context passed as an object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413640, XrefRangeEnd = 413642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DispatchCullingRequest_b__70_0(DispatchIndirectCullingPassData data, ComputeGraphContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr_DispatchCullingRequestLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native __c object by pointer; building a wrapper from a native
            /// pointer, as the __9 getter does, relies on this constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Explicit layout pins each field to the byte offset of its native counterpart, giving the
    /// struct the same 8-byte shape as the native value so it can be copied to or from native
    /// memory unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GridCullCounts
    {
        /// <summary>
        /// Field handles for the two counts, resolved by name for runtime field access alongside
        /// the direct offset-based fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VisibleChunkCount;

        private static readonly nint NativeFieldInfoPtr_VisibleInstanceCount;

        /// <summary>
        /// Native handle for the IsEmpty getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        /// <summary>
        /// Two 32-bit ints back to back at offsets 0 and 4 with no padding; changing either type or
        /// offset breaks the match with native memory.
        /// </summary>
        [FieldOffset(0)]
        public int VisibleChunkCount;
        [FieldOffset(4)]
        public int VisibleInstanceCount;

        /// <summary>
        /// Resolves the native value type and runs its class initialiser before looking up members,
        /// in the same order as DrawStateUtility's static constructor.
        /// </summary>
        static GridCullCounts()
        {
            Il2CppClassPointerStore<GridCullCounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "GridCullCounts");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCullCounts>.NativeClassPtr);
            GridCullCounts.NativeFieldInfoPtr_VisibleChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCullCounts>.NativeClassPtr, "VisibleChunkCount");
            GridCullCounts.NativeFieldInfoPtr_VisibleInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCullCounts>.NativeClassPtr, "VisibleInstanceCount");
            GridCullCounts.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCullCounts>.NativeClassPtr, 100665176);
        }
    }
}
