namespace ZenreTix.Services83.Wcf {
    using System.ComponentModel;
    using System.ServiceModel;
    using ZenreTix.Services83.Wcf;
    
    
    /// <summary>
    /// Wcf proxy for the Batch web service
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Batch", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfBatchService")]
    [WsdlDocumentation("Declaration of Wcf web services for Batch")]
    public interface IWcfBatchService {
        
        /// <summary>
        /// Get a single BatchTaskInfo based on Id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
        WcfBatchService.GetBatchTaskInfoResponse GetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request);
        
        /// <summary>
        /// Get an array of BatchTaskInfo for the provided associate id's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's.")]
        WcfBatchService.GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request);
        
        /// <summary>
        /// Start a batch job based on BatchTaskInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
        WcfBatchService.StartBatchJobResponse StartBatchJob(WcfBatchService.StartBatchJobRequest request);
        
        /// <summary>
        /// Stop a batch job based on Id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Stop a batch job based on Id.")]
        WcfBatchService.StopBatchJobResponse StopBatchJob(WcfBatchService.StopBatchJobRequest request);
        
        /// <summary>
        /// Gets an array of BatchTaskInfo with state defined by a BatchTaskState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
        WcfBatchService.GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request);
        
        /// <summary>
        /// Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.")]
        WcfBatchService.UpdateBatchTaskResponse UpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request);
        
        /// <summary>
        /// Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.")]
        WcfBatchService.GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request);
        
        /// <summary>
        /// Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.")]
        WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request);
        
        /// <summary>
        /// Get an array of BatchTaskInfo for the provided associate id's and batch task state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task state.")]
        WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request);
        
        /// <summary>
        /// Delete batch tasks from the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete batch tasks from the database.")]
        WcfBatchService.DeleteBatchTasksResponse DeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request);
        
        /// <summary>
        /// Delete a batch task from the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a batch task from the database.")]
        WcfBatchService.DeleteBatchTaskResponse DeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request);
    }
}
