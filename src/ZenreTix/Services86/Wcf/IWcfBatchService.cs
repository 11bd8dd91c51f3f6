/*
 * Declares the synchronous service contract for batch tasks. It covers starting and stopping jobs,
 * reading task information by id, by associate ids, by state, by definition name or by pairs of
 * these, updating a task, and deleting one or several tasks. Each of the 11 operations takes one
 * request object and returns one response object, both named under WcfBatchService. Operation
 * names and the action strings derived from them come from the method names, since no Name or
 * Action is set.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// This contract shares the XML namespace of the blob contract but has its own Name and
    /// ConfigurationName. It is therefore a separate contract with its own endpoint configuration
    /// entry.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBatchService", Name="Batch")]
    [WsdlDocumentation("Declaration of Wcf web services for Batch")]
    public interface IWcfBatchService
    {
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfoResponse GetBatchTaskInfo(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
        ZenreTix.Services86.Wcf.WcfBatchService.StartBatchJobResponse StartBatchJob(ZenreTix.Services86.Wcf.WcfBatchService.StartBatchJobRequest request);
        
        /// <summary>
        /// A job is stopped by id, so a caller needs the id from the BatchTaskInfo it started with
        /// or from one of the lookup operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stop a batch job based on Id.")]
        ZenreTix.Services86.Wcf.WcfBatchService.StopBatchJobResponse StopBatchJob(ZenreTix.Services86.Wcf.WcfBatchService.StopBatchJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.")]
        ZenreTix.Services86.Wcf.WcfBatchService.UpdateBatchTaskResponse UpdateBatchTask(ZenreTix.Services86.Wcf.WcfBatchService.UpdateBatchTaskRequest request);
        
        /// <summary>
        /// Each filter combination is its own operation rather than one method with optional
        /// filters, because a WCF contract cannot hold two operations of the same name. A new
        /// combination therefore needs a new operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task state.")]
        ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(ZenreTix.Services86.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete batch tasks from the database.")]
        ZenreTix.Services86.Wcf.WcfBatchService.DeleteBatchTasksResponse DeleteBatchTasks(ZenreTix.Services86.Wcf.WcfBatchService.DeleteBatchTasksRequest request);
        
        /// <summary>
        /// DeleteBatchTask and DeleteBatchTasks are separate operations that differ only in name
        /// and request type. Clients choose between them by name, not by how many ids they hold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete a batch task from the database.")]
        ZenreTix.Services86.Wcf.WcfBatchService.DeleteBatchTaskResponse DeleteBatchTask(ZenreTix.Services86.Wcf.WcfBatchService.DeleteBatchTaskRequest request);
    }
}
