namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Net.Http;
    using ZenreTix.Services88.Wcf;


    /// <summary>
    /// Wcf binding for IWcfDashboardService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfDashboardService", Name="Dashboard")]
    interface IWcfDashboardServiceAsync
    {
        #region === CreateDefaultDashboard ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCreateDefaultDashboard (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultDashboard(WcfDashboardService.CreateDefaultDashboardRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCreateDefaultDashboard (.Net)</returns>
        WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(IAsyncResult result);
        #endregion

        #region === SaveDashboard ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginSaveDashboard (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSaveDashboard(WcfDashboardService.SaveDashboardRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndSaveDashboard (.Net)</returns>
        WcfDashboardService.SaveDashboardResponse EndSaveDashboard(IAsyncResult result);
        #endregion

        #region === DeleteDashboard ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginDeleteDashboard (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteDashboard(WcfDashboardService.DeleteDashboardRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndDeleteDashboard (.Net)</returns>
        WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(IAsyncResult result);
        #endregion

        #region === CreateDefaultDashboardTile ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCreateDefaultDashboardTile (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateDefaultDashboardTile(WcfDashboardService.CreateDefaultDashboardTileRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCreateDefaultDashboardTile (.Net)</returns>
        WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(IAsyncResult result);
        #endregion

        #region === SaveDashboardTile ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginSaveDashboardTile (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSaveDashboardTile(WcfDashboardService.SaveDashboardTileRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndSaveDashboardTile (.Net)</returns>
        WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(IAsyncResult result);
        #endregion

        #region === DeleteDashboardTile ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginDeleteDashboardTile (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginDeleteDashboardTile(WcfDashboardService.DeleteDashboardTileRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndDeleteDashboardTile (.Net)</returns>
        WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(IAsyncResult result);
        #endregion

        #region === GetDashboard ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetDashboard (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashboard(WcfDashboardService.GetDashboardRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetDashboard (.Net)</returns>
        WcfDashboardService.GetDashboardResponse EndGetDashboard(IAsyncResult result);
        #endregion

        #region === GetDashboards ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetDashboards (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashboards(WcfDashboardService.GetDashboardsRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetDashboards (.Net)</returns>
        WcfDashboardService.GetDashboardsResponse EndGetDashboards(IAsyncResult result);
        #endregion

        #region === SetTile ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginSetTile (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSetTile(WcfDashboardService.SetTileRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndSetTile (.Net)</returns>
        WcfDashboardService.SetTileResponse EndSetTile(IAsyncResult result);
        #endregion

        #region === GetDashboardTile ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetDashboardTile (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashboardTile(WcfDashboardService.GetDashboardTileRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetDashboardTile (.Net)</returns>
        WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(IAsyncResult result);
        #endregion

        #region === GetDashboardTiles ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetDashboardTiles (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDashboardTiles(WcfDashboardService.GetDashboardTilesRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetDashboardTiles (.Net)</returns>
        WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(IAsyncResult result);
        #endregion

        #region === GetData ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetData (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetData(WcfDashboardService.GetDataRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetData (.Net)</returns>
        WcfDashboardService.GetDataResponse EndGetData(IAsyncResult result);
        #endregion

        #region === CreateNewFromTemplate ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginCreateNewFromTemplate (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginCreateNewFromTemplate(WcfDashboardService.CreateNewFromTemplateRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndCreateNewFromTemplate (.Net)</returns>
        WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(IAsyncResult result);
        #endregion

        #region === GetDataWithSelection ===

        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="request">The parameters to the remote service unrolled, as the required number of arguments</param>
        /// <param name="callback">Callback to notify when server has processed the request (.Net)</param>
        /// <param name="asyncState">Async State object (.Net)</param>
        /// <returns>BeginGetDataWithSelection (.Net)</returns>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetDataWithSelection(WcfDashboardService.GetDataWithSelectionRequest request, AsyncCallback callback, object asyncState);
    
        /// <summary>
        /// Implements parts of IAsyncResult (.Net)
        /// </summary>
        /// <param name="result">The async result (.Net)</param>
        /// <returns>EndGetDataWithSelection (.Net)</returns>
        WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(IAsyncResult result);
        #endregion

    }

}
