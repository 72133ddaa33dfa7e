// Stand-in for the rest of UnityEngine.Rendering that src/ names: reference types as proxies (CommandBuffer,
// RTHandle, ProfilingSampler), enums and blittable structs as plain types.
using System;

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RTHandle : Il2CppSystem.Object
    {
        public RTHandle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ProfilingSampler : Il2CppSystem.Object
    {
        public ProfilingSampler(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1,
        TwoSided = 2,
        ShadowsOnly = 3
    }

    public enum LightProbeUsage
    {
        Off = 0,
        BlendProbes = 1,
        UseProxyVolume = 2,
        CustomProvided = 4
    }

    /// <summary>Nine coefficients for each of red, green and blue.</summary>
    public unsafe struct SphericalHarmonicsL2
    {
        public fixed float coefficients[27];
    }

    public struct GlobalKeyword
    {
        public uint m_Index;
    }

    public struct OccluderSubviewUpdate
    {
        public int subviewIndex;
        public int depthSliceIndex;
    }

    public struct OcclusionCullingSettings
    {
        public int viewInstanceID;
        public int instanceMultiplier;
    }

    public struct InstanceOcclusionTestSubviewSettings
    {
        public int testCount;
        public int occluderSubviewIndices;
        public int occluderSubviewMask;
        public int cullingSplitIndices;
        public int cullingSplitMask;
    }
}
