/*
 * Declares the WCF service contract for batch tasks: operations to read task info by id, by
 * associate ids, by state and by definition name in several combinations, to start and stop jobs,
 * to update a task, and to delete one or many tasks. Every operation takes one request message and
 * returns one response message, so the contract holds no shared state and needs no call order.
 */
namespace ZenreTix.Services85.Wcf
{
    using ZenreTix.Services85.Wcf.WcfBatchService;
    using System.ServiceModel;

    
    /// <summary>
    /// Namespace qualifies the contract's messages, Name publishes it as Batch instead of the
    /// interface name, and ConfigurationName is what an endpoint's contract attribute in
    /// configuration must match; changing any of them breaks existing clients or configuration.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBatchService", Name="Batch")]
    [WsdlDocumentation("Declaration of Wcf web services for Batch")]
    public interface IWcfBatchService
    {
        /// <summary>
        /// Only methods marked OperationContract become part of the service, and the method name is
        /// the wire operation name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
        GetBatchTaskInfoResponse GetBatchTaskInfo(GetBatchTaskInfoRequest request);

        [OperationContract]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s.")]
        GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(GetBatchTaskInfosByAssociatesRequest request);

        [OperationContract]
        [WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
        StartBatchJobResponse StartBatchJob(StartBatchJobRequest request);

        [OperationContract]
        [WsdlDocumentation("Stop a batch job based on Id.")]
        StopBatchJobResponse StopBatchJob(StopBatchJobRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
        GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(GetBatchTaskInfosByStateRequest request);

        [OperationContract]
        [WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated" +
            ": State, Description, Response and Request.")]
        UpdateBatchTaskResponse UpdateBatchTask(UpdateBatchTaskRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batc" +
            "htask definition name.")]
        GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(GetBatchTaskInfosByNameAndStateRequest request);

        [OperationContract]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s and batch task defin" +
            "ition name.")]
        GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(GetBatchTaskInfosByNameAndAssociatesRequest request);

        [OperationContract]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s and batch task stat" +
            "e.")]
        GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(GetBatchTaskInfosByAssociatesAndStateRequest request);

        [OperationContract]
        [WsdlDocumentation("Delete batch tasks from the database.")]
        DeleteBatchTasksResponse DeleteBatchTasks(DeleteBatchTasksRequest request);

        [OperationContract]
        [WsdlDocumentation("Delete a batch task from the database.")]
        DeleteBatchTaskResponse DeleteBatchTask(DeleteBatchTaskRequest request);
    }
}
