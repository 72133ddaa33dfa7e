// Stand-in for Il2Cppmscorlib's System.Type and System.Reflection.MethodInfo proxies: a type object holds its
// class handle, a method object its method handle, and generic instances get handles of their own.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr Class => *(IntPtr*)(Pointer + Il2CppRuntime.HeaderSize);

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = IL2CPP.il2cpp_class_get_type(Class) };

        public static Type internal_from_handle(IntPtr handle)
        {
            // Allocates a new Type object on each call, unlike the runtime, which returns one
            // cached type object per handle; the slot after the header holds a class pointer here,
            // not a type pointer as in the runtime.
            IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type"));
            *(IntPtr*)(obj + Il2CppRuntime.HeaderSize) = IL2CPP.il2cpp_class_from_type(handle);
            return new Type(obj);
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            string[] names = new string[typeArguments.Length];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = Il2CppRuntime.ClassName(typeArguments[i].Class);
            }
            IntPtr instance = Il2CppRuntime.GenericInstance(Class, string.Join(",", names));
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(instance));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            string[] names = new string[typeArguments.Length];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = Il2CppRuntime.ClassName(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value));
            }
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            IntPtr instance = Il2CppRuntime.GenericMethodInstance(method, string.Join(",", names));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(instance, IntPtr.Zero));
        }
    }
}
