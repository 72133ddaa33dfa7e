// Stand-in for UnityEngine's terrain types that src/ names: Terrain and TerrainData (proxies), TreePrototype
// (a proxy), TreeInstance (a plain struct), TerrainChangedFlags and DetailRenderMode.
using System;

namespace UnityEngine
{
    public sealed class Terrain : Behaviour
    {
        public Terrain(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TerrainData : Object
    {
        public TerrainData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TreePrototype : Il2CppSystem.Object
    {
        public TreePrototype(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// color and lightmapColor are uint here where Unity uses Color32, which is also four bytes.
    /// </summary>
    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale;
        public float heightScale;
        public float rotation;
        public uint color;
        public uint lightmapColor;
        public int prototypeIndex;
    }

    [Flags]
    public enum TerrainChangedFlags
    {
        Heightmap = 1,
        TreeInstances = 2,
        DelayedHeightmapUpdate = 4,
        FlushEverythingImmediately = 8,
        RemoveDirtyDetailsImmediately = 16,
        HeightmapResolution = 32,
        Holes = 64,
        DelayedHolesUpdate = 128,
        WillBeDestroyed = 256
    }

    public enum DetailRenderMode
    {
        GrassBillboard = 0,
        VertexLit = 1,
        Grass = 2
    }
}
