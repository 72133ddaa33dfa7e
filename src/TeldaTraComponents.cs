/*
 * Declares the enumerations shared across the TeldaTra namespace, most of them bit masks or small
 * indexed sets. Several types are meant to line up with each other bit for bit:
 * FloraInstanceTypeMask uses the same bits as the terrain members of InstanceTag. Members named
 * Count, KeyCount or All hold sizes or unions derived from the members before them rather than
 * naming a state of their own. Nothing here holds state or runs code.
 */
using System;

namespace TeldaTra {
    [Flags]
    public enum BatchBuiltinPropertyFlags {
        None = 0,
        LocalToWorld = 1,
        PrevLocalToWorld = 1 << 1,
        /// <summary>
        /// Required adds no bit of its own; it is an alias for LocalToWorld (1), so testing
        /// Required tests exactly that bit.
        /// </summary>
        Required = LocalToWorld,
        RandomID = 1 << 2,
        VariationColor = 1 << 3,
        LightmapST = 1 << 4,
        ShCoefficients = 1 << 5,
        EntityId = 1 << 6,
    }

    public enum CullingFlagChannel : byte {
        FlippedWinding = 0,
        HasMotion = 1,
        /// <summary>
        /// Count is 2, the number of channels declared before it.
        /// </summary>
        Count = 2,
    }

    [Flags]
    public enum CullingSystemDebugFlags {
        None = 0,
        CPUCullingStats = 1 << 0,
        GPUCullingStats = 1 << 1
    }

    public enum DebugInstanceDrawMode {
        None = 0,
        LOD,
        RandomID,
        Template,
        Draw,
        DrawVariant,
        CullingBatch,
        BatchDomain,
    }

    public enum DebugLodMode {
        None = 0,
        ForceLOD,
        OnlyLOD,
    }

    [Flags]
    public enum DebugSpatialHashFlags {
        None = 0,
        Blocks = 1 << 0,
        Cells = 1 << 1,
        Chunks = 1 << 2
    }

    public enum DebugSpatialHashMode {
        Disabled = 0,
        Heatmap = 1,
        Level = 2
    }

    public enum FloraDensityMode {
        Disabled = 0,
        RenderersOnly = 1,
        RenderersAndLODGroups = 2,
    }

    [Flags]
    public enum FloraInstanceTypeMask : uint {
        Default = 0,
        /// <summary>
        /// Bits 23 and 24 match InstanceTag.TerrainTree and TerrainDetail, so masking an
        /// InstanceTag value with Any (0x01800000) keeps only those two terrain bits.
        /// </summary>
        TerrainTree = 1u << 23,
        TerrainDetail = 1u << 24,
        Any = TerrainTree | TerrainDetail
    }

    public enum FloraMinimumScreenSizeMode {
        Disabled = 0,
        RenderersOnly = 1,
        RenderersAndLODGroups = 2
    }

    [Flags]
    public enum InstanceTag : uint {
        None = 0,
        /// <summary>
        /// Bits are grouped with gaps: bit 0 for state, bits 10 and 11 for per-instance data, and
        /// bits 20 to 25 for instance kind and ownership.
        /// </summary>
        Enabled = 1 << 0,
        RandomID = 1 << 10,
        VariationColor = 1 << 11,
        Renderer = 1 << 20,
        LODGroup = 1 << 21,
        Billboard = 1 << 22,
        TerrainTree = 1 << 23,
        TerrainDetail = 1 << 24,
        ContainerOwned = 1 << 25,
    }

    public enum OcclusionTestDebugFlag {
        /// <summary>
        /// This enum has no Flags attribute, but its two values are distinct bits (1 and 2), so
        /// they can still be combined.
        /// </summary>
        AlwaysPass = 0b1,
        CountVisible = 0b10,
    }

    public enum OcclusionCullingCommonConfig {
        MaxOccluderMips = 8,
        MaxOccluderSilhouettePlanes = 6,
        /// <summary>
        /// MaxSubviewsPerView and MaxOccluderSilhouettePlanes share the value 6, so converting 6
        /// back to a name cannot tell them apart.
        /// </summary>
        MaxSubviewsPerView = 6,
        DebugPyramidOffset = 4,
    }
    
    public enum StaticLightingRenderMode {
        None = 0,
        LightMapped,
        LightProbes,
    }

    public enum TemplateLightmapValidationError : byte {
        None = 0,
        MixedStaticLightingModes = 1,
        MixedLightmapIndices = 2,
        MixedLightmapScaleOffsets = 3,
    }
    
    [Flags]
    public enum TemplateOptions {
        None = 0,

        /// <summary>
        /// Bits 0 to 2 turn features off, while bits 3 and 4 below request optional per-instance
        /// data.
        /// </summary>
        DisableMotionVectors = 1 << 0,
        DisableLightProbes = 1 << 1,
        DisableLightmaps = 1 << 2,

        RandomID = 1 << 3,
        VariationColor = 1 << 4
    }
    
    [Flags]
    public enum TemplateRenderFlags : byte {
        None = 0,
        /// <summary>
        /// Numbering starts at bit 1, leaving bit 0 unused; the highest bit is 6, so every
        /// combination fits the byte base type.
        /// </summary>
        HasLightProbes = 1 << 1,
        HasLightmaps = 1 << 2,
        HasShadowCasters = 1 << 3,
        HasPerObjectMotionVectors = 1 << 4,
        HasRandomID = 1 << 5,
        HasVariationColor = 1 << 6
    }
    
    public enum TemplateRenderType {
        LodGroup = 0,
        MeshRenderer = 1,
        MeshLod = 2,
        Billboard = 3,
    }
    
    [Flags]
    public enum TemplateStateChangeMask : byte {
        None = 0,
        DomainChanged = 1 << 0,
        DrawChanged = 1 << 1,
        TemplateDataChanged = 1 << 2,
        CapabilityChanged = 1 << 3
    }

    [Flags]
    public enum IndirectStateFlags {
        None = 0,
        HasFadeKeyword = 1 << 0,
        HasMotion = 1 << 1,
        HasFlippedWinding = 1 << 2,
        /// <summary>
        /// Count is the number of flags (3), All sets all three bits (7), and KeyCount (8) is the
        /// number of combinations 0 to 7. Count's value 3 equals HasFadeKeyword | HasMotion.
        /// </summary>
        Count = 3,
        All = (1 << 3) - 1,
        KeyCount = (1 << 3),
    }

    public enum IndirectCullingRequestState {
        None = 0, 
        Initialized, 
        Scheduled,
        Completed,
    }

    public enum IndirectDispatchCounter {
        VisibleDraws = 0,
        VisibleInstances,
        OccludedInstances,
        /// <summary>
        /// Count is 3, the number of counters declared before it.
        /// </summary>
        Count,
    }
    
    public enum FrustumIntersectResult : byte {
        Outside = 0,
        Inside = 1,
        Partial = 2
    }

    [Flags]
    public enum TerrainSnapshotRefresh {
        None = 0,
        DynamicData = 1 << 0,
        Prototypes = 1 << 1,
        /// <summary>
        /// All is 3, both refresh bits together.
        /// </summary>
        All = DynamicData | Prototypes
    }

    public enum FloraRenderPipelineType {
        Unknown,
        Builtin,
        Universal,
        HighDefinition,
        Custom,
    }

    public enum FloraCullingPipeline : int {
        /// <summary>
        /// Values are implicit: RenderMesh 0, BatchRendererGroup 1, CompactedBuffer 2.
        /// </summary>
        RenderMesh,
        BatchRendererGroup,
        CompactedBuffer,
    }

    public enum FloraDetailStreamingMode {
        Immediate = 0,
        Streamed = 1,
        Responsive = 2,
        Custom = 3,
    }

    public enum GraphicsBufferAlignment {
        None = 0,
        Page = 1,
        PowerOfTwo = 2,
    }

    public enum GraphicsBufferGrowPolicy {
        Exact = 0,
        WithSlack = 1,
        Double = 2,
        NextPowerOfTwo = 3,
    }

    public enum GraphicsBufferStoreType {
        Persistent = 0,
        Pooled = 1,
        Transient = 2,
    }

    public enum GraphicsBufferTrimPolicy {
        None = 0,
        Half = 1,
        Quarter = 2,
    }

    public enum GPUErrorCode {
        /// <summary>
        /// None is 0, the default value of this enum.
        /// </summary>
        None,
        PerInstanceEmitOverflow,
        StateKeyOutOfRange,
        LodIndexOutOfRange,
        TemplateLodInconsistent,
        BinIndexOverflow,
        CommandCountZero,
        PackedKeyOrLodOutOfRange,
        BinWritePastReservedEnd,
    }
}
