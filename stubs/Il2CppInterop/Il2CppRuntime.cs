// Stand-in for the game's IL2CPP runtime (libil2cpp / GameAssembly), which cannot be had here.
// It keeps, in managed code, what the native runtime keeps: one handle per class, field and
// method, objects in zeroed unmanaged memory with the class handle in their header, static
// field storage, and method bodies. The game's own method bodies are not here: the example or a
// test may give a method a body (SetMethodBody); a method without one returns a fresh zeroed object.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>A method's body as the runtime runs it: the object (zero for a static) and the argument array.</summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr obj, void** args);

    /// <summary>What the stand-in holds for the native runtime, and the calls by which a host plays the game's part.</summary>
    public static unsafe class Il2CppRuntime
    {
        /// <summary>Bytes before an object's data: the class handle and the monitor.</summary>
        public const int HeaderSize = 16;

        /// <summary>Each field's slot: large enough for any value a proxy stores in one field.</summary>
        public const int SlotSize = 128;

        /// <summary>Data bytes of an object whose class resolved no field (a result made without a method body).</summary>
        private const int DefaultObjectSize = 64 * SlotSize;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Assembly;
            public string Namespace;
            public string Name;
            public Type ManagedType;
            public int ValueSize = -1;
            public int FieldStart = -1;
            public int FieldEnd;
            public Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
            public Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Name;
            public uint Offset;
            public IntPtr StaticData;
            public int StaticSize;
            public bool StaticReference;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Handle;
            public ClassInfo Owner;
            public string Key;
            public Il2CppMethodBody Body;
            public IntPtr ReflectionObject;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();

        private static IntPtr NewHandle()
        {
            IntPtr handle = Marshal.AllocHGlobal(16);
            *(long*)handle = 0;
            *(long*)(handle + 8) = 0;
            return handle;
        }

        internal static IntPtr Refuse(IntPtr handle, string what, string call)
        {
            if (handle == IntPtr.Zero)
            {
                throw new InvalidOperationException($"IL2CPP stand-in: {call} was given a zero {what} handle: nothing resolved it.");
            }
            return handle;
        }

        internal static ClassInfo Class(IntPtr klass, string call)
        {
            Refuse(klass, "class", call);
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info))
                {
                    throw new InvalidOperationException($"IL2CPP stand-in: {call} was given 0x{klass:x}, which is no class handle.");
                }
                return info;
            }
        }

        internal static IntPtr ClassByName(string assembly, string ns, string name)
        {
            string key = ns + "." + name;
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(key, out IntPtr handle))
                {
                    handle = NewHandle();
                    ClassesByName[key] = handle;
                    Classes[handle] = new ClassInfo { Handle = handle, Assembly = assembly, Namespace = ns, Name = name };
                }
                return handle;
            }
        }

        internal static IntPtr NestedClass(IntPtr enclosing, string name)
        {
            ClassInfo outer = Class(enclosing, "GetIl2CppNestedType");
            lock (Gate)
            {
                if (!outer.Nested.TryGetValue(name, out IntPtr handle))
                {
                    handle = ClassByName(outer.Assembly, outer.Namespace, outer.Name + "/" + name);
                    outer.Nested[name] = handle;
                }
                return handle;
            }
        }

        /// <summary>The class of a generic type's instance over the named arguments: one handle per instance.</summary>
        internal static IntPtr GenericInstance(IntPtr definition, string arguments)
        {
            ClassInfo info = Class(definition, "MakeGenericType");
            return ClassByName(info.Assembly, info.Namespace, info.Name + "[" + arguments + "]");
        }

        /// <summary>A generic method's instance over the named arguments: one handle per instance.</summary>
        internal static IntPtr GenericMethodInstance(IntPtr method, string arguments)
        {
            MethodInfo info = MethodOf(method, "MakeGenericMethod");
            return Method(info.Owner.Handle, info.Key + "<" + arguments + ">", "MakeGenericMethod");
        }

        /// <summary>Called when a proxy type's class handle is stored: the runtime learns the type's layout.</summary>
        internal static void Register(IntPtr klass, Type managedType, int managedSize)
        {
            if (klass == IntPtr.Zero)
            {
                return;
            }
            ClassInfo info = Class(klass, "Il2CppClassPointerStore");
            lock (Gate)
            {
                info.ManagedType ??= managedType;
                if (managedType.IsValueType && info.ValueSize < 0)
                {
                    info.ValueSize = managedSize;
                }
            }
        }

        private static int FieldStartOf(ClassInfo info)
        {
            if (info.FieldStart >= 0)
            {
                return info.FieldStart;
            }
            int start = 0;
            Type baseType = info.ManagedType?.BaseType;
            if (baseType != null && typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(baseType) && !baseType.ContainsGenericParameters)
            {
                IntPtr parent = ClassPointerOf(baseType);
                if (parent != IntPtr.Zero && parent != info.Handle)
                {
                    ClassInfo parentInfo = Class(parent, "GetIl2CppField");
                    start = FieldStartOf(parentInfo) + parentInfo.FieldEnd;
                }
            }
            info.FieldStart = start;
            return start;
        }

        private static IntPtr ClassPointerOf(Type type)
        {
            Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        /// <summary>The proxy property that stands for a field: the field's name, or the property a backing field serves.</summary>
        private static PropertyInfo PropertyOf(Type owner, string name, BindingFlags flags)
        {
            string unhollowed = name.Replace('<', '_').Replace('>', '_').Replace('.', '_'); // the generator's name: <>9__27_28 -> __9__27_28
            if (name.StartsWith("<") && name.Contains(">k__BackingField"))
            {
                name = name.Substring(1, name.IndexOf('>') - 1);
            }
            for (Type t = owner; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, flags | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    ?? t.GetProperty(unhollowed, flags | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }
            return null;
        }

        /// <summary>Bytes a value of a proxy property's type takes in a field, and whether it is an object reference.</summary>
        private static (int size, bool reference) Shape(Type type)
        {
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
            {
                IntPtr klass = ClassPointerOf(type);
                return (klass == IntPtr.Zero ? SlotSize : ValueSize(Class(klass, "GetIl2CppField")), false);
            }
            if (!type.IsValueType)
            {
                return (IntPtr.Size, true);
            }
            if (type == typeof(bool))
            {
                return (1, false);
            }
            return ((int)typeof(System.Runtime.CompilerServices.Unsafe).GetMethod("SizeOf").MakeGenericMethod(type).Invoke(null, null), false);
        }

        internal static IntPtr Field(IntPtr klass, string name)
        {
            ClassInfo info = Class(klass, "GetIl2CppField");
            lock (Gate)
            {
                if (info.Fields.TryGetValue(name, out IntPtr handle))
                {
                    return handle;
                }
                uint offset;
                System.Reflection.FieldInfo managedField = info.ManagedType != null && info.ManagedType.IsValueType
                    ? info.ManagedType.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    : null;
                if (managedField != null)
                {
                    offset = (uint)(HeaderSize + (int)Marshal.OffsetOf(info.ManagedType, name));
                }
                else
                {
                    PropertyInfo property = info.ManagedType == null ? null : PropertyOf(info.ManagedType, name, BindingFlags.Instance);
                    int size = property == null ? SlotSize : Math.Max(8, (Shape(property.PropertyType).size + 7) & ~7);
                    offset = (uint)(HeaderSize + FieldStartOf(info) + info.FieldEnd);
                    info.FieldEnd += size;
                }
                handle = NewHandle();
                info.Fields[name] = handle;
                Fields[handle] = new FieldInfo { Handle = handle, Owner = info, Name = name, Offset = offset };
                return handle;
            }
        }

        internal static FieldInfo FieldOf(IntPtr field, string call)
        {
            Refuse(field, "field", call);
            lock (Gate)
            {
                if (!Fields.TryGetValue(field, out FieldInfo info))
                {
                    throw new InvalidOperationException($"IL2CPP stand-in: {call} was given 0x{field:x}, which is no field handle.");
                }
                return info;
            }
        }

        internal static IntPtr Method(IntPtr klass, string key, string call)
        {
            ClassInfo info = Class(klass, call);
            lock (Gate)
            {
                if (!info.Methods.TryGetValue(key, out IntPtr handle))
                {
                    handle = NewHandle();
                    info.Methods[key] = handle;
                    Methods[handle] = new MethodInfo { Handle = handle, Owner = info, Key = key };
                }
                return handle;
            }
        }

        internal static MethodInfo MethodOf(IntPtr method, string call)
        {
            Refuse(method, "method", call);
            lock (Gate)
            {
                if (!Methods.TryGetValue(method, out MethodInfo info))
                {
                    throw new InvalidOperationException($"IL2CPP stand-in: {call} was given 0x{method:x}, which is no method handle.");
                }
                return info;
            }
        }

        internal static IntPtr Alloc(int size)
        {
            IntPtr memory = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)memory, size).Clear();
            return memory;
        }

        /// <summary>Bytes of a class's value: the struct's own size, or its fields'; a class that resolved none gets the default.</summary>
        internal static int ValueSize(ClassInfo info)
        {
            if (info.ValueSize >= 0)
            {
                return info.ValueSize;
            }
            return info.FieldEnd > 0 ? Math.Max(info.FieldStart, 0) + info.FieldEnd : DefaultObjectSize;
        }

        internal static IntPtr NewObject(IntPtr klass, string call)
        {
            ClassInfo info = Class(klass, call);
            IntPtr obj = Alloc(HeaderSize + Math.Max(ValueSize(info), Math.Max(info.FieldStart, 0) + info.FieldEnd) + SlotSize);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The class handle an object's header holds.</summary>
        public static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        /// <summary>The name a class handle was resolved under ("Namespace.Name", nested as "Outer/Inner").</summary>
        public static string ClassName(IntPtr klass)
        {
            ClassInfo info = Class(klass, "ClassName");
            return info.Namespace + "." + info.Name;
        }

        /// <summary>Gives a method the body the game would run for it; a test or the example plays the game's part.</summary>
        public static void SetMethodBody(IntPtr method, Il2CppMethodBody body)
        {
            MethodOf(method, "SetMethodBody").Body = body;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            MethodInfo info = MethodOf(method, "il2cpp_runtime_invoke");
            exc = IntPtr.Zero;
            if (info.Body == null)
            {
                return Alloc(HeaderSize + DefaultObjectSize);
            }
            try
            {
                return info.Body(obj, args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        private static IntPtr NewException(string message)
        {
            IntPtr obj = NewObject(ClassByName("mscorlib.dll", "System", "Exception"), "il2cpp_runtime_invoke");
            *(IntPtr*)(obj + HeaderSize) = IL2CPP.ManagedStringToIl2Cpp(message);
            return obj;
        }

        internal static string ExceptionMessage(IntPtr exc) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exc + HeaderSize));

        /// <summary>A static field with its storage, and how its value crosses (its size, and whether it is an object reference), found once.</summary>
        internal static FieldInfo StaticField(IntPtr field, string call)
        {
            FieldInfo info = FieldOf(field, call);
            lock (Gate)
            {
                if (info.StaticData == IntPtr.Zero)
                {
                    PropertyInfo property = info.Owner.ManagedType == null ? null : PropertyOf(info.Owner.ManagedType, info.Name, BindingFlags.Static);
                    if (property == null)
                    {
                        throw new InvalidOperationException($"IL2CPP stand-in: the static field {info.Owner.Name}.{info.Name} has no proxy property to tell its type.");
                    }
                    (info.StaticSize, info.StaticReference) = Shape(property.PropertyType);
                    info.StaticData = Alloc(info.StaticSize);
                }
                return info;
            }
        }
    }
}
