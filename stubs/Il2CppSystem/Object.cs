// Stand-in for Il2Cppmscorlib's proxies of System.Object, System.ValueType and the other core types
// that src/ names: proxies over runtime objects with the (IntPtr) constructor, and only the members called.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Compares only the runtime pointers, unlike the Il2Cppmscorlib proxy, which calls the
        /// runtime's own Equals, so value types and types that override Equals compare by identity
        /// here.
        /// </summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
