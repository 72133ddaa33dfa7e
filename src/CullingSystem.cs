/*
 * Lets managed code construct, drive and inspect the native culling system object. The static
 * constructor resolves the class by assembly, namespace and name, runs its initializer, caches
 * every field handle, and looks each method up by name plus full signature. Each wrapper method
 * passes its arguments as a pointer array (null when there are none), invokes the native method on
 * this object's pointer, rethrows any native exception, and unboxes or wraps any result.
 * Properties reach fields by adding the runtime field offset to the object's address, boxing
 * struct copies for native containers and reading or writing primitives and structs in place.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace TeldaTra
{
    public sealed partial class CullingSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; every property below converts its
        /// handle into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_InstanceManager;

        private static readonly nint NativeFieldInfoPtr_m_CullingGrid;

        private static readonly nint NativeFieldInfoPtr_m_DrawManager;

        private static readonly nint NativeFieldInfoPtr_m_TemplateManager;

        private static readonly nint NativeFieldInfoPtr_m_InstanceBuffer;

        private static readonly nint NativeFieldInfoPtr_m_StreamingSphereManager;

        private static readonly nint NativeFieldInfoPtr_m_OriginalCrossFadeDuration;

        private static readonly nint NativeFieldInfoPtr_m_AnimatedCrossFadeViewMap;

        private static readonly nint NativeFieldInfoPtr_m_AnimatedCrossFadeDatas;

        private static readonly nint NativeFieldInfoPtr_m_RenderPipeline;

        private static readonly nint NativeFieldInfoPtr_m_CachedAmbientProbe;

        private static readonly nint NativeFieldInfoPtr_m_FrameIndex;

        private static readonly nint NativeFieldInfoPtr_m_NextCullingViewRequestID;

        /// <summary>
        /// One handle per BuildOcclusionDepth overload, told apart by first-parameter type, so each
        /// managed overload calls the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_CommandBuffer_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0;

        private static readonly nint NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_RenderGraph_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0;

        /// <summary>
        /// Constructor handle, invoked only from the three-argument constructor after the native
        /// object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CullingSystemSetup_BatchRendererGroup_InstanceContext_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_BeginContextRendering_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BeginCameraRendering_Public_Void_Camera_0;

        private static readonly nint NativeMethodInfoPtr_EndCameraRendering_Public_Void_Camera_0;

        private static readonly nint NativeMethodInfoPtr_EndContextRendering_Public_Void_0;

        /// <summary>
        /// These helpers are private on the native side but are still callable through their
        /// handles by the public wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AllocateCullingRequest_Private_IndirectCullingRequest_byref_IndirectCullingRequestParameters_0;

        private static readonly nint NativeMethodInfoPtr_CleanupStaleCullingRequests_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateViewAnimatedCrossFadeData_Private_AnimatedCrossFadeData_IndirectCullingRequest_0;

        private static readonly nint NativeMethodInfoPtr_CleanupStaleAnimatedCrossFadeData_Private_Void_0;

        static CullingSystem()
        {
            // Resolves the class by assembly file, namespace and type name; the nested wrapper
            // types in this document search inside this class pointer to find themselves.
            Il2CppClassPointerStore<CullingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "CullingSystem");
            // Runs the native static initializer so static fields read later already hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr);
            NativeFieldInfoPtr_m_CullingViewRequestPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_CullingViewRequestPool");
            NativeFieldInfoPtr_m_ScratchBufferPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_ScratchBufferPool");
            NativeFieldInfoPtr_m_QueuedCullingRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_QueuedCullingRequests");
            NativeFieldInfoPtr_m_ContextCullingRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_ContextCullingRequests");
            NativeFieldInfoPtr_m_RenderingCameraSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_RenderingCameraSettings");
            NativeFieldInfoPtr_m_RenderingCameraIsSceneView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_RenderingCameraIsSceneView");
            NativeFieldInfoPtr_m_RenderingCameraWantsGPUOcclusionCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_RenderingCameraWantsGPUOcclusionCulling");
            NativeFieldInfoPtr_m_OcclusionCuller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_OcclusionCuller");
            NativeFieldInfoPtr_m_IndirectCullingPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_IndirectCullingPass");
            NativeFieldInfoPtr_CameraPerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "CameraPerformBatchCullingMarker");
            NativeFieldInfoPtr_LightPerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "LightPerformBatchCullingMarker");
            NativeFieldInfoPtr_PickingPerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "PickingPerformBatchCullingMarker");
            NativeFieldInfoPtr_SelectionOutlinePerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "SelectionOutlinePerformBatchCullingMarker");
            NativeFieldInfoPtr_FilteringPerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "FilteringPerformBatchCullingMarker");
            NativeFieldInfoPtr_UnknownPerformBatchCullingMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "UnknownPerformBatchCullingMarker");
            NativeFieldInfoPtr_CullingRequestStaleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "CullingRequestStaleThreshold");
            NativeFieldInfoPtr_StaleAnimatedCrossFadeFrameThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "StaleAnimatedCrossFadeFrameThreshold");
            NativeFieldInfoPtr_m_InstanceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_InstanceManager");
            NativeFieldInfoPtr_m_CullingGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_CullingGrid");
            NativeFieldInfoPtr_m_DrawManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_DrawManager");
            NativeFieldInfoPtr_m_TemplateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_TemplateManager");
            NativeFieldInfoPtr_m_InstanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_InstanceBuffer");
            NativeFieldInfoPtr_m_StreamingSphereManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_StreamingSphereManager");
            NativeFieldInfoPtr_m_OriginalCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_OriginalCrossFadeDuration");
            NativeFieldInfoPtr_m_AnimatedCrossFadeViewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_AnimatedCrossFadeViewMap");
            NativeFieldInfoPtr_m_AnimatedCrossFadeDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_AnimatedCrossFadeDatas");
            NativeFieldInfoPtr_m_RenderPipeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_RenderPipeline");
            NativeFieldInfoPtr_m_CachedAmbientProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_CachedAmbientProbe");
            NativeFieldInfoPtr_m_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_FrameIndex");
            NativeFieldInfoPtr_m_NextCullingViewRequestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "m_NextCullingViewRequestID");
            // The overloads share a name, so the lookup passes the return type and every parameter
            // type; only the first parameter, CommandBuffer versus RenderGraph, distinguishes
            // these two.
            NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_CommandBuffer_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "BuildOcclusionDepth", "System.Boolean", "UnityEngine.Rendering.CommandBuffer", "TeldaTra.OccluderParameters", "System.ReadOnlySpan<UnityEngine.Rendering.OccluderSubviewUpdate>");
            NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_RenderGraph_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "BuildOcclusionDepth", "System.Boolean", "UnityEngine.Rendering.RenderGraphModule.RenderGraph", "TeldaTra.OccluderParameters", "System.ReadOnlySpan<UnityEngine.Rendering.OccluderSubviewUpdate>");
            // The constructor is looked up under the runtime name .ctor with a void return.
            NativeMethodInfoPtr__ctor_Public_Void_CullingSystemSetup_BatchRendererGroup_InstanceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, ".ctor", "System.Void", "TeldaTra.CullingSystemSetup", "UnityEngine.Rendering.BatchRendererGroup", "TeldaTra.InstanceContext");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_BeginContextRendering_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "BeginContextRendering", "System.Void");
            NativeMethodInfoPtr_BeginCameraRendering_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "BeginCameraRendering", "System.Void", "UnityEngine.Camera");
            NativeMethodInfoPtr_EndCameraRendering_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "EndCameraRendering", "System.Void", "UnityEngine.Camera");
            NativeMethodInfoPtr_EndContextRendering_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "EndContextRendering", "System.Void");
            // The trailing ampersand marks a by-reference parameter, matching the ref argument of
            // AllocateCullingRequest.
            NativeMethodInfoPtr_AllocateCullingRequest_Private_IndirectCullingRequest_byref_IndirectCullingRequestParameters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "AllocateCullingRequest", "TeldaTra.IndirectCullingRequest", "TeldaTra.IndirectCullingRequestParameters&");
            NativeMethodInfoPtr_CleanupStaleCullingRequests_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "CleanupStaleCullingRequests", "System.Void");
            NativeMethodInfoPtr_UpdateViewAnimatedCrossFadeData_Private_AnimatedCrossFadeData_IndirectCullingRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "UpdateViewAnimatedCrossFadeData", "TeldaTra.AnimatedCrossFadeData", "TeldaTra.IndirectCullingRequest");
            NativeMethodInfoPtr_CleanupStaleAnimatedCrossFadeData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, false, "CleanupStaleAnimatedCrossFadeData", "System.Void");
        }

        /// <summary>
        /// Marshals a reference-type command buffer and two value-type wrappers, then returns the
        /// unboxed Boolean from the command-buffer overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413666, XrefRangeEnd = 413667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool BuildOcclusionDepth(CommandBuffer cmd, OccluderParameters input, Il2CppSystem.ReadOnlySpan<OccluderSubviewUpdate> subviews)
        {
            // Result discarded; this call throws early if the wrapper lacks a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, in signature order; il2cpp_runtime_invoke
            // reads them as a void** array.
            nint* args = stackalloc nint[3];
            // Reference-type argument passed as its object pointer; Il2CppObjectBaseToPtr lets
            // null through as 0, so a null cmd reaches native code as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // Value-type arguments are passed as pointers to their unboxed data; the NotNull
            // variant throws for a null wrapper instead of sending 0.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(subviews));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_CommandBuffer_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the Boolean boxed, so it is unboxed and dereferenced to obtain
            // the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as the command-buffer overload, but targets the render-graph native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 413731, RefRangeEnd = 413732, XrefRangeStart = 413683, XrefRangeEnd = 413731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool BuildOcclusionDepth(RenderGraph renderGraph, OccluderParameters input, Il2CppSystem.ReadOnlySpan<OccluderSubviewUpdate> subviews)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(subviews));
            // Invoked on this object's pointer, not an unboxed one, because CullingSystem is a
            // reference type.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildOcclusionDepth_Internal_Boolean_RenderGraph_OccluderParameters_ReadOnlySpan_1_OccluderSubviewUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object first through the chained pointer constructor, then runs the
        /// native .ctor on it with the three arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413881, RefRangeEnd = 413883, XrefRangeStart = 413846, XrefRangeEnd = 413881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CullingSystem(CullingSystemSetup cullingSystemSetup, BatchRendererGroup batchRendererGroup, InstanceContext instanceContext)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            // Setup and instance context are value wrappers passed unboxed and must not be null;
            // the batch renderer group is a reference and may arrive as 0.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cullingSystemSetup));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(batchRendererGroup);
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instanceContext));
            // The invoke targets the just-allocated object; if the native constructor throws, the
            // exception escapes this constructor, so the caller never receives the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CullingSystemSetup_BatchRendererGroup_InstanceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; the managed wrapper keeps its pointer
        /// afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413904, RefRangeEnd = 413906, XrefRangeStart = 413883, XrefRangeEnd = 413904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These begin and end wrappers impose no order themselves; each is a bare forward, so any
        /// pairing rules live in the native methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 413923, RefRangeEnd = 413924, XrefRangeStart = 413911, XrefRangeEnd = 413923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginContextRendering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginContextRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the camera as an object pointer; a null camera reaches native code as 0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 413933, RefRangeEnd = 413934, XrefRangeStart = 413924, XrefRangeEnd = 413933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginCameraRendering(Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginCameraRendering_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of BeginCameraRendering with the same argument marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndCameraRendering(Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCameraRendering_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413934, XrefRangeEnd = 413936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndContextRendering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndContextRendering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the parameters wrapper as a pointer to its unboxed data, which serves as the
        /// by-reference argument, so the native method reads the boxed memory itself rather than a
        /// separate copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414191, XrefRangeEnd = 414202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IndirectCullingRequest AllocateCullingRequest([In] ref IndirectCullingRequestParameters parameters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameters));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateCullingRequest_Private_IndirectCullingRequest_byref_IndirectCullingRequestParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null and maps to null here; otherwise
            // the object pool supplies a wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<IndirectCullingRequest>(result);
        }

        /// <summary>
        /// No arguments and no result; the wrapper only invokes and rethrows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414202, XrefRangeEnd = 414205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupStaleCullingRequests()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupStaleCullingRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A null request is passed as 0; the struct result comes back boxed and is copied into a
        /// managed value by unboxing and dereferencing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414205, XrefRangeEnd = 414208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatedCrossFadeData UpdateViewAnimatedCrossFadeData(IndirectCullingRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateViewAnimatedCrossFadeData_Private_AnimatedCrossFadeData_IndirectCullingRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(AnimatedCrossFadeData*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414208, XrefRangeEnd = 414211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupStaleAnimatedCrossFadeData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupStaleAnimatedCrossFadeData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the setup constructor chains here after allocating.
        /// </summary>
        public CullingSystem(nint pointer) : base(pointer) { }

        /// <summary>
        /// Each NativeDataReference getter boxes a copy of the struct at the field address, so the
        /// result reflects the field at call time; none of these properties has a setter.
        /// </summary>
        public unsafe NativeDataReference<InstanceManager> m_InstanceManager
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceManager));
                return new NativeDataReference<InstanceManager>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<InstanceManager>>.NativeClassPtr, @field));
            }
        }

        public unsafe NativeDataReference<CullingGrid> m_CullingGrid
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullingGrid));
                return new NativeDataReference<CullingGrid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<CullingGrid>>.NativeClassPtr, @field));
            }
        }

        public unsafe NativeDataReference<DrawManager> m_DrawManager
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DrawManager));
                return new NativeDataReference<DrawManager>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<DrawManager>>.NativeClassPtr, @field));
            }
        }

        public unsafe NativeDataReference<TemplateManager> m_TemplateManager
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemplateManager));
                return new NativeDataReference<TemplateManager>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<TemplateManager>>.NativeClassPtr, @field));
            }
        }

        public unsafe NativeDataReference<InstanceBuffer> m_InstanceBuffer
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceBuffer));
                return new NativeDataReference<InstanceBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<InstanceBuffer>>.NativeClassPtr, @field));
            }
        }

        public unsafe NativeDataReference<StreamingSphereManager> m_StreamingSphereManager
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StreamingSphereManager));
                return new NativeDataReference<StreamingSphereManager>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeDataReference<StreamingSphereManager>>.NativeClassPtr, @field));
            }
        }

        /// <summary>
        /// Plain float read and written in place at the field offset, without boxing.
        /// </summary>
        public unsafe float m_OriginalCrossFadeDuration
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalCrossFadeDuration));
                return *(float*)@field;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OriginalCrossFadeDuration)) = value;
            }
        }

        /// <summary>
        /// Boxed copy, like the NativeDataReference getters; with no setter, the stored map struct
        /// cannot be replaced from here.
        /// </summary>
        public unsafe NativeHashMap<int, int> m_AnimatedCrossFadeViewMap
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatedCrossFadeViewMap));
                return new NativeHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<int, int>>.NativeClassPtr, @field));
            }
        }

        /// <summary>
        /// Same boxed-copy pattern for the list of cross-fade data.
        /// </summary>
        public unsafe UnsafeList<AnimatedCrossFadeData> m_AnimatedCrossFadeDatas
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimatedCrossFadeDatas));
                return new UnsafeList<AnimatedCrossFadeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimatedCrossFadeData>>.NativeClassPtr, @field));
            }
        }

        public unsafe FloraRenderPipeline m_RenderPipeline
        {
            get
            {
                // The field holds an object reference: 0 maps to null, any other pointer to a
                // pooled wrapper.
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderPipeline));
                nint pipeline = *(nint*)@field;
                return pipeline == 0 ? null : Il2CppObjectPool.Get<FloraRenderPipeline>(pipeline);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field because the field is a managed
                // reference inside a heap object, so the garbage collector must learn of the new
                // value; assigning null stores 0.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderPipeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Spherical-harmonics struct copied out of and into the field as raw bytes.
        /// </summary>
        public unsafe SphericalHarmonicsL2 m_CachedAmbientProbe
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedAmbientProbe));
                return *(SphericalHarmonicsL2*)@field;
            }
            set
            {
                *(SphericalHarmonicsL2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedAmbientProbe)) = value;
            }
        }

        /// <summary>
        /// Int read and written directly at the field offset, so a managed write lands in the same
        /// memory the native code reads.
        /// </summary>
        public unsafe int m_FrameIndex
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameIndex));
                return *(int*)@field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameIndex)) = value;
            }
        }

        /// <summary>
        /// Same direct int access; the setter overwrites whatever value is stored, with no
        /// increment or uniqueness check.
        /// </summary>
        public unsafe int m_NextCullingViewRequestID
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextCullingViewRequestID));
                return *(int*)@field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextCullingViewRequestID)) = value;
            }
        }
    }
}
