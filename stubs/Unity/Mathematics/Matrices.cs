// Stand-in for Unity.Mathematics' matrix types that src/ names (float3x3, float4x4): column structs, and float4x4's identity.
namespace Unity.Mathematics
{
    public struct float3x3
    {
        public float3 c0;
        public float3 c1;
        public float3 c2;
    }

    public struct float4x4
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;

        public static readonly float4x4 identity = new float4x4 { c0 = new float4(1, 0, 0, 0), c1 = new float4(0, 1, 0, 0), c2 = new float4(0, 0, 1, 0), c3 = new float4(0, 0, 0, 1) };
    }
}
