/*
 * Checks that the buffer and native-container proxies reach the runtime through the methods they
 * resolve. Each test installs a managed body for a resolved method pointer with
 * Il2CppRuntime.SetMethodBody, calls the proxy, then asserts both what the proxy returns and what
 * the body received. The bodies capture test locals, so a value written during the call can be
 * checked afterwards. Value-type proxies are expected to hand the runtime their unboxed data, so
 * several assertions compare a captured pointer with il2cpp_object_unbox of the proxy's box.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine;
using Xunit;

namespace TeldaTra.Tests
{
    public unsafe class BuffersTests
    {
        /// <summary>
        /// Looks a method up by its metadata token on the native class registered for proxy T,
        /// giving the pointer that SetMethodBody replaces.
        /// </summary>
        private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        private static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Boxes the int through its stack address. A body returns this box and the proxy property
        /// unboxes it, so BoxInt(16) reads back as 16.
        /// </summary>
        private static IntPtr BoxInt(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>The method pointer of a generic method's store class, made for int.</summary>
        private static IntPtr GenericMethodForInt(Type owner, string store) => (IntPtr)owner.GetNestedType(store + "`1", BindingFlags.NonPublic).MakeGenericType(typeof(int)).GetField("Pointer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void GraphicsBufferRefsRoundTripTheirFieldsAndTheBufferTheyHandOut()
        {
            GraphicsBufferRef none = new GraphicsBufferRef { Index = -1 };
            // Writes Null through the runtime's static field setter, so reading
            // GraphicsBufferRef.Null must go through the runtime's storage to give back Index -1.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsBufferRef>.NativeClassPtr, "Null"), &none);
            Assert.Equal(-1, GraphicsBufferRef.Null.Index);

            PersistentGraphicsBufferRef<int> persistent = new PersistentGraphicsBufferRef<int>();
            persistent.m_Buffer = new GraphicsBufferRef { Index = 7 };
            Assert.Equal(7, persistent.m_Buffer.Index);

            GraphicsBuffer buffer = new GraphicsBuffer(NewObject<GraphicsBuffer>());
            int passedIndex = 0;
            // The body stands in for the conversion to GraphicsBuffer. It reads Index from the
            // struct passed by address in args[0], and it returns the pointer of the buffer made
            // above. Assert.Same then requires the cast to map that pointer back to the very same
            // proxy instance, not a new wrapper.
            Il2CppRuntime.SetMethodBody(Method<PersistentGraphicsBufferRef<int>>(100666453), (obj, args) =>
            {
                passedIndex = ((GraphicsBufferRef*)args[0])->Index;
                return buffer.Pointer;
            });
            Assert.Same(buffer, (GraphicsBuffer)persistent);
            Assert.Equal(7, passedIndex);
        }

        [Fact]
        public void ConstantBufferRefInvokesItsMethodsAndSurfacesARuntimeException()
        {
            ConstantBufferRef<int> constantBuffer = new ConstantBufferRef<int>();
            // The Stride getter's body returns a boxed 16, which the property must unbox.
            Il2CppRuntime.SetMethodBody(Method<ConstantBufferRef<int>>(100666239), (obj, args) => BoxInt(16));
            Assert.Equal(16, constantBuffer.Stride);

            // This first call runs before any body is set for that token and must not throw.
            constantBuffer.UpdateData();
            // An exception thrown in the body must surface from the proxy as Il2CppException with
            // the same message.
            Il2CppRuntime.SetMethodBody(Method<ConstantBufferRef<int>>(100666244), (obj, args) => throw new InvalidOperationException("buffer not created"));
            Il2CppException thrown = Assert.Throws<Il2CppException>(() => constantBuffer.UpdateData());
            Assert.Equal("buffer not created", thrown.Message);
        }

        [Fact]
        public void MaterialPropertyBlockPoolHandsOutThroughItsResolvedMethod()
        {
            MaterialPropertyBlock block = new MaterialPropertyBlock(NewObject<MaterialPropertyBlock>());
            // Get is static, so the body ignores obj and only returns the block's pointer, which
            // must come back as the same proxy.
            Il2CppRuntime.SetMethodBody(Method<MaterialPropertyBlockPool>(100665211), (obj, args) => block.Pointer);

            Assert.Same(block, MaterialPropertyBlockPool.Get());
        }

        [Fact]
        public void NativeContainersMarshalThroughTheRuntime()
        {
            NativeBufferArray<int> bufferArray = new NativeBufferArray<int>();
            IntPtr seen = IntPtr.Zero;
            // The body records the instance it was called on. For this boxed value-type proxy that
            // is the unboxed data, not the box, as the next assertion checks.
            Il2CppRuntime.SetMethodBody(Method<NativeBufferArray<int>>(100663518), (obj, args) => { seen = obj; return BoxInt(5); });
            Assert.Equal(5, bufferArray.Length);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(bufferArray.Pointer), seen);
            bool disposed = false;
            // Dispose must be invoked on the same unboxed instance that Length saw.
            Il2CppRuntime.SetMethodBody(Method<NativeBufferArray<int>>(100663513), (obj, args) => { disposed = obj == seen; return IntPtr.Zero; });
            bufferArray.Dispose();
            Assert.True(disposed);

            NativeData<int> data = new NativeData<int>();
            IntPtr passed = IntPtr.Zero;
            // The constructor receives the data by reference, so args[0] must be the address of
            // data's unboxed value.
            Il2CppRuntime.SetMethodBody(Method<NativeDataReference<int>>(100663534), (obj, args) => { passed = (IntPtr)args[0]; return IntPtr.Zero; });
            new NativeDataReference<int>(data);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(data.Pointer), passed);

            NativeList<int> list = new NativeList<int>(NewObject<NativeList<int>>());
            // The extension method is static and generic, so its pointer comes from the store
            // class closed over int. args[0] carries the list's unboxed address, and the body
            // returns a fresh NativeArray object as the result.
            Il2CppRuntime.SetMethodBody(GenericMethodForInt(typeof(NativeListExtensions), "MethodInfoStoreGeneric_TransferOwnershipToNativeArray_Public_Static_NativeArray_1_T_byref_NativeList_1_T_0"), (obj, args) => { passed = (IntPtr)args[0]; return NewObject<NativeArray<int>>(); });
            list.TransferOwnershipToNativeArray();
            Assert.Equal(IL2CPP.il2cpp_object_unbox(list.Pointer), passed);

            Il2CppRuntime.SetMethodBody(Method<NativeScatterList<int>>(100663566), (obj, args) => BoxInt(3));
            Il2CppRuntime.SetMethodBody(Method<ParallelBitArray>(100663581), (obj, args) => BoxInt(64));
            Assert.Equal(3, new NativeScatterList<int>().Length);
            Assert.Equal(64, new ParallelBitArray().Length);
        }

        [Fact]
        public void NativeArrayExtensionsGetUnsafePtrReachesItsResolvedMethod()
        {
            // The body returns this array's own m_Buffer, so the pointer GetUnsafePtrT gives must
            // match it unchanged.
            NativeArray<int> array = new NativeArray<int>(4, Allocator.Temp);
            IntPtr method = GenericMethodForInt(typeof(NativeArrayExtensions), "MethodInfoStoreGeneric_GetUnsafePtrT_Public_Static_ptr_T_NativeArray_1_T_0");
            IntPtr passed = IntPtr.Zero;
            Il2CppRuntime.SetMethodBody(method, (obj, args) => { passed = (IntPtr)args[0]; return array.m_Buffer; });

            Assert.Equal(array.m_Buffer, (IntPtr)array.GetUnsafePtrT());
            Assert.Equal(IL2CPP.il2cpp_object_unbox(array.Pointer), passed);
            array.Dispose();
        }

        [Fact]
        public void NativeBufferHeaderGetElementPointerGivesThePointerTheRuntimeReturned()
        {
            // 0x1000 is only compared, never read through. The body copies it out of the header so
            // the returned pointer can be matched against it.
            NativeBufferHeader header = new NativeBufferHeader { Pointer = 0x1000, Length = 2, Capacity = 4 };
            // GetElementPointer is static and takes the header by address in args[0].
            Il2CppRuntime.SetMethodBody(Method<NativeBufferHeader>(100663458), (obj, args) => ((NativeBufferHeader*)args[0])->Pointer);

            Assert.Equal((IntPtr)0x1000, (IntPtr)NativeBufferHeader.GetElementPointer(&header));
        }
    }
}
