// Stand-in: render-pipeline namespaces that src/ imports and uses no type of. C# keeps a namespace only where a
// type stands in it, so each holds one empty marker.
namespace UnityEngine.Rendering.Universal { public static class NamespaceMarker { } }
namespace UnityEngine.Rendering.Universal.Internal { public static class NamespaceMarker { } }
namespace UnityEngine.Experimental.Rendering { public static class NamespaceMarker { } }
namespace UnityEngine.Rendering.LightTransport { public static class NamespaceMarker { } }
namespace UnityEngine.Rendering.RenderGraphModule.Util { public static class NamespaceMarker { } }
