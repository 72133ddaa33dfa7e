// Stand-in for Unity.Collections.ReadOnlyAttribute, the job field marker the culling jobs carry.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class ReadOnlyAttribute : Attribute
    {
    }
}
