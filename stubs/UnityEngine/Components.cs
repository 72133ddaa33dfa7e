// Stand-in for UnityEngine's engine classes that src/ names (Camera, Light, Material, Texture, ComputeShader,
// GraphicsBuffer, ...) as unhollowed proxies with the (IntPtr) constructor, and the enums the proxies store.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Camera has no members in this stub, unlike Unity's Camera, which has main, Render and the
    /// rest.
    /// </summary>
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ComputeShader : Object
    {
        public ComputeShader(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class GUIContent : Il2CppSystem.Object
    {
        public GUIContent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Has no members here and is not IDisposable, unlike Unity's GraphicsBuffer, which has
    /// Dispose.
    /// </summary>
    public sealed class GraphicsBuffer : Il2CppSystem.Object
    {
        public GraphicsBuffer(IntPtr pointer) : base(pointer)
        {
        }

        [Flags]
        public enum Target
        {
            Vertex = 1,
            Index = 2,
            CopySource = 4,
            CopyDestination = 8,
            Structured = 16,
            Raw = 32,
            Append = 64,
            Counter = 128,
            IndirectArguments = 256,
            Constant = 512
        }

        [Flags]
        public enum UsageFlags
        {
            None = 0,
            LockBufferForWrite = 1
        }
    }

    public enum MeshTopology
    {
        Triangles = 0,
        Quads = 2,
        Lines = 3,
        LineStrip = 4,
        Points = 5
    }

    public enum LODFadeMode
    {
        None = 0,
        CrossFade = 1,
        SpeedTree = 2,
        Dither = 3
    }

    public enum MotionVectorGenerationMode
    {
        Camera = 0,
        Object = 1,
        ForceNoMotion = 2
    }

}
