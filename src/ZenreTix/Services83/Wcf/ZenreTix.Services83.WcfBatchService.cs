/*
 * Declares the WCF contract for batch tasks, published as "Batch" in the Services83 namespace,
 * with every operation written as an asynchronous Begin/End pair. A caller starts an operation
 * with the Begin method, passing a request message, an optional callback and a state object. It
 * later hands the returned IAsyncResult to the matching End method to get the typed response. All
 * request and response types are nested in WcfBatchService.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Net.Http;
    using System.ServiceModel;

    using ZenreTix;
    using ZenreTix.CRM;


    // WcfBatchService
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfBatchService", Name = "Batch")]
    internal interface IWcfBatchServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true is set only on the Begin method. WCF pairs it with the End method that
        /// has the same name after the prefix, and the two form one GetBatchTaskInfo operation in
        /// the service description, so renaming either half alone breaks the contract.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfo(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetBatchTaskInfo. If the call has not finished
        /// it blocks until it does, and it rethrows any error from the call, so it should be called
        /// once per Begin, often from the callback.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);
        /// <summary>
        /// Starting and stopping a job have the same Begin/End shape. Nothing in this contract
        /// links a StopBatchJob call to an earlier StartBatchJob beyond what the request messages
        /// carry.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginStartBatchJob(ZenreTix.Services83.Wcf.WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginStopBatchJob(ZenreTix.Services83.Wcf.WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateBatchTask(ZenreTix.Services83.Wcf.WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);
        /// <summary>
        /// DeleteBatchTasks and DeleteBatchTask are separate operations with separate request and
        /// response types, so a caller chooses one by the message it builds.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTasks(ZenreTix.Services83.Wcf.WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTask(ZenreTix.Services83.Wcf.WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
    }
}
