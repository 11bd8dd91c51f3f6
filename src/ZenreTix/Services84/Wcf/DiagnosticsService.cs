namespace ZenreTix.Services84.Wcf
{
  using System;
  using System.ServiceModel;
  using ZenreTix.Services84.Wcf.WcfDiagnosticsService;
  #region service contract

  /// <summary>
  /// Declaration of Wcf web services for Diagnostics
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name="Diagnostics", ConfigurationName="WcfDiagnosticsService")]
  [WsdlDocumentation(@"Declaration of Wcf web services for Diagnostics")]
  public interface IWcfDiagnosticsService
  {
    /// <summary>
    /// Flushes all NetServer caches
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Flushes all NetServer caches")]
    FlushCachesResponse FlushCaches(FlushCachesRequest request);

    /// <summary>
    /// Get the name of the caches that can be flushed
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Get the name of the caches that can be flushed")]
    GetCacheNamesResponse GetCacheNames(GetCacheNamesRequest request);

    /// <summary>
    /// Flushes all NetServer caches named
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Flushes all NetServer caches named")]
    FlushCachesByNameResponse FlushCachesByName(FlushCachesByNameRequest request);

    /// <summary>
    /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.")]
    LogViewStateResponse LogViewState(LogViewStateRequest request);

    /// <summary>
    /// Change NetServer log settings.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Change NetServer log settings.")]
    ChangeLogSettingsResponse ChangeLogSettings(ChangeLogSettingsRequest request);

    /// <summary>
    /// Adds WebApp usage to existing log
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Adds WebApp usage to existing log")]
    AddWebAppUsageResponse AddWebAppUsage(AddWebAppUsageRequest request);

    /// <summary>
    /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
    CollectDataAdditionsResponse CollectDataAdditions(CollectDataAdditionsRequest request);

    /// <summary>
    /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
    CollectWinUsageResponse CollectWinUsage(CollectWinUsageRequest request);

    /// <summary>
    /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
    CollectWebUsageResponse CollectWebUsage(CollectWebUsageRequest request);

    /// <summary>
    /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
    CollectTableSizesResponse CollectTableSizes(CollectTableSizesRequest request);

    /// <summary>
    /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
    /// </summary>
    [OperationContract]
    [WsdlDocumentation(@"Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
    ResyncUsersResponse ResyncUsers(ResyncUsersRequest request);
  }
  #endregion

  #region async operations
  /// <summary>
  /// Mirrors IWcfDiagnosticsService with the same name, namespace and configuration name, so both
  /// interfaces resolve to the same WSDL port and the same endpoint entry. Every operation here
  /// must keep the same name as its synchronous twin, or the two contracts stop describing the same
  /// wire messages.
  /// </summary>
  [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name="Diagnostics", ConfigurationName="WcfDiagnosticsService")]
  internal interface IWcfDiagnosticsServiceAsync
  {
    /// <summary>
    /// Begin and End form one operation, FlushCaches, and the End name must match the Begin name
    /// after the prefix. Call End exactly once for each Begin, passing the result that Begin
    /// returned.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginFlushCaches(FlushCachesRequest request, AsyncCallback callback, object asyncState);
    FlushCachesResponse EndFlushCaches(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginGetCacheNames(GetCacheNamesRequest request, AsyncCallback callback, object asyncState);
    GetCacheNamesResponse EndGetCacheNames(IAsyncResult result);

    /// <summary>
    /// This operation takes the cache names in its request. The names that GetCacheNames returns
    /// are the ones that can be flushed.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginFlushCachesByName(FlushCachesByNameRequest request, AsyncCallback callback, object asyncState);
    FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result);

    /// <summary>
    /// Completing End only shows that the server accepted the call. The synchronous contract says
    /// the server goes on processing after it returns, so a successful End does not mean the view
    /// state has been logged.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginLogViewState(LogViewStateRequest request, AsyncCallback callback, object asyncState);
    LogViewStateResponse EndLogViewState(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginChangeLogSettings(ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState);
    ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginAddWebAppUsage(AddWebAppUsageRequest request, AsyncCallback callback, object asyncState);
    AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result);

    /// <summary>
    /// The same holds for all four Collect operations and ResyncUsers. The server starts a
    /// background thread and returns, so End coming back gives no proof that statistics were sent.
    /// If opted out, the call does nothing but still completes normally.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginCollectDataAdditions(CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState);
    CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginCollectWinUsage(CollectWinUsageRequest request, AsyncCallback callback, object asyncState);
    CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginCollectWebUsage(CollectWebUsageRequest request, AsyncCallback callback, object asyncState);
    CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result);

    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginCollectTableSizes(CollectTableSizesRequest request, AsyncCallback callback, object asyncState);
    CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result);

    /// <summary>
    /// The server also updates the scheduler table to set the next run time. Issuing extra calls
    /// from the client changes that schedule.
    /// </summary>
    [OperationContract(AsyncPattern = true)]
    IAsyncResult BeginResyncUsers(ResyncUsersRequest request, AsyncCallback callback, object asyncState);
    ResyncUsersResponse EndResyncUsers(IAsyncResult result);
  }
  #endregion
}
