/*
 * Declares the asynchronous side of the Dashboard WCF contract as Begin/End method pairs in the
 * IAsyncResult pattern, covering dashboards, tiles, template creation and data queries. A caller
 * starts an operation with a Begin method, passing a request message, a callback and state. It
 * then hands the returned IAsyncResult to the matching End method, which yields the typed
 * response. The contract name, namespace and configuration name decide which endpoint
 * configuration and wire messages these pairs bind to, so renaming them changes what a client can
 * exchange.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Declaration of Wcf service and web service interface
    /// </summary>
    [ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfDashboardService", Name="Dashboard")]
    internal interface IWcfDashboardServiceAsync
    {
        /// <summary>
        /// Because AsyncPattern is true, WCF exposes this pair as one operation named
        /// CreateDefaultDashboard. The callback and asyncState arguments stay local and are never
        /// put into the message.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods need no attribute, but WCF locates each one by its name, End plus the suffix
        /// of its Begin method, and rejects the contract if a pair doesn't match. Calling it with
        /// the IAsyncResult from BeginCreateDefaultDashboard waits for the reply and throws any
        /// fault the call produced.
        /// </summary>
        WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pass only the IAsyncResult returned by BeginSaveDashboard here; a result from another
        /// Begin method belongs to a different operation.
        /// </summary>
        WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result);

        /// <summary>
        /// GetDashboard and GetDashboards below are separate operations because their Begin
        /// suffixes differ by one letter, so each keeps its own request and response types.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboards(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetTile(ZenreTix.Services85.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result);

        /// <summary>
        /// As with the dashboard pairs, GetDashboardTile and GetDashboardTiles map to distinct wire
        /// operations, and renaming either suffix changes the operation name clients call.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetData(ZenreTix.Services85.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState);

        WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result);

        /// <summary>
        /// GetDataWithSelection has its own request type rather than reusing GetDataRequest, so it
        /// is a separate operation on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End method returns the response only after the operation completes. If the call
        /// failed, the error surfaces here, not from BeginGetDataWithSelection.
        /// </summary>
        WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result);
    }
}
