// Stand-in for Unity.Jobs: the job interfaces the culling jobs implement, and JobsUtility (Unity.Jobs.LowLevel.Unsafe),
// which src/ aliases and calls nothing of.
namespace Unity.Jobs
{
    public interface IJob
    {
        void Execute();
    }

    public interface IJobParallelFor
    {
        void Execute(int index);
    }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    /// <summary>
    /// Empty here; Unity's JobsUtility has members.
    /// </summary>
    public static class JobsUtility
    {
    }
}
