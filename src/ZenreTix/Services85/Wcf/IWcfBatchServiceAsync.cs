//HintName: IWcfBatchServiceAsync.cs

using ZenreTix.Services85.Wcf.WcfBatchService;

namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Name and Namespace fix the wire contract this internal interface talks to, so they must stay
    /// identical to the service's own contract or the default actions no longer match;
    /// ConfigurationName is the key an endpoint in configuration uses to select this contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Batch", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBatchService")]
    internal interface IWcfBatchServiceAsync
    {
        
        /// <summary>
        /// With AsyncPattern set, WCF pairs this Begin method with the End method of the same
        /// suffix and exposes one operation named GetBatchTaskInfo, whose default action is the
        /// namespace followed by "/Batch/GetBatchTaskInfo".
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfo(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract of their own; the caller passes back the
        /// IAsyncResult returned by the Begin call, and the response, or any fault from the
        /// service, surfaces here.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);

        /// <summary>
        /// Every operation follows the same shape: Begin takes one request object plus callback and
        /// state, End returns the matching response; renaming either half alone breaks the pairing,
        /// since WCF matches them by the text after Begin and End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartBatchJob(ZenreTix.Services85.Wcf.WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStopBatchJob(ZenreTix.Services85.Wcf.WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);

        /// <summary>
        /// The asyncState given to each Begin call comes back through the IAsyncResult's
        /// AsyncState, which lets one shared callback tell concurrent calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateBatchTask(ZenreTix.Services85.Wcf.WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);

        /// <summary>
        /// DeleteBatchTasks and DeleteBatchTask differ only by the plural; operation names must be
        /// unique within a contract, so each keeps its own action and its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTasks(ZenreTix.Services85.Wcf.WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTask(ZenreTix.Services85.Wcf.WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
    }
}
