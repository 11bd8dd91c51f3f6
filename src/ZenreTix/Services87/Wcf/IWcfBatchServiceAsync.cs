/*
 * Declares the client-side asynchronous form of the "Batch" service contract, where each remote
 * operation is split into a Begin/End pair following the .NET asynchronous programming model. A
 * caller starts an operation with Begin, passing a request message, an optional completion
 * callback and a state object. It later calls the matching End with the returned IAsyncResult to
 * get the response message. The contract namespace and name fix how messages are addressed on the
 * wire, and the configuration name ties the interface to a client endpoint entry in configuration.
 */
namespace ZenreTix.Services87.Wcf
{
    using ZenreTix.Services87.Wcf.WcfBatchService;
    #region ServiceHost Client
    [System.ServiceModel.ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfBatchService", Name = "Batch")]
    interface IWcfBatchServiceAsync
    {
        #region Methods - WCF is async (in Proxy)
        /// <summary>
        /// AsyncPattern = true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation named GetBatchTaskInfo, so renaming either half breaks the
        /// pairing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfo(GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no OperationContract of their own. Calling one waits until the reply
        /// has arrived and raises any fault or communication error from the call.
        /// </summary>
        GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);
        /// <summary>
        /// The asyncState object passed to Begin comes back as IAsyncResult.AsyncState, which the
        /// callback can use to find the caller's context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginStartBatchJob(StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginStopBatchJob(StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Each IAsyncResult returned by BeginStopBatchJob is meant to be passed to this End method
        /// once; one taken from another operation's Begin does not belong here.
        /// </summary>
        StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);
        GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateBatchTask(UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);
        GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);
        GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);
        /// <summary>
        /// The plural DeleteBatchTasks and the singular DeleteBatchTask are separate operations
        /// with their own request types, so each needs its own Begin/End pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteBatchTasks(DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);
        DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteBatchTask(DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
        #endregion
    }
    #endregion
}
