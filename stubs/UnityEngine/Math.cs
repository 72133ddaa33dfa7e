// Stand-in for UnityEngine's blittable value types: vectors, Bounds, Plane, Rect, Color, EntityId...
// Plain sequential structs laid out as the proxies' pointer reads and field offsets assume; members as src uses them.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector2Int
    {
        public int x;
        public int y;

        public Vector2Int(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Only fields and a constructor here; Unity's Vector3 also has arithmetic operators, magnitude
    /// and normalized.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Bounds
    {
        public Vector3 center;
        public Vector3 extents;
    }

    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }

    public struct Plane
    {
        public Vector3 normal;
        public float distance;
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    /// <summary>
    /// A public field in this stub; Unity keeps the int in a private m_Mask behind a value
    /// property.
    /// </summary>
    public struct LayerMask
    {
        public int value;
    }

    // The engine's identifier of an object: one int (4 bytes), zero for none.
    public struct EntityId : IEquatable<EntityId>, IComparable<EntityId>
    {
        private int m_Data;

        internal EntityId(int data)
        {
            m_Data = data;
        }

        public static EntityId None => default;

        public bool Equals(EntityId other) => m_Data == other.m_Data;

        public override bool Equals(object obj) => obj is EntityId other && Equals(other);

        public override int GetHashCode() => m_Data;

        public int CompareTo(EntityId other) => m_Data.CompareTo(other.m_Data);

        public static bool operator ==(EntityId left, EntityId right) => left.m_Data == right.m_Data;

        public static bool operator !=(EntityId left, EntityId right) => left.m_Data != right.m_Data;

        public override string ToString() => m_Data.ToString();
    }
}
