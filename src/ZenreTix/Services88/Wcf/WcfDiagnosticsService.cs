namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http;
    using ZenreTix.Services88.Wcf;

    /// <summary>
    /// Declaration of Wcf web services for Diagnostics
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
    [WsdlDocumentation("Declaration of Wcf web services for Diagnostics")]
    public interface IWcfDiagnosticsService
    {
        #region === FlushCaches ===

        /// <summary>
        /// Flushes all NetServer caches
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Flushes all NetServer caches")]
        WcfDiagnosticsService.FlushCachesResponse FlushCaches(WcfDiagnosticsService.FlushCachesRequest request);
        #endregion

        #region === GetCacheNames ===

        /// <summary>
        /// Get the name of the caches that can be flushed
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Get the name of the caches that can be flushed")]
        WcfDiagnosticsService.GetCacheNamesResponse GetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request);
        #endregion

        #region === FlushCachesByName ===

        /// <summary>
        /// Flushes all NetServer caches named
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Flushes all NetServer caches named")]
        WcfDiagnosticsService.FlushCachesByNameResponse FlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request);
        #endregion

        #region === LogViewState ===

        /// <summary>
        /// Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Log a change in view state. The granularity of the logging depends on the current configuration. This call returns asynchronously, leaving the server to finish processing later on.")]
        WcfDiagnosticsService.LogViewStateResponse LogViewState(WcfDiagnosticsService.LogViewStateRequest request);
        #endregion

        #region === ChangeLogSettings ===

        /// <summary>
        /// Change NetServer log settings.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Change NetServer log settings.")]
        WcfDiagnosticsService.ChangeLogSettingsResponse ChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request);
        #endregion

        #region === AddWebAppUsage ===

        /// <summary>
        /// Adds WebApp usage to existing log
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Adds WebApp usage to existing log")]
        WcfDiagnosticsService.AddWebAppUsageResponse AddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request);
        #endregion

        #region === WebAppUsageExistsInPeriod ===

        /// <summary>
        /// Returns true if viewState has been clicked at least once since FromDate, if asscoiateId &lt; 0 or FromDate is DateTime.MinValue no restriction given for those parameters
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Returns true if viewState has been clicked at least once since FromDate, if asscoiateId < 0 or FromDate is DateTime.MinValue no restriction given for those parameters")]
        WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse WebAppUsageExistsInPeriod(WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest request);
        #endregion

        #region === GetWebAppUsagesForPeriod ===

        /// <summary>
        /// Get all WebAppUsages for a given period, that match an optional search term
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Get all WebAppUsages for a given period, that match an optional search term")]
        WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse GetWebAppUsagesForPeriod(WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest request);
        #endregion

        #region === CollectDataAdditions ===

        /// <summary>
        /// Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Database Additions. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        WcfDiagnosticsService.CollectDataAdditionsResponse CollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request);
        #endregion

        #region === CollectWinUsage ===

        /// <summary>
        /// Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Windows CRM Client Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        WcfDiagnosticsService.CollectWinUsageResponse CollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request);
        #endregion

        #region === CollectWebUsage ===

        /// <summary>
        /// Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Web-based clients Usage. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        WcfDiagnosticsService.CollectWebUsageResponse CollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request);
        #endregion

        #region === CollectTableSizes ===

        /// <summary>
        /// Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Collect and transmit usage statistics: Table Sizes. If opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        WcfDiagnosticsService.CollectTableSizesResponse CollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request);
        #endregion

        #region === ResyncUsers ===

        /// <summary>
        /// Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <returns></returns>
        [OperationContract]
        [WsdlDocumentation("Resynchronize user information with ZenreTix Community, if opted-out then this call does nothing. The call returns immediately (starting a background thread), and updates CS scheduler table to set the next run time.")]
        WcfDiagnosticsService.ResyncUsersResponse ResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request);
        #endregion

    }

    /// <summary>
    /// Wcf binding for IWcfDiagnosticsService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDiagnosticsService", Name="Diagnostics")]
    interface IWcfDiagnosticsServiceAsync
    {
        #region === FlushCaches ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginFlushCaches (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginFlushCaches(WcfDiagnosticsService.FlushCachesRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndFlushCaches (.Net)</returns>
        WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(IAsyncResult result);
        #endregion

        #region === GetCacheNames ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetCacheNames (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetCacheNames (.Net)</returns>
        WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(IAsyncResult result);
        #endregion

        #region === FlushCachesByName ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginFlushCachesByName (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginFlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndFlushCachesByName (.Net)</returns>
        WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result);
        #endregion

        #region === LogViewState ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginLogViewState (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginLogViewState(WcfDiagnosticsService.LogViewStateRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndLogViewState (.Net)</returns>
        WcfDiagnosticsService.LogViewStateResponse EndLogViewState(IAsyncResult result);
        #endregion

        #region === ChangeLogSettings ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginChangeLogSettings (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndChangeLogSettings (.Net)</returns>
        WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result);
        #endregion

        #region === AddWebAppUsage ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginAddWebAppUsage (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginAddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndAddWebAppUsage (.Net)</returns>
        WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result);
        #endregion

        #region === WebAppUsageExistsInPeriod ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginWebAppUsageExistsInPeriod (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginWebAppUsageExistsInPeriod(WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndWebAppUsageExistsInPeriod (.Net)</returns>
        WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse EndWebAppUsageExistsInPeriod(IAsyncResult result);
        #endregion

        #region === GetWebAppUsagesForPeriod ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetWebAppUsagesForPeriod (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetWebAppUsagesForPeriod(WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetWebAppUsagesForPeriod (.Net)</returns>
        WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse EndGetWebAppUsagesForPeriod(IAsyncResult result);
        #endregion

        #region === CollectDataAdditions ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCollectDataAdditions (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCollectDataAdditions (.Net)</returns>
        WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result);
        #endregion

        #region === CollectWinUsage ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCollectWinUsage (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCollectWinUsage (.Net)</returns>
        WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result);
        #endregion

        #region === CollectWebUsage ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCollectWebUsage (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCollectWebUsage (.Net)</returns>
        WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result);
        #endregion

        #region === CollectTableSizes ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCollectTableSizes (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCollectTableSizes (.Net)</returns>
        WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result);
        #endregion

        #region === ResyncUsers ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginResyncUsers (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndResyncUsers (.Net)</returns>
        WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(IAsyncResult result);
        #endregion

    }

}
