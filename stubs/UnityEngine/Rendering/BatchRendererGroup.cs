// Stand-in for UnityEngine.Rendering's BatchRendererGroup API as the unhollowed proxies a mod compiles against:
// the group and the culling context are proxies, the IDs, handles and draw-command structs are plain structs.
using System;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Has no constructor taking a culling callback and no AddBatch or RegisterMesh, unlike Unity's
    /// BatchRendererGroup.
    /// </summary>
    public class BatchRendererGroup : Il2CppSystem.Object
    {
        public BatchRendererGroup(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A non-blittable struct, passed boxed: a proxy over Il2CppSystem.ValueType.</summary>
    public sealed class BatchCullingContext : Il2CppSystem.ValueType
    {
        public BatchCullingContext(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum BatchCullingViewType
    {
        Unknown = 0,
        Camera = 1,
        Light = 2,
        Picking = 3,
        SelectionOutline = 4,
        Filtering = 5
    }

    [Flags]
    public enum BatchDrawCommandFlags
    {
        None = 0,
        FlipWinding = 1,
        HasMotion = 2,
        IsLightMapped = 4,
        HasSortingPosition = 8,
        LODCrossFadeKeyword = 16
    }

    public struct BatchID
    {
        public uint value;
    }

    public struct BatchMeshID
    {
        public uint value;
    }

    public struct BatchMaterialID
    {
        public uint value;
    }

    public struct GraphicsBufferHandle
    {
        public uint value;
    }

    public struct MetadataValue
    {
        public int NameID;
        public uint Value;
    }

    /// <summary>
    /// Only these six fields here; Unity's struct also carries sorting-position pointers and
    /// counts, so its size and offsets differ.
    /// </summary>
    public unsafe struct BatchCullingOutputDrawCommands
    {
        public IntPtr drawCommands;
        public int* visibleInstances;
        public IntPtr drawRanges;
        public int drawCommandCount;
        public int visibleInstanceCount;
        public int drawRangeCount;
    }

    public struct BatchDrawCommandIndirect
    {
        public BatchDrawCommandFlags flags;
        public BatchID batchID;
        public BatchMaterialID materialID;
        public BatchMeshID meshID;
        public ushort splitVisibilityMask;
        public ushort lightmapIndex;
        public GraphicsBufferHandle visibleInstancesBufferHandle;
        public GraphicsBufferHandle indirectArgsBufferHandle;
        public uint indirectArgsBufferOffset;
        public uint userData;
    }
}
