/*
 * Declares the asynchronous client view of the batch service. Each operation is a Begin/End pair
 * that WCF joins into one request-reply operation because AsyncPattern is set. A caller passes a
 * request object, an optional callback and a state object to Begin. Later it calls the matching
 * End with the IAsyncResult from Begin to get the typed response, or to have End raise the fault
 * the call produced. The interface holds no state, and each call pair stands on its own.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;


// ReSharper disable once CheckNamespace
namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire, so they must match the service
    /// side exactly. ConfigurationName is the key that an endpoint's contract setting in
    /// configuration uses to find this interface. The operations it exposes take their names from
    /// the Begin methods with the prefix dropped, such as GetBatchTaskInfo or StartBatchJob.
    /// </summary>
    [ServiceContract(Name = "Batch", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfBatchService")]
    internal interface IWcfBatchServiceAsync
    {
        /// <summary>
        /// Because of AsyncPattern, WCF names this operation GetBatchTaskInfo. It finds the paired
        /// End method by name, so renaming only one of the two breaks the pair when the contract is
        /// loaded.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfo(WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute; WCF links each one to its Begin method
        /// by name. Call End once per Begin, passing that Begin's result, to collect the response.
        /// </summary>
        WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginStartBatchJob(WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginStopBatchJob(WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateBatchTask(WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);

        /// <summary>
        /// DeleteBatchTasks and DeleteBatchTask are distinct operations with their own request
        /// types rather than overloads, since WCF operation names must be unique within a contract.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteBatchTasks(WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteBatchTask(WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);

        WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
    }
}
