// Stand-in for Unity.Collections.AllocatorManager: the AllocatorHandle struct (an index and a version, 4 bytes)
// that src/ stores in blittable fields and reads through pointers.
namespace Unity.Collections
{
    public static class AllocatorManager
    {
        public struct AllocatorHandle
        {
            public ushort Index;
            public ushort Version;
        }
    }
}
