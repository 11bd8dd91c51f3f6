/*
 * Declares batch-job control: start from a BatchTaskInfo and get an int back, stop by id with a
 * bool result, update, delete singly or in bulk, and query by id, associates, state, name or their
 * combinations.
 */
namespace ZenreTix.Services83
{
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
