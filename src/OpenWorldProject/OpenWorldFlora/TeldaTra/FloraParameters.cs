using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    [System.Serializable]
    public class FloraScreenRangeParameter : FloatRangeParameter
    {
        public FloraScreenRangeParameter(nint pointer)
            : base(pointer)
        {
        }
    }
}
