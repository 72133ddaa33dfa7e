/*
 * Tests the proxies for render and density settings, the pipeline, the system initialization
 * proxy, the settings resolver, occlusion types, bounds and batch culling extensions. Each test
 * installs a body on a runtime method, found by metadata token or by name, or seeds a static
 * field. It then uses the proxy and checks that the body got the expected receiver and arguments.
 * It also checks that the boxed result or static comes back as the managed value. Helpers look up
 * methods, allocate bare objects, box values and write statics through the IL2CPP API.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using TeldaTra;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace TeldaTra.Tests
{
    /// <summary>Render settings, pipeline, system settings, occlusion and bounds joined to the runtime.</summary>
    public unsafe class SettingsTests
    {
        /// <summary>
        /// Finds a method of T's runtime class by metadata token so a body can be installed on it.
        /// </summary>
        private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Allocates a bare object of T's class. Wrapping it by pointer gives a proxy without going
        /// through its parameterless constructor.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Boxes the value with T's runtime class, from the address of the by-value parameter.
        /// Method bodies return the result as their pointer.
        /// </summary>
        private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>
        /// Writes a named static field of a runtime class from the value's address, to seed statics
        /// that proxies then read.
        /// </summary>
        private static void SetStatic<T>(IntPtr klass, string field, T value) where T : unmanaged => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, field), &value);

        [Fact]
        public void RenderSettingsAreBuiltAndAwakeRunsOnTheComponent()
        {
            List<string> calls = new List<string>();
            // Both bodies log the receiver pointer, so the assertion checks the call order and
            // that each call targets this object.
            Il2CppRuntime.SetMethodBody(Method<FloraRenderSettings>(100665815), (obj, args) => { calls.Add(".ctor " + obj); return IntPtr.Zero; });
            Il2CppRuntime.SetMethodBody(Method<FloraRenderSettings>(100665814), (obj, args) => { calls.Add("Awake " + obj); return IntPtr.Zero; });

            FloraRenderSettings settings = new FloraRenderSettings();
            FloraScreenSizeParameter minScreenSize = new FloraScreenSizeParameter(New<FloraScreenSizeParameter>());
            // Assert.Same below asks for the very wrapper that was stored, not just an equal
            // pointer.
            settings.MinScreenSize = minScreenSize;
            settings.Awake();

            Assert.Same(minScreenSize, settings.MinScreenSize);
            Assert.Equal(new[] { ".ctor " + settings.Pointer, "Awake " + settings.Pointer }, calls);
        }

        [Fact]
        public void DensitySettingsGiveBackTheirScreenRangeParameter()
        {
            IntPtr constructed = IntPtr.Zero;
            // The body records its receiver, which must be the new object's pointer once the
            // parameterless constructor has run.
            Il2CppRuntime.SetMethodBody(Method<FloraDensitySettings>(100665568), (obj, args) => { constructed = obj; return IntPtr.Zero; });

            FloraDensitySettings density = new FloraDensitySettings();
            FloraScreenRangeParameter range = new FloraScreenRangeParameter(New<FloraScreenRangeParameter>());
            density.RangeDensityScreenPercentage = range;

            Assert.Equal(density.Pointer, constructed);
            Assert.Same(range, density.RangeDensityScreenPercentage);
        }

        [Fact]
        public void PipelineTypeGoesThroughTheVirtualMethodOfThisObject()
        {
            FloraRenderPipeline pipeline = new FloraRenderPipeline();
            // il2cpp_object_get_virtual_method resolves the slot for this object's class, so the
            // body goes on the method a virtual call on this object reaches.
            IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(pipeline.Pointer, Method<FloraRenderPipeline>(100666462));
            IntPtr receiver = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(resolved, (obj, args) => { receiver = obj; return Box(FloraRenderPipelineType.HighDefinition); });

            Assert.Equal(FloraRenderPipelineType.HighDefinition, pipeline.PipelineType);
            Assert.Equal(pipeline.Pointer, receiver);
        }

        [Fact]
        public void SystemInitializationProxyEnablesAndDisablesThroughTheRuntime()
        {
            List<string> calls = new List<string>();
            Il2CppRuntime.SetMethodBody(Method<FloraSystemInitializationProxy>(100666060), (obj, args) => { calls.Add("OnEnable " + obj); return IntPtr.Zero; });
            Il2CppRuntime.SetMethodBody(Method<FloraSystemInitializationProxy>(100666061), (obj, args) => { calls.Add("OnDisable " + obj); return IntPtr.Zero; });

            FloraSystemInitializationProxy proxy = new FloraSystemInitializationProxy();
            proxy.OnEnable();
            // IsActive is set between the two calls, and the installed bodies never touch it, so
            // it stays true.
            proxy.IsActive = true;
            proxy.OnDisable();

            Assert.True(proxy.IsActive);
            Assert.Equal(new[] { "OnEnable " + proxy.Pointer, "OnDisable " + proxy.Pointer }, calls);
        }

        [Fact]
        public void ResolvedSystemSettingsComeBackWholeFromTheResolverAndTheStaticDefault()
        {
            FloraRuntimeSettings runtimeSettings = new FloraRuntimeSettings(New<FloraRuntimeSettings>());
            // Top-level and nested Terrain fields get values that differ from their defaults, so a
            // field dropped on the way back breaks equality.
            ResolvedSystemSettings resolved = new ResolvedSystemSettings { IsGPUOcclusionCullingEnabled = true, IsAutoRegisterTerrainsEnabled = true };
            resolved.Terrain.AllowPerDetailLightProbes = true;
            resolved.Terrain.DetailUnloadHysteresisSeconds = 2.5f;
            resolved.Terrain.DetailStructuralInstanceBudgetPerFrame = 640;
            IntPtr passed = IntPtr.Zero;
            // The resolver method is static, so its first argument is the pointer of the runtime
            // settings passed in.
            Il2CppRuntime.SetMethodBody(Method<SystemSettingsResolver>(100666058), (obj, args) => { passed = (IntPtr)args[0]; return Box(resolved); });
            // The same value is seeded into the static Default and read back through the proxy at
            // the end.
            SetStatic(Il2CppClassPointerStore<ResolvedSystemSettings>.NativeClassPtr, "Default", resolved);

            ResolvedSystemSettings result = SystemSettingsResolver.ResolveSettings(runtimeSettings);

            Assert.Equal(runtimeSettings.Pointer, passed);
            Assert.Equal(resolved, result);
            Assert.Equal(640, result.Terrain.DetailStructuralInstanceBudgetPerFrame);
            Assert.Equal(resolved, ResolvedSystemSettings.Default);
        }

        [Fact]
        public void OcclusionHandlesOutputAndContextCrossTheRuntime()
        {
            RTHandle depthPyramid = new RTHandle(New<RTHandle>());
            GraphicsBuffer debugOverlay = new GraphicsBuffer(New<GraphicsBuffer>());
            IntPtr[] received = new IntPtr[3];
            // OccluderHandles is a struct, so the constructor's receiver is the address of its
            // unboxed data, as checked below. The two arguments are the handle pointers.
            Il2CppRuntime.SetMethodBody(Method<OccluderHandles>(100665338), (obj, args) => { received[0] = obj; received[1] = (IntPtr)args[0]; received[2] = (IntPtr)args[1]; return IntPtr.Zero; });
            IntPtr contextSelf = IntPtr.Zero;
            // The SubviewCount body returns a boxed 3, and its receiver is again the unboxed
            // struct data.
            Il2CppRuntime.SetMethodBody(Method<OcclusionContext>(100665350), (obj, args) => { contextSelf = obj; return Box(3); });

            OccluderHandles handles = new OccluderHandles(depthPyramid, debugOverlay);
            OcclusionDebugOutput output = new OcclusionDebugOutput();
            output.DepthPyramid = depthPyramid;
            OcclusionContext context = new OcclusionContext();

            Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(handles.Pointer), depthPyramid.Pointer, debugOverlay.Pointer }, received);
            Assert.Same(depthPyramid, output.DepthPyramid);
            Assert.Equal(3, context.SubviewCount);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), contextSelf);
        }

        [Fact]
        public void OcclusionTablesReadTheirStaticFields()
        {
            Material debugTest = new Material(New<Material>());
            // The static is seeded by field name and read back through the proxy property.
            SetStatic(Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OccluderDepthPyramid", 4711);

            // The material is stored through the proxy and must come back as the same wrapper.
            OcclusionMaterials.DebugTestMaterial = debugTest;

            Assert.Equal(4711, OcclusionNameID.OccluderDepthPyramid);
            Assert.Same(debugTest, OcclusionMaterials.DebugTestMaterial);
        }

        [Fact]
        public void BoundsUnboxWhatTheRuntimeGivesIntoTheirOwnFields()
        {
            // Every component differs, so a swapped or dropped field fails equality. AABB and
            // AABBMinMax get Empty from method bodies, while AxisAlignedBox reads a static field.
            AABB aabb = new AABB { Center = new float4(1, 2, 3, 0), Extent = new float4(4, 5, 6, 0) };
            AABBMinMax minMax = new AABBMinMax { Min = new float4(-1, -2, -3, 0), Max = new float4(7, 8, 9, 0) };
            AxisAlignedBox box = new AxisAlignedBox { Min = new float3(-4, -5, -6), Max = new float3(4, 5, 6) };
            Il2CppRuntime.SetMethodBody(Method<AABB>(100666073), (obj, args) => Box(aabb));
            Il2CppRuntime.SetMethodBody(Method<AABBMinMax>(100666092), (obj, args) => Box(minMax));
            SetStatic(Il2CppClassPointerStore<AxisAlignedBox>.NativeClassPtr, "Empty", box);

            Assert.Equal(aabb, AABB.Empty);
            Assert.Equal(minMax, AABBMinMax.Empty);
            Assert.Equal(box, AxisAlignedBox.Empty);
        }

        [Fact]
        public void BatchCullingContextExtensionsReachTheirMethodsByName()
        {
            BatchCullingContext context = new BatchCullingContext(New<BatchCullingContext>());
            // The extension class is found by assembly, namespace and class name, not by a proxy's
            // class pointer.
            IntPtr klass = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchCullingExtensions");
            IntPtr passed = IntPtr.Zero;
            // The method is matched by name, return type and a by-reference context parameter. The
            // & means args[0] is the address of the struct data, matching the unboxed pointer
            // checked below.
            Il2CppRuntime.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "IsCreated", "System.Boolean", "UnityEngine.Rendering.BatchCullingContext&"), (obj, args) => { passed = (IntPtr)args[0]; return Box(true); });

            Assert.True(context.IsCreated());
            Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), passed);
        }
    }
}
