// Stand-in for Unity.Collections.NativeArray<T> as the unhollowed proxy a mod compiles against: a boxed value
// type (class over Il2CppSystem.ValueType with the (IntPtr) constructor) whose value is a buffer pointer and a
// length. Its storage, indexing, Length, IsCreated and Dispose are real, as the culling jobs index it.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5
    }

    public sealed unsafe class NativeArray<T> : Il2CppSystem.ValueType, IDisposable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;

        static NativeArray()
        {
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Length");
        }

        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The allocator is ignored and memory always comes from AllocHGlobal, unlike Unity, which
        /// allocates through the given allocator and rejects Invalid and None.
        /// </summary>
        public NativeArray(int length, Allocator allocator) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
            int bytes = length * Unsafe.SizeOf<T>();
            m_Buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(Math.Max(bytes, 1));
            new Span<byte>((void*)m_Buffer, bytes).Clear();
            m_Length = length;
        }

        public IntPtr m_Buffer
        {
            get => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            set => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
        }

        public int m_Length
        {
            get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
            set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
        }

        public int Length => m_Length;

        public bool IsCreated => m_Buffer != IntPtr.Zero;

        public T this[int index]
        {
            get => Unsafe.Read<T>((void*)ElementAddress(index));
            set => Unsafe.Write((void*)ElementAddress(index), value);
        }

        private IntPtr ElementAddress(int index)
        {
            // Bounds are checked on every access here, whereas Unity checks them only when
            // collection safety checks are enabled.
            if ((uint)index >= (uint)m_Length)
            {
                throw new IndexOutOfRangeException($"Index {index} is out of range of a NativeArray of length {m_Length}.");
            }
            return m_Buffer + index * Unsafe.SizeOf<T>();
        }

        public void Dispose()
        {
            if (m_Buffer != IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(m_Buffer);
            }
            m_Buffer = IntPtr.Zero;
            m_Length = 0;
        }
    }
}
