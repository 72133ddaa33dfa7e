/*
 * Wraps one int Index in its own struct type.
 */
namespace TeldaTra
{
    public struct FloraInstanceName
    {
        public int Index;
    }
}
