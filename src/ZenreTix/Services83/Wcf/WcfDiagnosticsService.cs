namespace ZenreTix.Services83.Wcf {
    using System;
    using System.ServiceModel;
    using ZenreTix.Services83;
    using ZenreTix;
    using ZenreTix.Services83.Wcf.WcfDiagnosticsService;


    /// <summary>
    /// Declaration of Wcf web services for Diagnostics
    /// </summary>
    [ServiceContract(Name="Diagnostics", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDiagnosticsService")]
    [WsdlDocumentation("Declaration of Wcf web services for Diagnostics")]
    public interface IWcfDiagnosticsService {
        /// <summary>
        /// Flushes all NetServer caches
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Flushes all NetServer caches")]
        FlushCachesResponse FlushCaches(FlushCachesRequest request);
        
        /// <summary>
        /// Get the name of the caches that can be flushed
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get the name of the caches that can be flushed")]
        GetCacheNamesResponse GetCacheNames(GetCacheNamesRequest request);
        
        /// <summary>
        /// Flushes all NetServer caches named
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Flushes all NetServer caches named")]
        FlushCachesByNameResponse FlushCachesByName(FlushCachesByNameRequest request);
        
        /// <summary>
        /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.")]
        LogViewStateResponse LogViewState(LogViewStateRequest request);
        
        /// <summary>
        /// Change NetServer log settings.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Change NetServer log settings.")]
        ChangeLogSettingsResponse ChangeLogSettings(ChangeLogSettingsRequest request);
        
        /// <summary>
        /// Adds WebApp usage to existing log
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds WebApp usage to existing log")]
        AddWebAppUsageResponse AddWebAppUsage(AddWebAppUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        CollectDataAdditionsResponse CollectDataAdditions(CollectDataAdditionsRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        CollectWinUsageResponse CollectWinUsage(CollectWinUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        CollectWebUsageResponse CollectWebUsage(CollectWebUsageRequest request);
        
        /// <summary>
        /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        CollectTableSizesResponse CollectTableSizes(CollectTableSizesRequest request);
        
        /// <summary>
        /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        ResyncUsersResponse ResyncUsers(ResyncUsersRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf web services for Diagnostics
    /// </summary>
    [ServiceContract(Name="Diagnostics", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDiagnosticsService")]
    internal interface IWcfDiagnosticsServiceAsync {
        /// <summary>
        /// Flushes all NetServer caches
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCaches(FlushCachesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Flushes all NetServer caches
        /// </summary>
        FlushCachesResponse EndFlushCaches(System.IAsyncResult result);
        
        /// <summary>
        /// Get the name of the caches that can be flushed
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCacheNames(GetCacheNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Get the name of the caches that can be flushed
        /// </summary>
        GetCacheNamesResponse EndGetCacheNames(System.IAsyncResult result);
        
        /// <summary>
        /// Flushes all NetServer caches named
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginFlushCachesByName(FlushCachesByNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Flushes all NetServer caches named
        /// </summary>
        FlushCachesByNameResponse EndFlushCachesByName(System.IAsyncResult result);
        
        /// <summary>
        /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginLogViewState(LogViewStateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
        /// </summary>
        LogViewStateResponse EndLogViewState(System.IAsyncResult result);
        
        /// <summary>
        /// Change NetServer log settings.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeLogSettings(ChangeLogSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Change NetServer log settings.
        /// </summary>
        ChangeLogSettingsResponse EndChangeLogSettings(System.IAsyncResult result);
        
        /// <summary>
        /// Adds WebApp usage to existing log
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddWebAppUsage(AddWebAppUsageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Adds WebApp usage to existing log
        /// </summary>
        AddWebAppUsageResponse EndAddWebAppUsage(System.IAsyncResult result);
        
        /// <summary>
        /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCollectDataAdditions(CollectDataAdditionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        CollectDataAdditionsResponse EndCollectDataAdditions(System.IAsyncResult result);
        
        /// <summary>
        /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWinUsage(CollectWinUsageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        CollectWinUsageResponse EndCollectWinUsage(System.IAsyncResult result);
        
        /// <summary>
        /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCollectWebUsage(CollectWebUsageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        CollectWebUsageResponse EndCollectWebUsage(System.IAsyncResult result);
        
        /// <summary>
        /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCollectTableSizes(CollectTableSizesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        CollectTableSizesResponse EndCollectTableSizes(System.IAsyncResult result);
        
        /// <summary>
        /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginResyncUsers(ResyncUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        ResyncUsersResponse EndResyncUsers(System.IAsyncResult result);
    }
}
