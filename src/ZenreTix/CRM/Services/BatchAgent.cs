/*
 * Wraps batch-task operations (lookup by id, associates, name and state, plus starting, stopping,
 * updating and deleting jobs) by forwarding every call unchanged to the inherited InnerAgent and
 * returning its result.
 */
using ZenreTix.Data;

namespace ZenreTix.CRM.Services;

/// <summary>
/// Contains functions for manipulating BatchTasks
/// </summary>
public class BatchAgent : AgentBase<IBatchAgent>, IBatchAgent
{
    public BatchTaskInfo GetBatchTaskInfo(int id)
    {
        return InnerAgent.GetBatchTaskInfo(id);
    }

    /// <summary>
    /// The associate id array is forwarded as is; what an empty or null array means is decided by
    /// the inner agent, not here.
    /// </summary>
    public BatchTaskInfo[] GetBatchTaskInfosByAssociates(int[] associateIds)
    {
        return InnerAgent.GetBatchTaskInfosByAssociates(associateIds);
    }

    /// <summary>
    /// The int from the inner agent is returned untouched; this wrapper keeps no record of started
    /// jobs.
    /// </summary>
    public int StartBatchJob(BatchTaskInfo batchTaskInfo)
    {
        return InnerAgent.StartBatchJob(batchTaskInfo);
    }

    /// <summary>
    /// The bool result comes only from the inner agent; nothing in this class changes state.
    /// </summary>
    public bool StopBatchJob(int id)
    {
        return InnerAgent.StopBatchJob(id);
    }

    public BatchTaskInfo[] GetBatchTaskInfosByState(BatchTaskState state)
    {
        return InnerAgent.GetBatchTaskInfosByState(state);
    }

    public BatchTaskInfo UpdateBatchTask(BatchTaskInfo batchTaskInfo)
    {
        return InnerAgent.UpdateBatchTask(batchTaskInfo);
    }

    public BatchTaskInfo[] GetBatchTaskInfosByNameAndState(string name, BatchTaskState state)
    {
        return InnerAgent.GetBatchTaskInfosByNameAndState(name, state);
    }

    public BatchTaskInfo[] GetBatchTaskInfosByNameAndAssociates(string name, int[] associateIds)
    {
        return InnerAgent.GetBatchTaskInfosByNameAndAssociates(name, associateIds);
    }

    public BatchTaskInfo[] GetBatchTaskInfosByAssociatesAndState(int[] associateIds, BatchTaskState state)
    {
        return InnerAgent.GetBatchTaskInfosByAssociatesAndState(associateIds, state);
    }

    /// <summary>
    /// Deletes the whole array in one forwarded call rather than looping over DeleteBatchTask.
    /// </summary>
    public void DeleteBatchTasks(int[] batchTaskIds)
    {
        InnerAgent.DeleteBatchTasks(batchTaskIds);
    }

    public void DeleteBatchTask(int batchTaskId)
    {
        InnerAgent.DeleteBatchTask(batchTaskId);
    }
}
