using System;
using System.Diagnostics;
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

        [BurstMonoInteropMethod]
        public bool IsValid()
        {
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
            return $"Object <{(Object != null ? Object.ToString() : "Null")}> ({Value})";
        }

        [BurstMonoInteropMethod(MakePublic = true)]
        public FixedString64Bytes ToFixedString()
        {
            return new FixedString64Bytes(ToString());
        }
    }
}
