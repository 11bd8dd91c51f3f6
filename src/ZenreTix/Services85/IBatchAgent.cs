/*
 * Service contract for batch tasks. StartBatchJob takes a BatchTaskInfo and returns an int id, and
 * ids of that type serve to read, stop and delete tasks. Lookups filter by name, state and
 * associate ids in pairs.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;

    [Agent("Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks")]
    public interface IBatchAgent : ZenreTix.CRM.Services.IAgent
    {
        BatchTaskInfo GetBatchTaskInfo(int id);

        BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds);

        int StartBatchJob(BatchTaskInfo batchTaskInfo);

        /// <summary>
        /// Returns a bool rather than void.
        /// </summary>
        bool StopBatchJob(int id);

        BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state);

        BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo);

        BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state);

        BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);

        BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state);

        /// <summary>
        /// Deletion takes either an array of ids or a single id.
        /// </summary>
        void DeleteBatchTasks(int[] batchTaskIds);

        void DeleteBatchTask(int batchTaskId);
    }

}
