// Stand-in for Unity.Mathematics.math: the functions src/ calls (select, length, normalizesafe), computing for
// real, with dot beneath them.
using System;

#pragma warning disable CS8981 // Unity names these types in lower case

namespace Unity.Mathematics
{
    public static class math
    {
        public static int select(int falseValue, int trueValue, bool test) => test ? trueValue : falseValue;

        public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;

        public static float length(float3 v) => MathF.Sqrt(dot(v, v));

        public static float3 normalizesafe(float3 v, float3 defaultValue = default)
        {
            float lengthSquared = dot(v, v);
            return lengthSquared > 1.17549435e-38f ? v * (1f / MathF.Sqrt(lengthSquared)) : defaultValue;
        }
    }
}
