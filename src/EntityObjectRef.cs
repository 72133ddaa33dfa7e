/*
 * Wraps a UnityEngine.EntityId as a typed handle to a Unity object of type T. Equality, ordering
 * and hashing all compare or hash only the id. Resolving the object happens on every access to
 * Object, by looking the id up through Resources. The static constructor registers the closed
 * generic type with the IL2CPP runtime, so that type setup must succeed before any instance is
 * used.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Mathematics;

namespace TeldaTra
{
    [GenerateBurstMonoInterop]
    [DebuggerDisplay("{ToFixedString()}")]
    public partial struct EntityObjectRef<T> : IEquatable<EntityObjectRef<T>>, IComparable<EntityObjectRef<T>> where T : UnityEngine.Object
    {
        public UnityEngine.EntityId Value;

        public static EntityObjectRef<T> None => new EntityObjectRef<T>();

        public EntityObjectRef(in UnityEngine.EntityId value)
        {
            Value = value;
        }

        /// <summary>
        /// Reads an EntityId directly from the unboxed data of an IL2CPP boxed object, so the
        /// pointer must refer to a boxed value that starts with an EntityId.
        /// </summary>
        public unsafe EntityObjectRef(IntPtr boxed) : this(*(UnityEngine.EntityId*)IL2CPP.il2cpp_object_unbox(boxed))
        {
        }

        static EntityObjectRef()
        {
            // Looks up the open native class EntityObjectRef`1 in TeldaTra.dll, closes it over T's
            // native class, and stores the result; T's own native class pointer must already be
            // set.
            Il2CppClassPointerStore<EntityObjectRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "EntityObjectRef`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        /// <summary>
        /// The `as T` cast yields null whenever the lookup returns an object that is not a T.
        /// </summary>
        public T Object => UnityEngine.Resources.EntityIdToObject(Value) as T;

        [BurstMonoInteropMethod]
        public bool IsValid()
        {
            // Checks only the id against EntityId.None; a valid id may still resolve to a null
            // Object.
            return Value != UnityEngine.EntityId.None;
        }

        [BurstMonoInteropMethod]
        public int CompareTo(EntityObjectRef<T> other)
        {
            return Value.CompareTo(other.Value);
        }

        [BurstMonoInteropMethod(MakePublic = true)]
        public bool Equals(EntityObjectRef<T> other)
        {
            return Value.Equals(other.Value);
        }
        
        [BurstMonoInteropMethod(MakePublic = true)]
        public override bool Equals(object obj)
        {
            // A boxed reference with a different type argument fails the pattern match and returns
            // false.
            return obj is EntityObjectRef<T> fixedReference && Equals(fixedReference);
        }

        [BurstMonoInteropMethod(MakePublic = true)]
        public override int GetHashCode() => Value.GetHashCode();
        
        public static implicit operator UnityEngine.EntityId(EntityObjectRef<T> obj) => obj.Value;
        
        [BurstMonoInteropMethod(MakePublic = true)]
        public static implicit operator T(EntityObjectRef<T> obj) => obj.Object;
        
        public static bool operator ==(EntityObjectRef<T> left, EntityObjectRef<T> right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(EntityObjectRef<T> left, EntityObjectRef<T> right)
        {
            return !left.Equals(right);
        }

        [BurstMonoInteropMethod(MakePublic = true)]
        public override string ToString()
        {
            // Reads Object up to twice, each a fresh lookup; a missing object prints as "Object
            // <Null> (id)".
            return $"Object <{(Object != null ? Object.ToString() : "Null")}> ({Value})";
        }

        [BurstMonoInteropMethod(MakePublic = true)]
        public FixedString64Bytes ToFixedString()
        {
            var fixedString = new FixedString64Bytes();
            // The text is cut to the 61-byte capacity of FixedString64Bytes, so a long object name
            // drops the trailing id.
            fixedString.CopyFromTruncated(ToString());
            return fixedString;
        }
    }
}
