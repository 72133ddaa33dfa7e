/*
 * Declares the data of a parallel-for job struct keyed by template: a bin configuration, two
 * graphics buffer handles, a bit set and native arrays of chunk, batch, lightmap, visibility and
 * count values. Beside it sits a single-job struct that adds no members in this declaration.
 */
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using static Unity.Collections.LowLevel.Unsafe.UnsafeUtility;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.Profiling;
using JobsUtility = Unity.Jobs.LowLevel.Unsafe.JobsUtility;
using UnityEngine.Rendering.RenderGraphModule;
using Unity.Mathematics.Geometry;
using UnityEngine.Rendering.LightTransport;
using UnityEngine.Rendering.RenderGraphModule.Util;

namespace TeldaTra;

public sealed partial class CullingSystem {
	public partial struct WriteCullingOutputPerTemplate : IJobParallelFor {
		/// <summary>
		/// As an IJobParallelFor, Unity's safety system by default lets each invocation write a
		/// NativeArray field only at its own loop index. Any field written at other indices needs
		/// an attribute that lifts that restriction.
		/// </summary>
		public DrawBinConfig BinConfig;
		/// <summary>
		/// A GraphicsBufferHandle identifies a graphics buffer but does not hold its contents.
		/// </summary>
		public GraphicsBufferHandle VisibilityBufferHandle;
		public GraphicsBufferHandle DrawArgsBufferHandle;
		public NativeBitSet Templates;
		public NativeArray<DrawBatch> DrawBatches;
		public NativeArray<BatchID> BatchIDs;
		public NativeArray<ArchetypeIndex> ChunkArchetypes;
		public NativeArray<CullingChunkIndex> OrderedVisibleChunks;
		public NativeArray<int> OrderedVisibleChunkLightmapPartitions;
		public NativeBufferArray<DrawBatchIndex> TemplateDrawIndicesPerLod;
		public NativeArray<DrawVisibilityMask> ChunkVisibility;
		public NativeArray<DrawVisibilityMask> TemplateVisibility;
		public NativeArray<byte> TemplateStateMask;
		public NativeArray<byte> TemplateEmittedStateFlags;
		public NativeArray<int> TemplateVisibleChunks;
		public NativeArray<int> TemplateLightmapPartitionCounts;
		public NativeArray<int> TemplateLightmapIndices;
		public NativeArray<int> TemplateLightmapVisibleInstanceCounts;
		public NativeArray<int> TemplateDrawCommandCounts;
		public NativeArray<int> TemplateDrawChunkOffsets;
		public NativeArray<int> TemplateDrawBinOffsets;
		public NativeArray<int> TemplateDrawCommandOffsets;
		public NativeArray<int> TemplateVisibleInstanceOffsets;
		public NativeArray<IndirectCullingOutput> CullingViewOutput;
	}

	public partial struct BuildDeterministicBatchCommands : IJob {
	}
}
