/*
 * Three single-threaded jobs lay out culling output buffers from per-template counts.
 * CountDrawCommandsPerTemplate picks at most one visible LOD per template and writes per-template
 * command counts, state bits and running range-command offsets. ComputeOutputOffsetsAndCounts
 * turns per-template counts into exclusive prefix-sum offsets and totals. It reads arrays of the
 * same kind the counting job writes, so when given the same arrays it must run after that job.
 * BuildLightmapPartitions assigns each ordered visible chunk the start of its lightmap partition
 * range.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace TeldaTra
{
    public sealed partial class CullingSystem
    {
        [StructLayout(LayoutKind.Sequential)]
        public partial struct ComputeOutputOffsetsAndCounts : IJob
        {
            [ReadOnly] public DrawBinConfig BinConfig;
            [ReadOnly] public NativeBitSet Templates;

            [ReadOnly] public NativeArray<DrawVisibilityMask>  TemplateVisibility;
            /// <summary>
            /// Any nonzero byte here excludes the template from every offset and total below.
            /// </summary>
            [ReadOnly] public NativeArray<byte>                TemplateStateMask;

            [ReadOnly] public NativeArray<int>                 TemplateVisibleChunks;
            [ReadOnly] public NativeArray<int>                 TemplateDrawChunkOffsets;
            /// <summary>
            /// Five entries per template, indexed 5 * templateID + lightmapIndex, as is the next
            /// array.
            /// </summary>
            [ReadOnly] public NativeArray<int>                 TemplateLightmapPartitionCounts;
            [ReadOnly] public NativeArray<int>                 TemplateLightmapVisibleInstanceCounts;
            [ReadOnly] public NativeArray<int>                 TemplateDrawCommandCounts;
            [ReadOnly] public NativeArray<int>                 RangeCommandCounts;

            /// <summary>
            /// Accumulated with +=, so callers must clear slots 0 and 1 before scheduling.
            /// </summary>
            public NativeArray<int> InputCounts;

            public NativeArray<int> TemplateDrawBinOffsets;
            public NativeArray<int> TemplateDrawCommandOffsets;
            public NativeArray<int> TemplateVisibleInstanceOffsets;
            /// <summary>
            /// Six entries per template: five lightmap slots, then one extra value at index 6 * t +
            /// 5.
            /// </summary>
            public NativeArray<int> RangeCommandOffsets;

            /// <summary>
            /// Slot 0 is bin total, 1 draw-command total, 2 visible-instance total, 3 range-command
            /// total; 4 and 5 are derived at the end.
            /// </summary>
            public NativeArray<int> OutputCounts;


            public void Execute()
            {
                // Only slot 0 is reset here; slots 1 to 3 keep whatever value the caller supplied
                // as their starting offset.
                OutputCounts[0] = 0;
                for (var t = 0; t < Templates.MaxLength; t++)
                {
                    // Skipped templates get no offsets written, so their entries keep their
                    // previous contents.
                    if (!Templates[t])
                        continue;

                    if (TemplateVisibility[t].packed == DrawVisibilityMask.None.packed)
                        continue;

                    if (TemplateStateMask[t] != (byte)DrawCommandFlags.None)
                       continue;

                    // Exclusive prefix sum: each template records the running total before adding
                    // its own count. With two templates of 3 and 2 visible chunks, bin offsets are
                    // 0 and 3 and slot 0 ends at 5.
                    TemplateDrawBinOffsets[t]             = OutputCounts[0];
                    TemplateDrawCommandOffsets[t]         = OutputCounts[1];
                    TemplateVisibleInstanceOffsets[t]     = OutputCounts[2];

                    OutputCounts[0] += TemplateVisibleChunks[t];
                    // Each draw command is repeated once per visibility configuration, so 1
                    // command with VisibilityConfigCount 2 reserves 2 slots.
                    OutputCounts[1] += TemplateDrawCommandCounts[t] * BinConfig.VisibilityConfigCount;
                    OutputCounts[2] += TemplateVisibleChunks[t];


                    // Lightmap slots with no visible instances reserve nothing and are marked -1
                    // so readers can tell them apart from a real offset of 0.
                    for (var lightmapIndex = 0; lightmapIndex < 5; lightmapIndex++)
                    {
                        var lightmapinstanceCount = TemplateLightmapVisibleInstanceCounts[5 * t + lightmapIndex];
                        if (lightmapinstanceCount > 0)
                        {
                            RangeCommandOffsets[6 * t + lightmapIndex] = OutputCounts[3];
                            OutputCounts[3] += TemplateLightmapPartitionCounts[5 * t + lightmapIndex] + lightmapIndex;
                        }
                        else
                        {
                            RangeCommandOffsets[6 * t + lightmapIndex] = -1;
                        }
                    }

                    RangeCommandOffsets[6 * t + 5] = OutputCounts[3] - TemplateDrawChunkOffsets[t];

                    InputCounts[0] += TemplateDrawCommandCounts[t] * BinConfig.VisibilityConfigCount;
                    InputCounts[1] += TemplateVisibleChunks[t];
                }

                InputCounts[2] = RangeCommandCounts[0];
                // Slot 4 holds the range-command total and slot 5 adds the draw-command total. For
                // example, 10 range commands and 4 draw commands give 10 and 14.
                OutputCounts[4] = OutputCounts[3];
                OutputCounts[5] = OutputCounts[3] + OutputCounts[1];
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct CountDrawCommandsPerTemplate : IJob
        {
            // Input
            [ReadOnly] public NativeBitSet         Templates;
            [ReadOnly] public NativeArray<DrawBatch> DrawBatches;
            [ReadOnly] public NativeArray<BatchID>   BatchIDs;

            [ReadOnly] public NativeArray<DrawRangeIndex> DrawBatchRangeIndices;
            [ReadOnly] public NativeBufferArray<DrawBatchIndex> TemplateDrawIndicesPerLod;


            // Read/Write
            public NativeArray<DrawVisibilityMask> TemplateVisibility;
            public NativeArray<byte> TemplateChunkStateFlags;
            public NativeArray<int> TemplateVisibleInstances;
            public NativeArray<int> TemplateLightmapPartitionCounts;
            public NativeArray<byte> TemplateStateMask;
            public NativeArray<byte> TemplateEmittedStateFlags;

            // Output
            public NativeArray<int> TemplateDrawCommandCounts;
            public NativeArray<int> RangeCommandCounts;


            public void Execute()
            {
                var runningOffsetSharedMaterialRangeCommandCounts = 0;
                var runningOffsetInstanceRangeCommandCounts = 0;

                // Only the first range entry is processed; template IDs run from LodIndexStart up
                // to, but not including, LodIndexEnd.
                var range = DrawBatchRangeIndices[0];
                for (int templateID = range.LodIndexStart; templateID < range.LodIndexEnd; ++templateID)
                {
                    if (!Templates[templateID])
                        continue;

                    int drawCommandCount = 0;

                    if (TemplateVisibility[templateID].packed != DrawVisibilityMask.None.packed)
                    {
                        // Each template has eight LOD entries, stored at templateID * 8 + lod.
                        for (var lod = 0; lod < 8; ++lod)
                        {
                            var candidateDrawBatchIndex = TemplateDrawIndicesPerLod[templateID * 8 + lod, range];
                            DrawBatch candidateDrawBatch = DrawBatches[candidateDrawBatchIndex.m_Value];

                            var visibleCount = candidateDrawBatch.InstanceCount * candidateDrawBatch.SplitCount;
                            // Every LOD with visible instances overwrites this value, so the last
                            // such LOD's count is the one kept.
                            TemplateVisibleInstances[templateID] = math.select(TemplateVisibleInstances[templateID], visibleCount, visibleCount > 0);


                            byte stateMask = (byte)(DrawCommandFlags.ShadowsOnly | DrawCommandFlags.RenderingLayerShadowsDisabled | DrawCommandFlags.LightmapsDisabled);
                            byte stateFlags = (byte)(candidateDrawBatch.FlagsPacked | candidateDrawBatch.ShadowType);

                            // True only for the first LOD with visible instances, because
                            // drawCommandCount becomes 1 there. A template therefore gets at most
                            // one draw command.
                            bool lodSelected = (visibleCount > 0) && (drawCommandCount == 0);
                            drawCommandCount = math.select(drawCommandCount, 1, lodSelected);
                            TemplateDrawCommandCounts[templateID]     = math.select(TemplateDrawCommandCounts[templateID],     1,                          lodSelected);

                            // math.select returns its second argument when the condition holds, so
                            // these fixed bits are ORed in only for the selected LOD.
                            TemplateStateMask[templateID]             = (byte)math.select(TemplateStateMask[templateID],       (byte)(TemplateStateMask[templateID] | stateMask),       lodSelected);
                            TemplateEmittedStateFlags[templateID]     = (byte)math.select(TemplateEmittedStateFlags[templateID], stateFlags,                                            lodSelected);
                            TemplateLightmapPartitionCounts[templateID * 5] = math.select(TemplateLightmapPartitionCounts[templateID * 5], 1,                                               lodSelected);
                        }
                    }

                    // Running exclusive offsets with a stride of two per template. Since
                    // drawCommandCount is 0 or 1, drawn, undrawn and drawn templates get
                    // shared-material offsets 0, 5, 5 and instance offsets 0, 1, 1.
                    RangeCommandCounts[templateID * 2]              = runningOffsetSharedMaterialRangeCommandCounts;
                    runningOffsetSharedMaterialRangeCommandCounts                  += 5 * (drawCommandCount * drawCommandCount);

                    RangeCommandCounts[templateID * 2 + 1]          = runningOffsetInstanceRangeCommandCounts;
                    runningOffsetInstanceRangeCommandCounts                       += (drawCommandCount * drawCommandCount);

                    // Final write: a template with no visible LOD ends with 0 here even if an
                    // earlier pass left a 1.
                    TemplateDrawCommandCounts[templateID] = drawCommandCount;
                }
            }
        }

        public partial struct BuildLightmapPartitions : IJob
        {
            [ReadOnly] public NativeArray<CullingChunkIndex> OrderedVisibleChunks;
            [ReadOnly] public NativeArray<ArchetypeIndex>    ChunkArchetypes;
            [ReadOnly] public NativeArray<int>               ChunkCounts;
            [ReadOnly] public NativeArray<int>               TemplateLightmapPartitionCounts;
            [ReadOnly] public NativeArray<int>               TemplateLightmapIndices;
            [ReadOnly] public NativeArray<int>               TemplateLightmapVisibleInstanceCounts;

            public NativeArray<int> OrderedVisibleChunkLightmapPartitions;


            public void Execute()
            {
                var partitionBegin = 0;

                // ChunkArchetypes is indexed in step with OrderedVisibleChunks, so both must have
                // the same order and length.
                for (var iChunk = 0; iChunk < OrderedVisibleChunks.Length; ++iChunk)
                {
                    var archetypeIndex = ChunkArchetypes[iChunk];
                    var templateID = (int)archetypeIndex.Index;

                    // Each chunk receives the running start before its own share is added. A chunk
                    // whose template has no partitions still gets the current start, but the start
                    // does not advance.
                    OrderedVisibleChunkLightmapPartitions[iChunk] = partitionBegin;

                    if (TemplateLightmapPartitionCounts[templateID * 5 + 1] == 0)
                        continue;

                    var partitionInfo = TemplateLightmapPartitionCounts[templateID * 5];

                    // For example, a partition count of 2 in slot 0 moves the next chunk's start 5
                    // entries further on.
                    partitionBegin += partitionInfo + 3;
                }
            }
        }
    }
}
