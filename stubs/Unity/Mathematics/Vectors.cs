// Stand-in for Unity.Mathematics' vector types that src/ names (float3, float4, int4, quaternion): plain
// sequential structs with the arithmetic and the UnityEngine.Vector3 conversions the callers apply.
using UnityEngine;

#pragma warning disable CS8981 // Unity names these types in lower case

namespace Unity.Mathematics
{
    public struct float3
    {
        public float x;
        public float y;
        public float z;

        public float3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);

        public static implicit operator float3(Vector3 v) => new float3(v.x, v.y, v.z);

        public static implicit operator Vector3(float3 v) => new Vector3 { x = v.x, y = v.y, z = v.z };
    }

    public struct float4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public float4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public float3 xyz
        {
            get => new float3(x, y, z);
            set
            {
                x = value.x;
                y = value.y;
                z = value.z;
            }
        }

        /// <summary>
        /// Get-only here, unlike Unity.Mathematics, whose float4 indexer can also be set.
        /// </summary>
        public float this[int index]
        {
            get => index switch { 0 => x, 1 => y, 2 => z, 3 => w, _ => throw new System.IndexOutOfRangeException() };
        }
    }

    public struct int4
    {
        public int x;
        public int y;
        public int z;
        public int w;
    }

    public struct quaternion
    {
        public float4 value;
    }
}
