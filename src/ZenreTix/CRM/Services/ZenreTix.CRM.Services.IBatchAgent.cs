namespace ZenreTix.CRM.Services
{
    using System;

    // ZenreTix namespaces
    using ZenreTix;
    using ZenreTix.Data;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;

    /// <summary>
    /// Interface for the Batch Agent.
    /// </summary>
    [Agent( "Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks" )]
    public interface IBatchAgent : IAgent
    {
        /// <summary>
        /// Returns the info of a single batch task.
        /// </summary>
        BatchTaskInfo GetBatchTaskInfo(int id);

        BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds);

        /// <summary>
        /// Returns the id of the started job.
        /// </summary>
        int StartBatchJob(BatchTaskInfo batchTaskInfo);

        /// <summary>
        /// Returns whether the job was stopped.
        /// </summary>
        Boolean StopBatchJob(int id);

        BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state);
        
        /// <summary>
        /// Returns the updated task info.
        /// </summary>
        BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo);
        
        BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state);
        
        BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);

        BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state);

        /// <summary>
        /// This method deletes the selected batchTaskIds and every child batchs if the parent is deleted
        /// </summary>
        /// <param name="batchTaskIds">The batchtaskids to delete</param>
        void DeleteBatchTasks(int[] batchTaskIds);

        /// <summary>
        /// This method deletes the selected batchTaskId and every child batchs if the parent is deleted
        /// </summary>
        /// <param name="batchTaskId">The batchtaskid to delete</param>
        void DeleteBatchTask(int batchTaskId);
    }
}
