using System.Runtime.InteropServices;

namespace TeldaTra;

/// <summary>
/// Represents a single drawcall.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct IndirectDrawTemplate
{
  /// <summary>
  /// Each draw struct here is four uints at offsets 0, 4, 8 and 12, so each is exactly 16 bytes.
  /// </summary>
  [FieldOffset(0)]
  public uint binOffset;

  [FieldOffset(4)]
  public uint slotsPerLod;

  [FieldOffset(8)]
  public uint stateMask;

  [FieldOffset(12)]
  public uint stateIndices;
}

/// <summary>
/// Represents a per-scene section and offset in the per-instance draw stream buffers.
/// A bin is a partition of all lods in a specific chunk and a specific material.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct IndirectDrawBin
{
  /// <summary>
  /// The visible and command ranges are start/count pairs inside the shared per-instance buffers.
  /// </summary>
  [FieldOffset(0)]
  public uint visibleStart;

  [FieldOffset(4)]
  public uint visibleCount;

  [FieldOffset(8)]
  public uint commandStart;

  [FieldOffset(12)]
  public uint commandCount;
}

[StructLayout(LayoutKind.Explicit)]
public unsafe struct IndirectDrawInfo
{
  [FieldOffset(0)]
  public uint indexCountPerInstance;

  [FieldOffset(4)]
  public uint startIndex;

  [FieldOffset(8)]
  public uint baseVertexIndex;

  [FieldOffset(12)]
  public uint startInstance;
}

[StructLayout(LayoutKind.Explicit)]
public unsafe struct IndirectDrawChunk
{
  /// <summary>
  /// The top 4 bits identify the lod index. The lower 28 bits identify the flora chunk index.
  /// </summary>
  [FieldOffset(0)]
  public uint packedChunkAndSplit;

  /// <summary>
  /// The top 8 bits identify the chunk state index. The middle 12 bits identify the lod distance index.
  /// The lower 12 bits identify the archetype index.
  /// </summary>
  [FieldOffset(4)]
  public uint packedArchetypeAndState;

  /// <summary>
  /// A value of 65535 signifies an invalid lightmapIndex. Lower 16 bits are the lightmap index. The upper 15 bits are the lightmap partition index.
  /// </summary>
  [FieldOffset(8)]
  public uint lightmapPartitionIndex;

  /// <summary>
  /// This field fills the struct out to 16 bytes and is always set to zero by the constructor.
  /// </summary>
  [FieldOffset(12)]
  public uint reserved;

  public IndirectDrawChunk(ArchetypeIndex archetypeIndex, CullingChunkIndex chunkIndex,
    byte chunkState, byte lodDistanceIndex, uint lightmapPartitionIndex)
  {
    // The chunk index goes in whole, with the lod bits left at zero. It must fit in the low 28
    // bits.
    packedChunkAndSplit = (uint)chunkIndex.Index;
    // The archetype index is not masked, so it must stay below 4096 to keep clear of the lod bits.
    // For example, state 3, lod 2 and archetype 5 pack to 0x03002005.
    packedArchetypeAndState = (uint)(chunkState << 24 | lodDistanceIndex << 12 | archetypeIndex.Index);
    this.lightmapPartitionIndex = lightmapPartitionIndex;
    // Zeroing this field leaves all 16 bytes defined.
    reserved = 0;
  }
}
