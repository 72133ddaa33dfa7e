using System;

namespace TeldaTra
{
    public sealed partial class CullingSystem : IDisposable
    {
    }
}
