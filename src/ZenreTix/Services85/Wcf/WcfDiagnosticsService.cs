namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declaration of Wcf web service interface for Diagnostics
    /// </summary>
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Diagnostics")]
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
    public interface IWcfDiagnosticsService
    {
        /// <summary>
        /// Flushes all NetServer caches
        /// </summary>
        [WsdlDocumentationAttribute("Flushes all NetServer caches")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.FlushCachesResponse FlushCaches(WcfDiagnosticsService.FlushCachesRequest request);
        
        /// <summary>
        /// Get the name of the caches that can be flushed
        /// </summary>
        [WsdlDocumentationAttribute("Get the name of the caches that can be flushed")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.GetCacheNamesResponse GetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request);
        
        /// <summary>
        /// Flushes all NetServer caches named
        /// </summary>
        [WsdlDocumentationAttribute("Flushes all NetServer caches named")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.FlushCachesByNameResponse FlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request);
        
        /// <summary>
        /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
        /// </summary>
        [WsdlDocumentationAttribute("Log a change in view state. The granularity of the logging depends on the current configuration. T" +
            "his call returns asynchronously, leaving the server to finish processing later o" +
            "n.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.LogViewStateResponse LogViewState(WcfDiagnosticsService.LogViewStateRequest request);
        
        /// <summary>
        /// Change NetServer log settings.
        /// </summary>
        [WsdlDocumentationAttribute("Change NetServer log settings.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.ChangeLogSettingsResponse ChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request);
        
        /// <summary>
        /// Adds WebApp usage to existing log
        /// </summary>
        [WsdlDocumentationAttribute("Adds WebApp usage to existing log")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.AddWebAppUsageResponse AddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [WsdlDocumentationAttribute("Collect and transmit usage statistics: Database Additions. If opted-out then this call does" +
            " nothing. The call returns immediately (starting a background thread), and update" +
            "s CS scheduler table to set the next run time.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.CollectDataAdditionsResponse CollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [WsdlDocumentationAttribute("Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call d" +
            "oes nothing. The call returns immediately (starting a background thread), and up" +
            "dates CS scheduler table to set the next run time.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.CollectWinUsageResponse CollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [WsdlDocumentationAttribute("Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call d" +
            "oes nothing. The call returns immediately (starting a background thread), and up" +
            "dates CS scheduler table to set the next run time.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.CollectWebUsageResponse CollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [WsdlDocumentationAttribute("Collect and transmit usage statistics: Table Sizes. If opted-out then this call does noth" +
            "ing. The call returns immediately (starting a background thread), and updates C" +
            "S scheduler table to set the next run time.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.CollectTableSizesResponse CollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request);
        
        /// <summary>
        /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [WsdlDocumentationAttribute("Resynchronize user information with ZenreTix Community, if opted-out then this call doe" +
            "s nothing. The call returns immediately (starting a background thread), and upda" +
            "tes CS scheduler table to set the next run time.")]
        [OperationContractAttribute()]
        WcfDiagnosticsService.ResyncUsersResponse ResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf service and web service interface
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
    internal interface IWcfDiagnosticsServiceAsync
    {
        /// <summary>
        /// Shares ConfigurationName "WcfDiagnosticsService" and Name "Diagnostics" with the public
        /// contract, so both forms resolve the same endpoint and SOAP actions.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCaches(ZenreTix.Services85.Wcf.WcfDiagnosticsService.FlushCachesRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Faults from the flush are raised here rather than at Begin, so callers must call End to
        /// observe failures.
        /// </summary>
        WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(System.IAsyncResult result);

        /// <summary>
        /// GetCacheNames gives the names that FlushCachesByName accepts; flushing by a name not in
        /// that list depends on server behavior.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCacheNames(ZenreTix.Services85.Wcf.WcfDiagnosticsService.GetCacheNamesRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(System.IAsyncResult result);

        /// <summary>
        /// Flushes only the named caches, unlike FlushCaches, which flushes all of them.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCachesByName(ZenreTix.Services85.Wcf.WcfDiagnosticsService.FlushCachesByNameRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(System.IAsyncResult result);

        /// <summary>
        /// The server may return before it finishes logging, as its own documentation states, so
        /// End completing does not mean the view state is recorded.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogViewState(ZenreTix.Services85.Wcf.WcfDiagnosticsService.LogViewStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.LogViewStateResponse EndLogViewState(System.IAsyncResult result);

        /// <summary>
        /// Changes server-wide log settings, so the effect reaches beyond the calling client.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeLogSettings(ZenreTix.Services85.Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddWebAppUsage(ZenreTix.Services85.Wcf.WcfDiagnosticsService.AddWebAppUsageRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(System.IAsyncResult result);

        /// <summary>
        /// The Collect operations return as soon as the server starts a background thread and sets
        /// the next run time in its scheduler table; End completing does not mean the statistics
        /// were sent.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectDataAdditions(ZenreTix.Services85.Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// When the server is opted out the call does nothing, so a successful End alone cannot
        /// tell sent from skipped.
        /// </summary>
        WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(System.IAsyncResult result);

        /// <summary>
        /// Same contract as CollectDataAdditions: immediate return, no work when opted out,
        /// scheduler table updated.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWinUsage(ZenreTix.Services85.Wcf.WcfDiagnosticsService.CollectWinUsageRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWebUsage(ZenreTix.Services85.Wcf.WcfDiagnosticsService.CollectWebUsageRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(System.IAsyncResult result);

        /// <summary>
        /// Same background and opt-out behavior as the other Collect operations; repeated calls
        /// each update the next run time.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCollectTableSizes(ZenreTix.Services85.Wcf.WcfDiagnosticsService.CollectTableSizesRequest request, System.AsyncCallback callback, object asyncState);

        WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(System.IAsyncResult result);

        /// <summary>
        /// ResyncUsers also returns right away and does nothing when opted out, so End reports only
        /// that the request was accepted.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginResyncUsers(ZenreTix.Services85.Wcf.WcfDiagnosticsService.ResyncUsersRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must be given the IAsyncResult from BeginResyncUsers; faults raised by the server reach
        /// the caller here.
        /// </summary>
        WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(System.IAsyncResult result);
    }
}
