// Stand-in: a marker for the Unity.Mathematics.Geometry namespace, which src/ imports and uses no type of.
namespace Unity.Mathematics.Geometry
{
    public static class NamespaceMarker
    {
    }
}
