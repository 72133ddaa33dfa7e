// Stand-in for Unity.Mathematics' matrix types that src/ names (float3x3, float4x4): column structs.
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
    }
}
