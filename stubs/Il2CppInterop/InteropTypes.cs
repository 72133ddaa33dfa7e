// Stand-in for Il2CppInterop's runtime types: the proxy base, the class-pointer store, the object
// pool and the exception bridge. Written from the calls that src/ makes.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed proxy over one object of the IL2CPP runtime.</summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Remember(pointer, this);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The class handle of a proxy type. Reading it first runs the type's static constructor, which resolves it.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (nativeClassPtr == IntPtr.Zero && ResolvedByName(typeof(T)))
                    {
                        NativeClassPtr = IL2CPP.GetIl2CppClass(AssemblyName(typeof(T)), typeof(T).Namespace ?? "", NameOf(typeof(T)));
                    }
                }
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                Il2CppRuntime.Register(value, typeof(T), Unsafe.SizeOf<T>());
            }
        }

        // The runtime's own classes (mscorlib's, the engine's) and enums are found by name; a type of the
        // game's assembly that has a static constructor is resolved by it, and stays zero where none does.
        private static bool ResolvedByName(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(object)
                || type.Assembly == typeof(IL2CPP).Assembly || type.Assembly == typeof(object).Assembly;
        }

        private static string AssemblyName(Type type)
        {
            return type.Assembly == typeof(object).Assembly ? "mscorlib.dll" : type.Assembly.GetName().Name + ".dll";
        }

        private static string NameOf(Type type)
        {
            string name = type.DeclaringType != null ? NameOf(type.DeclaringType) + "/" + type.Name : type.Name;
            if (!type.IsGenericType)
            {
                return name;
            }
            List<string> arguments = new List<string>();
            foreach (Type argument in type.GetGenericArguments())
            {
                arguments.Add(argument.FullName);
            }
            return name + "[" + string.Join(",", arguments) + "]";
        }
    }

    /// <summary>Gives the proxy for a runtime object: the one already made for it while it lives, else a new one.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Proxies = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

        internal static void Remember(IntPtr pointer, Il2CppObjectBase proxy)
        {
            if (pointer == IntPtr.Zero)
            {
                return;
            }
            lock (Proxies)
            {
                if (!Proxies.TryGetValue(pointer, out WeakReference<Il2CppObjectBase> known) || !known.TryGetTarget(out _))
                {
                    Proxies[pointer] = new WeakReference<Il2CppObjectBase>(proxy);
                }
            }
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return default;
            }
            lock (Proxies)
            {
                if (Proxies.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> known) && known.TryGetTarget(out Il2CppObjectBase proxy) && proxy is T same)
                {
                    return same;
                }
            }
            object made = Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
            lock (Proxies)
            {
                Proxies[ptr] = new WeakReference<Il2CppObjectBase>((Il2CppObjectBase)made);
            }
            return (T)made;
        }
    }

    /// <summary>An exception that the runtime raised in a method.</summary>
    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPointer { get; }

        public Il2CppException(IntPtr exception) : base(Il2CppRuntime.ExceptionMessage(exception))
        {
            Il2CppExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Registers a managed class (a mod's own MonoBehaviour) with the runtime, as the host does at load.</summary>
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : Il2CppObjectBase
        {
            Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
        }
    }
}
