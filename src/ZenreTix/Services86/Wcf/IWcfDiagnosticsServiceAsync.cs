/*
 * Declares the asynchronous Begin/End form of a WCF service contract in which every operation
 * takes one request object and returns one response object, both types nested in
 * WcfDiagnosticsService. Because AsyncPattern is set, WCF pairs each Begin method with the End
 * method of the same suffix and exposes the pair as one operation, so BeginFlushCaches and
 * EndFlushCaches become FlushCaches. A caller starts a call with Begin, gets an IAsyncResult, and
 * passes that same object to the matching End to get the response. The contract attribute's Name
 * and Namespace fix the service's identity on the wire, and ConfigurationName is the name that
 * endpoint configuration matches.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// This interface is used internally by the Service Channels
    /// to expose the <code>Begin</code> and <code>End</code> methods
    /// required for asynchronous calls.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
    internal interface IWcfDiagnosticsServiceAsync
    {
        /// <summary>
        /// The callback runs when the call completes, and asyncState is handed back unchanged
        /// through IAsyncResult.AsyncState so the callback can recover its own context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCaches(ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute because WCF finds them by name. Calling
        /// one blocks until the call finishes, then returns the response or rethrows any fault or
        /// communication error raised during the call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCacheNames(ZenreTix.Services86.Wcf.WcfDiagnosticsService.GetCacheNamesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each End must receive the IAsyncResult from its own Begin. Passing the result of a
        /// different pair, such as BeginFlushCaches, is not valid.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCachesByName(ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesByNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(
            System.IAsyncResult result);

        /// <summary>
        /// As with every pair here, renaming only the Begin or only the End method breaks the
        /// pairing, and WCF rejects the contract when it builds the contract description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogViewState(ZenreTix.Services86.Wcf.WcfDiagnosticsService.LogViewStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.LogViewStateResponse EndLogViewState(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeLogSettings(ZenreTix.Services86.Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWebAppUsage(ZenreTix.Services86.Wcf.WcfDiagnosticsService.AddWebAppUsageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectDataAdditions(
            ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWinUsage(ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWinUsageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWebUsage(
            ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWebUsageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectTableSizes(
            ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectTableSizesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResyncUsers(ZenreTix.Services86.Wcf.WcfDiagnosticsService.ResyncUsersRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each End method returns the response type that belongs to its own request type, so the
        /// request and response types of an operation are bound together by these two signatures.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(System.IAsyncResult result);
    }
}
