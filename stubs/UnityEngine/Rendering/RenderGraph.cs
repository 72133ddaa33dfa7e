// Stand-in for UnityEngine.Rendering.RenderGraphModule as the unhollowed proxies a mod compiles against: the graph,
// builders and compute context are proxies, RasterGraphContext is a boxed struct, the resource handles are plain structs.
using System;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RenderGraph : Il2CppSystem.Object
    {
        public RenderGraph(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>An interface of the runtime, unhollowed as a proxy class.</summary>
    public class IBaseRenderGraphBuilder : Il2CppSystem.Object
    {
        public IBaseRenderGraphBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ComputeGraphContext : Il2CppSystem.Object
    {
        public ComputeGraphContext(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RasterGraphContext : Il2CppSystem.ValueType
    {
        public RasterGraphContext(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class BaseRenderFunc<PassData, ContextType> : Il2CppSystem.MulticastDelegate
    {
        public BaseRenderFunc(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>12 bytes: src lays two of them 12 bytes apart.</summary>
    public struct BufferHandle
    {
        public uint m_Value;
        public int m_Type;
        public int m_Version;
    }

    public struct TextureHandle
    {
        public uint m_Value;
        public int m_Type;
        public int m_Version;
    }
}
