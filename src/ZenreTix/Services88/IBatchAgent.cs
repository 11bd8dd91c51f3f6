/*
 * Declares batch task lookups by id, associates, state and name, along with starting and stopping
 * jobs and deleting tasks. StartBatchJob returns an int, and StopBatchJob, GetBatchTaskInfo and
 * DeleteBatchTask each take an int id.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Batch Agent", "Interface for the Batch Agent. Start, stop and monitor predefined batch tasks")]
	public interface IBatchAgent : ZenreTix.CRM.Services.IAgent
	{
		BatchTaskInfo
		GetBatchTaskInfo(int id);

		BatchTaskInfo[]
		GetBatchTaskInfosByAssociates(int[] associateIds);

		int
		StartBatchJob(BatchTaskInfo batchTaskInfo);

		bool
		StopBatchJob(int id);

		/// <summary>
		/// The filter methods combine state, name and associate ids at most two at a time; no
		/// method takes all three.
		/// </summary>
		BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state);

		BatchTaskInfo
		UpdateBatchTask(BatchTaskInfo batchTaskInfo);

		BatchTaskInfo[]
		GetBatchTaskInfosByNameAndState(string name, BatchTaskState state);

		BatchTaskInfo[]
		GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds);

		BatchTaskInfo[]
		GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state);

		/// <summary>
		/// DeleteBatchTasks takes an id array, while DeleteBatchTask takes a single id.
		/// </summary>
		void
		DeleteBatchTasks(int[] batchTaskIds);

		void
		DeleteBatchTask(int batchTaskId);
	}
}
