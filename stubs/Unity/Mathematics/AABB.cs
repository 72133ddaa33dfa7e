// Stand-in for Unity.Mathematics.AABB (the Entities Graphics box, a center and half extents) as src/ reads it,
// and a marker for the Unity.Mathematics.Geometry namespace, which src/ imports and uses no type of.
namespace Unity.Mathematics
{
    public struct AABB
    {
        public float3 Center;
        public float3 Extents;
    }
}

namespace Unity.Mathematics.Geometry
{
    public static class NamespaceMarker
    {
    }
}
