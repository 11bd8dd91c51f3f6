using ZenreTix.Services88.Wcf.WcfBatchService;

namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// The service contract for Batch.<br />
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBatchService", Name="Batch")]
	[WsdlDocumentation("Declaration of Wcf web services for Batch")]
	public interface IWcfBatchService
	{
		/// <summary>
		/// Get a single BatchTaskInfo based on Id.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
		WcfBatchService.GetBatchTaskInfoResponse GetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request);

		/// <summary>
		/// Get an array of BatchTaskInfo for the provided associate id's.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s.")]
		WcfBatchService.GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request);

		/// <summary>
		/// Start a batch job based on BatchTaskInfo.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
		WcfBatchService.StartBatchJobResponse StartBatchJob(WcfBatchService.StartBatchJobRequest request);

		/// <summary>
		/// Stop a batch job based on Id.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Stop a batch job based on Id.")]
		WcfBatchService.StopBatchJobResponse StopBatchJob(WcfBatchService.StopBatchJobRequest request);

		/// <summary>
		/// Gets an array of BatchTaskInfo with state defined by a BatchTaskState.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
		WcfBatchService.GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request);

		/// <summary>
		/// Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated" +
			": State, Description, Response and Request.")]
		WcfBatchService.UpdateBatchTaskResponse UpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request);

		/// <summary>
		/// Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batch" +
			"task definition name.")]
		WcfBatchService.GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request);

		/// <summary>
		/// Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s and batch task defini" +
			"tion name.")]
		WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request);

		/// <summary>
		/// Get an array of BatchTaskInfo for the provided associate id's and batch task state.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id\'s and batch task state." +
			"")]
		WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request);

		/// <summary>
		/// Delete batch tasks from the database.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete batch tasks from the database.")]
		WcfBatchService.DeleteBatchTasksResponse DeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request);

		/// <summary>
		/// Delete a batch task from the database.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete a batch task from the database.")]
		WcfBatchService.DeleteBatchTaskResponse DeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request);
	}
}
