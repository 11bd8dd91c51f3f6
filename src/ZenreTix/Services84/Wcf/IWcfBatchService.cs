using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfBatchService;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// The batch service.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "Batch", ConfigurationName = "WcfBatchService")]
	[WsdlDocumentation("Declaration of Wcf web services for Batch")]
	public interface IWcfBatchService
	{
		/// <summary>
		/// Gets the batch task info.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBatchTaskInfo"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBatchTaskInfoResponse"/> response class containing result of <see cref="GetBatchTaskInfo"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Get a single BatchTaskInfo based on Id.")]
		GetBatchTaskInfoResponse GetBatchTaskInfo(GetBatchTaskInfoRequest request);

		///<summary>
		/// Method for retrieving a collection of BatchTaskInfo instances owned by a given associate.
		/// Belonging to a User instance. This method allows for multiple selection of BatchTaskState.
		///</summary>
		///<param name="request">Get information about batch tasks ownerd by an associate. Only information pr batch task is provided.</param>
		[OperationContract()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's.")]
		GetBatchTaskInfosByAssociatesResponse GetBatchTaskInfosByAssociates(GetBatchTaskInfosByAssociatesRequest request);

		/// <summary>
		/// Starts the batch job.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="StartBatchJob"/>
		/// </param>
		/// <returns>
		/// <see cref="StartBatchJobResponse"/> response class containing result of <see cref="StartBatchJob"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Start a batch job based on BatchTaskInfo.")]
		StartBatchJobResponse StartBatchJob(StartBatchJobRequest request);

		///<summary>
		/// Try to stop processing of a batchtask wile processing it
		///</summary>
		///<param name="request">Request class defining request paramters for <see cref="StopBatchJob"/></param>
		[OperationContract()]
		[WsdlDocumentation("Stop a batch job based on Id.")]
		StopBatchJobResponse StopBatchJob(StopBatchJobRequest request);

		/// <summary>
		/// Method for retrieving a collection of BatchTaskInfo instances given a BatchTaskState.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBatchTaskInfosByState"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBatchTaskInfosByStateResponse"/> response class containing result of <see cref="GetBatchTaskInfosByState"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState.")]
		GetBatchTaskInfosByStateResponse GetBatchTaskInfosByState(GetBatchTaskInfosByStateRequest request);

		/// <summary>
		/// Updates the batch task.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="UpdateBatchTask"/>
		/// </param>
		/// <returns>
		/// <see cref="UpdateBatchTaskResponse"/> response class containing result of <see cref="UpdateBatchTask"/>
		/// </returns>
		[OperationContract()]
		[WsdlDocumentation("Update information about a BatchTask. Only the following properties can be updated: State, Description, Response and Request.")]
		UpdateBatchTaskResponse UpdateBatchTask(UpdateBatchTaskRequest request);

		/// <summary>
		/// Method for retrieving a collection of BatchTaskInfo instances given a BatchTaskState and the batchtask definition name.
		/// </summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBatchTaskInfosByNameAndState"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBatchTaskInfosByNameAndStateResponse"/> response class containing result of <see cref="GetBatchTaskInfosByNameAndState"/>
		/// </returns>	
		[OperationContract()]
		[WsdlDocumentation("Gets an array of BatchTaskInfo with state defined by a BatchTaskState and the batchtask definition name.")]
		GetBatchTaskInfosByNameAndStateResponse GetBatchTaskInfosByNameAndState(GetBatchTaskInfosByNameAndStateRequest request);

		///<summary>
		/// Method for retrieving a collection of BatchTaskInfo instances owned by a given associate.
		/// Belonging to a User instance. This method allows for multiple selection of BatchTaskName.
		///</summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBatchTaskInfosByNameAndAssociates"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBatchTaskInfosByNameAndAssociatesResponse"/> response class containing result of <see cref="GetBatchTaskInfosByNameAndAssociates"/>
		/// </returns>	
		[OperationContract()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task definition name.")]
		GetBatchTaskInfosByNameAndAssociatesResponse GetBatchTaskInfosByNameAndAssociates(GetBatchTaskInfosByNameAndAssociatesRequest request);

		///<summary>
		/// Method for retrieving a collection of BatchTaskInfo instances owned by a given associate.
		/// Belonging to a User instance. This method allows for multiple selection of BatchTaskName and BatchTaskState.
		///</summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="GetBatchTaskInfosByAssociatesAndState"/>
		/// </param>
		/// <returns>
		/// <see cref="GetBatchTaskInfosByAssociatesAndStateResponse"/> response class containing result of <see cref="GetBatchTaskInfosByAssociatesAndState"/>
		/// </returns>	
		[OperationContract()]
		[WsdlDocumentation("Get an array of BatchTaskInfo for the provided associate id's and batch task state.")]
		GetBatchTaskInfosByAssociatesAndStateResponse GetBatchTaskInfosByAssociatesAndState(GetBatchTaskInfosByAssociatesAndStateRequest request);

		///<summary>
		/// Method for deleting batchtask from the database.
		///</summary>
		/// <param name="request">
		/// Request class defining request paramters for <see cref="DeleteBatchTasks"/>
		/// </param>
		/// <returns>
		/// <see cref="DeleteBatchTasksResponse"/> response class containing result of <see cref="DeleteBatchTasks"/>
		/// </returns>	
		[OperationContract()]
		[WsdlDocumentation("Delete batch tasks from the database.")]
		DeleteBatchTasksResponse DeleteBatchTasks(DeleteBatchTasksRequest request);

		/// <summary>
		/// Delete a batchtask.
		/// </summary>
		/// <param name="request">The request object.</param>
		/// <returns>The response object.</returns>
		[OperationContract()]
		[WsdlDocumentation("Delete a batch task from the database.")]
		DeleteBatchTaskResponse DeleteBatchTask(DeleteBatchTaskRequest request);
	}
}
