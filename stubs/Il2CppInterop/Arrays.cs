// Stand-in for Il2CppInterop's array proxies: an IL2CPP array object (header, bounds, length, then the
// elements) whose contents are real unmanaged memory.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        private const int LengthOffset = Il2CppRuntime.HeaderSize + 8;
        protected const int ElementsOffset = Il2CppRuntime.HeaderSize + 16;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            // Unlike Il2CppInterop, which asks the runtime for a new array of the element's class,
            // this stub allocates zeroed memory itself and names the array class "T[]" under
            // mscorlib.dll, whatever assembly T comes from.
            IntPtr obj = Il2CppRuntime.Alloc(ElementsOffset + (int)length * elementSize);
            *(IntPtr*)obj = IL2CPP.GetIl2CppClass("mscorlib.dll", typeof(T).Namespace ?? "", typeof(T).Name + "[]");
            *(long*)(obj + LengthOffset) = length;
            return obj;
        }

        public int Length => (int)*(long*)(Pointer + LengthOffset);

        public abstract T this[int index] { get; set; }

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
            {
                throw new IndexOutOfRangeException();
            }
            return Pointer + ElementsOffset + index * elementSize;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            // A string array has no case here, unlike Il2CppInterop, which wraps string arrays in
            // its own string-array type.
            Type arrayType = typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)) : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
            return (Il2CppArrayBase<T>)Activator.CreateInstance(arrayType, pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
            {
                this[i] = arr[i];
            }
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++)
            {
                this[i] = arr[i];
            }
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
