/*
 * Declares a WCF service contract for the Dashboard service using the Begin/End asynchronous
 * pattern. Each Begin method starts a call with a request message and returns an IAsyncResult. The
 * caller later passes that same IAsyncResult to the matching End method, which returns the
 * response or rethrows the failure. WCF treats each pair as one operation named after the Begin
 * method without its prefix; together they cover dashboards, tiles, data and creation from a
 * template.
 */
namespace ZenreTix.Services87.Wcf
{
/// <summary>
/// ConfigurationName must equal the contract attribute of the endpoint in configuration. Name sets
/// the contract name used in default actions: with no Action given, BeginSaveDashboard maps to the
/// contract namespace followed by /Dashboard/SaveDashboard, and its reply to that same action plus
/// Response.
/// </summary>
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfDashboardService", Name="Dashboard")]

	internal interface IWcfDashboardServiceAsync
	{
        /// <summary>
        /// Only the Begin method carries OperationContract with AsyncPattern set. The End method
        /// below must stay unattributed, take the IAsyncResult and return the response type;
        /// otherwise WCF rejects the contract when it builds the description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// Call End once for each Begin to obtain the response and to observe any exception the
		/// call raised.
		/// </summary>
		ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveDashboard(ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result);

        /// <summary>
        /// GetDashboard and GetDashboards are distinct operations. Renaming either Begin method
        /// changes the operation name, and with it the action the service matches.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDashboard(ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDashboards(ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetTile(ZenreTix.Services87.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result);

        /// <summary>
        /// GetData and GetDataWithSelection likewise map to separate actions, and each has its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetData(ZenreTix.Services87.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services87.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result);

        /// <summary>
        /// New operations must follow the same shape: an attributed Begin method and an
        /// unattributed End method whose names share the operation suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services87.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState);

		ZenreTix.Services87.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result);
	}
}
