/*
 * Pairs an Index with a Version number as one value.
 */
namespace TeldaTra
{
    public struct FloraInstanceHandle
    {
        public int Index;
        public int Version;

        /// <summary>
        /// Default struct value, so Index and Version are both zero.
        /// </summary>
        public static FloraInstanceHandle Null => default(FloraInstanceHandle);
    }
}
