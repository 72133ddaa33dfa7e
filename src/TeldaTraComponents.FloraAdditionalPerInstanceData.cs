/*
 * Bit flags for extra per-instance data; setting both gives 3.
 */
using System;

namespace TeldaTra {
    [Flags]
    public enum FloraAdditionalPerInstanceData {
        None = 0,
        RandomID = 1,
        VariationColor = 1<<1,
    }
}
