/*
 * Declares an internal WCF service contract named Batch whose eleven operations follow the
 * asynchronous programming model. Each Begin method has OperationContract with AsyncPattern=true,
 * and WCF pairs it by name with the End method that follows, publishing the pair as one operation
 * without the Begin prefix, such as GetBatchTaskInfo. A caller sends a request message type from
 * WcfBatchService with a callback and a state object, gets back an IAsyncResult, and later hands
 * it to the matching End method to receive the response message.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using SoEnterpriseServices = ZenreTix.Services86;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Batch
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Batch", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBatchService")]
    internal interface IWcfBatchServiceAsync
    {
        /// <summary>
        /// When WCF builds the contract description it looks up EndGetBatchTaskInfo by name and
        /// rejects the contract if no matching End method exists, so Begin and End names must be
        /// changed together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetBatchTaskInfo, blocks until that call has
        /// completed, and rethrows any fault or communication error raised while it ran; each Begin
        /// call should be ended once.
        /// </summary>
        WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the call completes, usually on another thread, and asyncState
        /// comes back unchanged through IAsyncResult.AsyncState so the callback can tell which
        /// start request finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartBatchJob(WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStopBatchJob(WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);
        
        /// <summary>
        /// Operation names must be unique within a WCF contract, so each filter combination here
        /// has its own Begin/End pair and request type rather than an overload.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteBatchTasks here and DeleteBatchTask below are separate operations with separate
        /// request types, and their names differ by one letter, so check which pair a Begin and End
        /// call belong to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
    }
}
