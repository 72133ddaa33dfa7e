using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using TeldaTra;
using Unity.Collections;
using Xunit;

namespace TeldaTra.Tests
{
    /// <summary>The culling layout jobs on small arrays, and CullingSystem's proxies joined to the runtime.</summary>
    public unsafe class CullingTests
    {
        private static IntPtr Pointer<T>(string name) => (IntPtr)typeof(T).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>Gives a native method a body returning a value: the runtime plays the game's part.</summary>
        private static void Returns<TOwner, TResult>(string pointer, Func<IntPtr, IntPtr, TResult> body) where TResult : unmanaged
        {
            Il2CppRuntime.SetMethodBody(Pointer<TOwner>(pointer), (obj, args) =>
            {
                TResult value = body(obj, (IntPtr)args);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TResult>.NativeClassPtr, (IntPtr)(&value));
            });
        }

        private static int Arg(IntPtr args, int i) => *(int*)((IntPtr*)args)[i];

        private static NativeArray<T> Array<T>(params T[] values)
        {
            NativeArray<T> array = new NativeArray<T>(values.Length, Allocator.Temp);
            for (int i = 0; i < values.Length; i++)
            {
                array[i] = values[i];
            }
            return array;
        }

        private static T[] Values<T>(NativeArray<T> array)
        {
            T[] values = new T[array.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = array[i];
            }
            return values;
        }

        private static NativeArray<T> Zeros<T>(int length) => new NativeArray<T>(length, Allocator.Temp);

        private static void TemplatesSetExcept(int length, int unset)
        {
            Returns<NativeBitSet, int>("NativeMethodInfoPtr_get_MaxLength_Public_get_Int32_0", (obj, args) => length);
            Returns<NativeBitSet, bool>("NativeMethodInfoPtr_get_Item_Public_get_Boolean_Int32_0", (obj, args) => Arg(args, 0) != unset);
        }

        private static DrawVisibilityMask Visible => new DrawVisibilityMask { packed = 1 };

        /// <summary>Templates 0..2 in range; LOD 0 draws batch 0 (no instances), LODs 1..7 draw batch 1 (KeyHash instances, 2 splits).</summary>
        private static CullingSystem.CountDrawCommandsPerTemplate CountJob(int unsetTemplate, params DrawVisibilityMask[] visibility)
        {
            TemplatesSetExcept(3, unsetTemplate);
            Returns<DrawRangeIndex, int>("NativeMethodInfoPtr_get_LodIndexStart_Public_get_Int32_0", (obj, args) => 0);
            Returns<DrawRangeIndex, int>("NativeMethodInfoPtr_get_LodIndexEnd_Public_get_Int32_0", (obj, args) => 3);
            Returns<NativeBufferArray<DrawBatchIndex>, DrawBatchIndex>("NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0", (obj, args) => new DrawBatchIndex { m_Value = Arg(args, 0) % 8 == 0 ? 0 : 1 });
            Returns<DrawBatch, int>("NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0", (obj, args) => ((DrawBatch*)obj)->KeyHash);
            Returns<DrawBatch, int>("NativeMethodInfoPtr_get_SplitCount_Public_get_Int32_0", (obj, args) => 2);
            Returns<DrawBatch, byte>("NativeMethodInfoPtr_get_FlagsPacked_Public_get_Byte_0", (obj, args) => 0x10);
            Returns<DrawBatch, byte>("NativeMethodInfoPtr_get_ShadowType_Public_get_Byte_0", (obj, args) => 0x01);
            return new CullingSystem.CountDrawCommandsPerTemplate
            {
                DrawBatches = Array(new DrawBatch { KeyHash = 0 }, new DrawBatch { KeyHash = 4 }),
                DrawBatchRangeIndices = Array(new DrawRangeIndex { m_Value = 5 }),
                TemplateDrawIndicesPerLod = new NativeBufferArray<DrawBatchIndex>(),
                TemplateVisibility = Array(visibility),
                TemplateVisibleInstances = Zeros<int>(3),
                TemplateLightmapPartitionCounts = Zeros<int>(15),
                TemplateStateMask = Zeros<byte>(3),
                TemplateEmittedStateFlags = Zeros<byte>(3),
                TemplateDrawCommandCounts = Zeros<int>(3),
                RangeCommandCounts = Zeros<int>(6),
            };
        }

        [Fact]
        public void CountDrawCommandsPerTemplateSelectsTheFirstVisibleLodAndRunsTheOffsets()
        {
            CullingSystem.CountDrawCommandsPerTemplate job = CountJob(1, Visible, Visible, Visible);

            job.Execute();

            Assert.Equal(new[] { 8, 0, 8 }, Values(job.TemplateVisibleInstances));
            Assert.Equal(new byte[] { 7, 0, 7 }, Values(job.TemplateStateMask));
            Assert.Equal(new byte[] { 0x11, 0, 0x11 }, Values(job.TemplateEmittedStateFlags));
            Assert.Equal(new[] { 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1, 0, 0, 0, 0 }, Values(job.TemplateLightmapPartitionCounts));
            Assert.Equal(new[] { 1, 0, 1 }, Values(job.TemplateDrawCommandCounts));
            Assert.Equal(new[] { 0, 0, 0, 0, 5, 1 }, Values(job.RangeCommandCounts));
        }

        [Fact]
        public void CountDrawCommandsPerTemplateGivesAnInvisibleTemplateItsOffsetsButNoDrawCommand()
        {
            CullingSystem.CountDrawCommandsPerTemplate job = CountJob(-1, Visible, default, Visible);

            job.Execute();

            Assert.Equal(new[] { 8, 0, 8 }, Values(job.TemplateVisibleInstances));
            Assert.Equal(new byte[] { 7, 0, 7 }, Values(job.TemplateStateMask));
            Assert.Equal(new[] { 1, 0, 1 }, Values(job.TemplateDrawCommandCounts));
            Assert.Equal(new[] { 0, 0, 5, 1, 5, 1 }, Values(job.RangeCommandCounts));
        }

        [Fact]
        public void ComputeOutputOffsetsAndCountsSumsTheDrawnTemplatesAndSkipsAStatefulOne()
        {
            TemplatesSetExcept(3, -1);
            Returns<DrawBinConfig, int>("NativeMethodInfoPtr_get_VisibilityConfigCount_Public_get_Int32_0", (obj, args) => 3);
            CullingSystem.ComputeOutputOffsetsAndCounts job = new CullingSystem.ComputeOutputOffsetsAndCounts
            {
                TemplateVisibility = Array(Visible, Visible, Visible),
                TemplateStateMask = Array<byte>(0, 0, (byte)DrawCommandFlags.ShadowsOnly),
                TemplateVisibleChunks = Array(2, 3, 4),
                TemplateDrawChunkOffsets = Array(0, 2, 5),
                TemplateLightmapPartitionCounts = Array(1, 0, 0, 0, 0, 0, 2, 0, 0, 0, 9, 9, 9, 9, 9),
                TemplateLightmapVisibleInstanceCounts = Array(5, 0, 0, 0, 0, 0, 4, 0, 0, 0, 9, 9, 9, 9, 9),
                TemplateDrawCommandCounts = Array(1, 2, 9),
                RangeCommandCounts = Array(7),
                InputCounts = Zeros<int>(3),
                TemplateDrawBinOffsets = Array(-9, -9, -9),
                TemplateDrawCommandOffsets = Array(-9, -9, -9),
                TemplateVisibleInstanceOffsets = Array(-9, -9, -9),
                RangeCommandOffsets = Zeros<int>(18),
                OutputCounts = Zeros<int>(6),
            };

            job.Execute();

            Assert.Equal(new[] { 5, 9, 5, 4, 4, 13 }, Values(job.OutputCounts));
            Assert.Equal(new[] { 9, 5, 7 }, Values(job.InputCounts));
            Assert.Equal(new[] { 0, 2, -9 }, Values(job.TemplateDrawBinOffsets));
            Assert.Equal(new[] { 0, 3, -9 }, Values(job.TemplateDrawCommandOffsets));
            Assert.Equal(new[] { 0, 2, -9 }, Values(job.TemplateVisibleInstanceOffsets));
            Assert.Equal(new[] { 0, -1, -1, -1, -1, 1, -1, 1, -1, -1, -1, 2, 0, 0, 0, 0, 0, 0 }, Values(job.RangeCommandOffsets));
        }

        [Fact]
        public void BuildLightmapPartitionsAdvancesOnlyPastPartitionedTemplates()
        {
            CullingSystem.BuildLightmapPartitions job = new CullingSystem.BuildLightmapPartitions
            {
                OrderedVisibleChunks = Zeros<CullingChunkIndex>(3),
                ChunkArchetypes = Array(new ArchetypeIndex { Index = 0 }, new ArchetypeIndex { Index = 1 }, new ArchetypeIndex { Index = 0 }),
                TemplateLightmapPartitionCounts = Array(2, 1, 0, 0, 0, 4, 0, 0, 0, 0),
                OrderedVisibleChunkLightmapPartitions = Zeros<int>(3),
            };

            job.Execute();

            Assert.Equal(new[] { 0, 5, 5 }, Values(job.OrderedVisibleChunkLightmapPartitions));
        }

        [Fact]
        public void CullingSystemNestedProxiesResolveUnderCullingSystemsClass()
        {
            foreach (Type nested in typeof(CullingSystem).GetNestedTypes())
            {
                if (nested.TypeInitializer == null)
                {
                    continue;
                }
                IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(nested).GetProperty("NativeClassPtr").GetValue(null);
                Assert.Equal("TeldaTra.CullingSystem/" + (nested.Name == "__c" ? "<>c" : nested.Name), Il2CppRuntime.ClassName(klass));
            }
        }

        [Fact]
        public void JobProxyReadsBackTheNativeArrayInItsField()
        {
            CullingSystem.GatherIncludeExcludeBitsJob job = new CullingSystem.GatherIncludeExcludeBitsJob();
            NativeArray<int> counts = Array(4, 7);
            uint offset = IL2CPP.il2cpp_field_get_offset(Pointer<CullingSystem.GatherIncludeExcludeBitsJob>("NativeFieldInfoPtr_ChunkCounts"));
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(counts.Pointer), (byte*)job.Pointer + offset, 16, 16);

            Assert.Equal(new[] { 4, 7 }, Values(job.ChunkCounts));
        }

        [Fact]
        public void PassDataGivesBackTheOcclusionCullerSetOnIt()
        {
            CullingSystem.UpdateOccludersPassData data = new CullingSystem.UpdateOccludersPassData();
            OcclusionCuller culler = new OcclusionCuller(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCuller>.NativeClassPtr));

            data.OcclusionCuller = culler;

            Assert.Same(culler, data.OcclusionCuller);
        }

        [Fact]
        public void DisposeReachesTheNativeDisposeAndRaisesItsException()
        {
            CullingSystem system = new CullingSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr));
            IntPtr disposed = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(Pointer<CullingSystem>("NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0"), (obj, args) =>
            {
                disposed = obj;
                throw new InvalidOperationException("already disposed");
            });

            Assert.Throws<Il2CppException>(() => ((IDisposable)system).Dispose());
            Assert.Equal(system.Pointer, disposed);
        }

        [Fact]
        public void AllocateCullingRequestHandsTheNativeMethodTheParametersData()
        {
            CullingSystem system = new CullingSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr));
            IndirectCullingRequestParameters parameters = new IndirectCullingRequestParameters();
            IndirectCullingRequest request = new IndirectCullingRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectCullingRequest>.NativeClassPtr));
            IntPtr passed = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(Pointer<CullingSystem>("NativeMethodInfoPtr_AllocateCullingRequest_Private_IndirectCullingRequest_byref_IndirectCullingRequestParameters_0"), (obj, args) => { passed = (IntPtr)args[0]; return request.Pointer; });

            Assert.Same(request, system.AllocateCullingRequest(ref parameters));
            Assert.Equal(IL2CPP.il2cpp_object_unbox(parameters.Pointer), passed);
        }
    }
}
