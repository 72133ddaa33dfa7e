// Stand-in for Unity.Profiling.ProfilerMarker: the blittable handle struct that src/ reads from static fields.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public IntPtr m_Ptr;
    }
}
