/*
 * Tests the proxies of flora instance, spatial hash and terrain types against the runtime. Most
 * tests install bodies found by metadata token or by a proxy's method-info pointer, then call the
 * proxy and check the receiver, the arguments the body saw and the boxed result it returned. Other
 * tests write straight into a field or a static through its runtime offset and read it back
 * through the proxy, so getters are tested apart from setters.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace TeldaTra.Tests
{
    public unsafe class InstancesAndTerrainTests
    {
        /// <summary>
        /// Allocates a bare native object of T's runtime class and wraps it through
        /// Il2CppObjectPool rather than a constructor; here it serves the delegate, interface,
        /// system and Terrain wrappers.
        /// </summary>
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Finds the method of T's class with the given metadata token; the body installed on it is
        /// what the proxy call reaches.
        /// </summary>
        private static IntPtr Token<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>
        /// Adds the runtime's offset of the named field to the object pointer; for value-type
        /// proxies this addresses the field inside the box.
        /// </summary>
        private static IntPtr FieldAddress<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj, string field) =>
            obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

        [Fact]
        public void FloraInstanceContainerMarshalsArgumentsAndUnboxesResults()
        {
            FloraInstanceContainer container = new FloraInstanceContainer();
            NativeArray<int> toRemove = new NativeArray<int>(2, Allocator.Temp);
            toRemove[0] = 7;
            toRemove[1] = 9;
            IntPtr receiver = IntPtr.Zero;
            int[] received = null;
            // RemoveInstances' argument slot holds the address of the NativeArray value. Boxing it
            // again under NativeArray<int>'s class lets a proxy read its length and elements.
            Il2CppRuntime.SetMethodBody(Token<FloraInstanceContainer>(100665609), (obj, args) =>
            {
                receiver = obj;
                NativeArray<int> passed = new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)args[0]));
                received = new[] { passed.Length, passed[0], passed[1] };
                return IntPtr.Zero;
            });
            // This second token's body returns a boxed 41, which the InstanceCount getter must
            // unbox.
            Il2CppRuntime.SetMethodBody(Token<FloraInstanceContainer>(100665573), (obj, args) =>
            {
                int count = 41;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&count));
            });

            container.RemoveInstances(toRemove);

            Assert.Equal(container.Pointer, receiver);
            Assert.Equal(new[] { 2, 7, 9 }, received);
            Assert.Equal(41, container.InstanceCount);
        }

        [Fact]
        public void FloraInstanceContainerPrototypeReadsBackTheSettingsSet()
        {
            // The injected component type must be registered with the runtime before AddComponent
            // can create it.
            ClassInjector.RegisterTypeInIl2Cpp<FloraAdditionalRendererSettings>();
            FloraAdditionalRendererSettings settings = new GameObject("Prototype").AddComponent<FloraAdditionalRendererSettings>();
            FloraInstanceContainer container = new FloraInstanceContainer();

            container.m_Prototype = settings;

            Assert.Same(settings, container.m_Prototype);
        }

        [Fact]
        public void InstanceRegistryAndInstanceRecordsReadTheRuntimeValues()
        {
            int perBlock = 8192;
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceRegistry>.NativeClassPtr, "InstancesInBlock"), &perBlock);
            // None is reached through the method with this token, so the record it yields, -1 and
            // -2, comes from this body and not from a managed default.
            Il2CppRuntime.SetMethodBody(Token<InstanceInSourceRecord>(100664461), (obj, args) =>
            {
                InstanceInSourceRecord none = new InstanceInSourceRecord { SourceRecord = new SourceRecordIndex { Index = -1 }, IndexInList = -2 };
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InstanceInSourceRecord>.NativeClassPtr, (IntPtr)(&none));
            });

            InstanceInSourceRecord read = InstanceInSourceRecord.None;

            Assert.Equal(8192, InstanceRegistry.InstancesInBlock);
            Assert.Equal(-1, read.SourceRecord.Index);
            Assert.Equal(-2, read.IndexInList);
        }

        [Fact]
        public void SpatialHashDelegateInvokesItsResolvedMethodWithItsArguments()
        {
            var callback = New<FloraSpatialHashAccess.FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>();
            Il2CppSystem.IAsyncResult result = New<Il2CppSystem.IAsyncResult>();
            IntPtr method = (IntPtr)typeof(FloraSpatialHashAccess.FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate)
                .GetField("NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            IntPtr receiver = IntPtr.Zero, argument = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(method, (obj, args) =>
            {
                receiver = obj;
                // args points at the first slot. For a reference argument the slot holds the
                // object pointer itself, so one read gives the IAsyncResult's pointer.
                argument = *(IntPtr*)args;
                return IntPtr.Zero;
            });

            callback.EndInvoke(result);

            // The runtime's class name has $ where the proxy's name has an underscore before
            // PostfixBurstDelegate.
            Assert.Equal("TeldaTra.FloraSpatialHashAccess/FindInstancesIntersectingSphereWithBurst_000005D4$PostfixBurstDelegate", Il2CppRuntime.ClassName(Il2CppRuntime.ClassOf(callback.Pointer)));
            Assert.Equal(callback.Pointer, receiver);
            Assert.Equal(result.Pointer, argument);
        }

        [Fact]
        public void SpatialHashDirectCallRaisesTheExceptionTheRuntimeReports()
        {
            IntPtr method = (IntPtr)typeof(FloraSpatialHashAccess.FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall)
                .GetField("NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // A static method with no receiver; the thrown exception must surface as
            // Il2CppException.
            Il2CppRuntime.SetMethodBody(method, (obj, args) => throw new InvalidOperationException("no burst function"));

            Assert.Throws<Il2CppException>(() => FloraSpatialHashAccess.FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall.GetFunctionPointer());
        }

        [Fact]
        public void FloraTerrainProviderInvokesItsMethodsWithItselfAndTheSystem()
        {
            FloraTerrainProvider provider = new FloraTerrainProvider();
            FloraSystem system = New<FloraSystem>();
            IntPtr enabled = IntPtr.Zero, created = IntPtr.Zero, passedSystem = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(Token<FloraTerrainProvider>(100666068), (obj, args) => { enabled = obj; return IntPtr.Zero; });
            Il2CppRuntime.SetMethodBody(Token<FloraTerrainProvider>(100666070), (obj, args) =>
            {
                created = obj;
                passedSystem = *(IntPtr*)args;
                return IntPtr.Zero;
            });

            provider.OnEnable();
            provider.OnSystemWasCreated(system);

            Assert.Equal(provider.Pointer, enabled);
            Assert.Equal(provider.Pointer, created);
            Assert.Equal(system.Pointer, passedSystem);
        }

        [Fact]
        public void FloraTerrainProviderTerrainDataChangedReadsBackTheDelegateSet()
        {
            var changed = New<Il2CppSystem.Action<Terrain, TerrainChangedFlags>>();

            // Assert.Same below requires the static getter to return the very wrapper stored.
            FloraTerrainProvider.TerrainDataChanged = changed;

            Assert.Same(changed, FloraTerrainProvider.TerrainDataChanged);
        }

        [Fact]
        public void TerrainSnapshotFieldsRoundTrip()
        {
            TerrainSnapshot snapshot = new TerrainSnapshot();
            NativeArray<TerrainTreePrototype> trees = new NativeArray<TerrainTreePrototype>(3, Allocator.Temp);
            // Sixteen bytes of the unboxed array value go straight into the TreePrototypes field,
            // so the getter is checked alone. Equal m_Buffer values show that both arrays refer to
            // one native buffer.
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(trees.Pointer), (void*)FieldAddress<TerrainSnapshot>(snapshot, "TreePrototypes"), 16, 16);

            snapshot.Position = new float3(1f, 2f, 3f);
            snapshot.Size = new float3(500f, 60f, 500f);

            Assert.Equal(new float3(1f, 2f, 3f), snapshot.Position);
            Assert.Equal(new float3(500f, 60f, 500f), snapshot.Size);
            Assert.Equal(3, snapshot.TreePrototypes.Length);
            Assert.Equal(trees.m_Buffer, snapshot.TreePrototypes.m_Buffer);
        }

        [Fact]
        public void TerrainValueMethodsReceiveTheUnboxedValue()
        {
            TerrainSnapshot snapshot = new TerrainSnapshot();
            Terrain terrain = New<Terrain>();
            IntPtr receiver = IntPtr.Zero, argument = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(Token<TerrainSnapshot>(100666651), (obj, args) =>
            {
                receiver = obj;
                argument = *(IntPtr*)args;
                return IntPtr.Zero;
            });

            snapshot.RefreshDynamicData(terrain);

            // RefreshDynamicData belongs to a value type, so its body receives the snapshot's
            // unboxed data address as receiver, not the box pointer.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(snapshot.Pointer), receiver);
            Assert.Equal(terrain.Pointer, argument);
        }

        [Fact]
        public void TerrainPrototypesGiveTheirObjectReferencesBack()
        {
            GameObject tree = new GameObject("Tree");
            GameObject grass = new GameObject("Grass");
            TerrainTreePrototype treePrototype = new TerrainTreePrototype();
            // Entity ids are written straight into the Prefab and Prototype fields; the Object
            // getters must resolve them back to the very GameObject wrappers.
            TerrainDetailPrototype detailPrototype = new TerrainDetailPrototype();
            *(EntityId*)FieldAddress<TerrainTreePrototype>(treePrototype, "Prefab") = tree.GetEntityId();
            *(EntityId*)FieldAddress<TerrainDetailPrototype>(detailPrototype, "Prototype") = grass.GetEntityId();

            Assert.Same(tree, treePrototype.Prefab.Object);
            Assert.Same(grass, detailPrototype.Prototype.Object);
        }
    }
}
