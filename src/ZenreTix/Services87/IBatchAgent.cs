/*
 * Declares batch task control. StartBatchJob takes a BatchTaskInfo and returns an int, the same
 * type that StopBatchJob, GetBatchTaskInfo and the delete calls take as an id. The remaining reads
 * filter BatchTaskInfo records by name, associate ids or BatchTaskState, singly or in pairs.
 */
namespace ZenreTix.Services87
{
    /// <summary>
    /// Batch Agent Interface
    /// 
    /// </summary>
    [Agent("Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks")]
    public interface IBatchAgent : ZenreTix.CRM.Services.IAgent
    {
    	BatchTaskInfo GetBatchTaskInfo(int id);
    	BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds);
    	int StartBatchJob(BatchTaskInfo batchTaskInfo);
    	bool StopBatchJob(int id);
    	BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state);
    	BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo);
    	BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state);
    	BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);
    	BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state);
    	void DeleteBatchTasks(int[] batchTaskIds);
    	void DeleteBatchTask(int batchTaskId);
    }
}
