/*
 * Declares the asynchronous, assembly-internal twin of the Dashboard contract. Each synchronous
 * operation becomes a BeginX method that starts the call, returns an IAsyncResult at once and
 * later invokes the callback, and an EndX method that turns that IAsyncResult into the response or
 * rethrows the call's failure. Matching contract name, namespace and configuration name make WCF
 * send exactly the messages the synchronous interface sends, so only the client's waiting style
 * differs.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// Only code in this assembly can refer to this interface, and its ConfigurationName points to
    /// the same endpoint entry as the synchronous contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Dashboard", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfDashboardService")]
    internal interface IWcfDashboardServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this method and EndCreateDefaultDashboard together form
        /// the CreateDefaultDashboard operation, with the request carrying the operation's data and
        /// asyncState returned through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute, since WCF locates them through their
        /// Begin method. If called before the reply arrives, this one blocks until it does, and it
        /// throws any fault or timeout the call ended with.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result);
        
        /// <summary>
        /// To create a dashboard from defaults, EndCreateDefaultDashboard must return before
        /// BeginSaveDashboard is started with that entity, because the save needs the defaults the
        /// first call produces.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboards(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result);
        
        /// <summary>
        /// Replies of outstanding calls can arrive in any order, so when SetTile depends on the
        /// outcome of another call, that call's End must return before this Begin is started.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTile(ZenreTix.Services84.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result);
        
        /// <summary>
        /// With a null callback, completion is found by checking IsCompleted or by waiting on
        /// AsyncWaitHandle before EndGetData is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetData(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// If the call finishes inside BeginGetDataWithSelection, CompletedSynchronously is true
        /// and the callback may already have run on the calling thread before Begin returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Every IAsyncResult from BeginGetDataWithSelection has to be passed here once; otherwise
        /// its result and any error are lost.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result);
    }
}
