// Stand-in: namespaces of Il2CppInterop that the proxies import and use no type of. C# keeps a namespace
// only where a type stands in it, so each holds this one empty marker.
namespace Il2CppInterop.Runtime.Runtime { public static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Attributes { public static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { public static class NamespaceMarker { } }
namespace Il2CppInterop.Common { public static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { public static class NamespaceMarker { } }
