/*
 * Declares the WCF service contract for batch tasks: reading task info by id, state, associate ids
 * and definition name, starting and stopping jobs, updating a task, and deleting one or many
 * tasks. Every operation takes a single request object and returns a single response object, both
 * nested in WcfBatchService. Adding data to a call therefore means changing those nested types
 * rather than the method signature. An implementing class supplies the behaviour, and callers
 * reach it through a client channel or proxy bound to this contract.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf
{
  /// <summary>
  /// Name and Namespace fix the contract's identity in the service description and in the default
  /// action of each operation, so changing either breaks existing clients; ConfigurationName is the
  /// name that endpoint configuration uses to find this contract.
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Name = "Batch", ConfigurationName = "WcfBatchService")]
  [WsdlDocumentation("Declaration of Wcf web services for Batch")]
  public interface IWcfBatchService
  {
    [OperationContract]
    [WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
    WcfBatchService.GetBatchTaskInfoResponse GetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request);
    [OperationContract]
    [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's.")]
    WcfBatchService.GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request);
    [OperationContract]
    [WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
    WcfBatchService.StartBatchJobResponse StartBatchJob(WcfBatchService.StartBatchJobRequest request);
    [OperationContract]
    [WsdlDocumentation("Stop a batch job based on Id.")]
    WcfBatchService.StopBatchJobResponse StopBatchJob(WcfBatchService.StopBatchJobRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
    WcfBatchService.GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request);
    [OperationContract]
    [WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.")]
    WcfBatchService.UpdateBatchTaskResponse UpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request);
    [OperationContract]
    [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.")]
    WcfBatchService.GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request);
    [OperationContract]
    [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.")]
    WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request);
    [OperationContract]
    [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task state.")]
    WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request);
    /// <summary>
    /// Operation names must be unique within a WCF contract, so the single and multiple delete
    /// calls are separate methods rather than overloads; each becomes its own operation named after
    /// its method.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation("Delete batch tasks from the database.")]
    WcfBatchService.DeleteBatchTasksResponse DeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request);
    [OperationContract]
    [WsdlDocumentation("Delete a batch task from the database.")]
    WcfBatchService.DeleteBatchTaskResponse DeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request);
  }
}
