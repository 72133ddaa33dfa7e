// Stand-in for Il2CppInterop.Runtime.IL2CPP: the calls into the IL2CPP runtime that the proxies make,
// answered by the managed stand-in in Il2CppRuntime.cs. Only the calls that src/ makes.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            // Any name gets a handle here, made on first request, unlike the runtime, which gives
            // zero for a class it does not have.
            return Il2CppRuntime.ClassByName(assemblyName, namespaze, className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return Il2CppRuntime.NestedClass(enclosingType, nestedTypeName);
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            return Il2CppRuntime.Field(clazz, fieldName);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            return Il2CppRuntime.Method(clazz, "token:" + token, "GetIl2CppMethodByToken");
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return Il2CppRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, "GetIl2CppMethod");
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? throw new NullReferenceException("IL2CPP stand-in: a null object was passed where the runtime needs one.");
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
            {
                return IntPtr.Zero;
            }
            IntPtr obj = Il2CppRuntime.Alloc(Il2CppRuntime.HeaderSize + 4 + 2 * str.Length);
            *(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
            *(int*)(obj + Il2CppRuntime.HeaderSize) = str.Length;
            fixed (char* chars = str)
            {
                Buffer.MemoryCopy(chars, (void*)(obj + Il2CppRuntime.HeaderSize + 4), 2 * str.Length, 2 * str.Length);
            }
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
            {
                return null;
            }
            return new string((char*)(il2CppString + Il2CppRuntime.HeaderSize + 4), 0, *(int*)(il2CppString + Il2CppRuntime.HeaderSize));
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWboxed)
        {
            if (isFieldPointer && !typeof(T).IsValueType)
            {
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string))
            {
                return (T)(object)Il2CppStringToManaged(objectPointer);
            }
            if (!typeof(T).IsValueType)
            {
                return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
            }
            if (valueTypeWboxed)
            {
                objectPointer = il2cpp_object_unbox(objectPointer);
            }
            return Unsafe.Read<T>((void*)objectPointer);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            return Il2CppRuntime.Invoke(method, obj, param, out exc);
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            // Only checks that the handle is a known class; no static constructor runs, unlike the
            // runtime.
            Il2CppRuntime.Class(klass, "il2cpp_runtime_class_init");
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return Il2CppRuntime.NewObject(klass, "il2cpp_object_new");
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            Il2CppRuntime.Refuse(obj, "object", "il2cpp_object_unbox");
            return obj + Il2CppRuntime.HeaderSize;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = Il2CppRuntime.NewObject(klass, "il2cpp_value_box");
            if (data != IntPtr.Zero)
            {
                int size = Il2CppRuntime.ValueSize(Il2CppRuntime.Class(klass, "il2cpp_value_box"));
                Buffer.MemoryCopy((void*)data, (void*)(obj + Il2CppRuntime.HeaderSize), size, size);
            }
            return obj;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return Il2CppRuntime.FieldOf(field, "il2cpp_field_get_offset").Offset;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            Il2CppRuntime.FieldInfo info = Il2CppRuntime.StaticField(field, "il2cpp_field_static_get_value");
            Buffer.MemoryCopy((void*)info.StaticData, value, info.StaticSize, info.StaticSize);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            Il2CppRuntime.FieldInfo info = Il2CppRuntime.StaticField(field, "il2cpp_field_static_set_value");
            if (info.StaticReference)
            {
                *(IntPtr*)info.StaticData = (IntPtr)value;
            }
            else
            {
                Buffer.MemoryCopy(value, (void*)info.StaticData, info.StaticSize, info.StaticSize);
            }
        }

        /// <summary>
        /// A plain pointer store with no write barrier for the collector, unlike the runtime.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            // The class handle itself stands as its type here, and il2cpp_class_from_type gives it
            // back unchanged, where the runtime keeps separate type objects.
            return Il2CppRuntime.Class(klass, "il2cpp_class_get_type").Handle;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return Il2CppRuntime.Class(type, "il2cpp_class_from_type").Handle;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            // The refclass argument is ignored here; one method object is made per method and kept
            // on it.
            Il2CppRuntime.MethodInfo info = Il2CppRuntime.MethodOf(method, "il2cpp_method_get_object");
            if (info.ReflectionObject == IntPtr.Zero)
            {
                info.ReflectionObject = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
                *(IntPtr*)(info.ReflectionObject + Il2CppRuntime.HeaderSize) = method;
            }
            return info.ReflectionObject;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            Il2CppRuntime.Refuse(method, "reflection method", "il2cpp_method_get_from_reflection");
            return *(IntPtr*)(method + Il2CppRuntime.HeaderSize);
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            Il2CppRuntime.Refuse(obj, "object", "il2cpp_object_get_virtual_method");
            // Gives back the same method whatever the object's class, unlike the runtime, which
            // finds the override for that object's class.
            return Il2CppRuntime.MethodOf(method, "il2cpp_object_get_virtual_method").Handle;
        }
    }
}
