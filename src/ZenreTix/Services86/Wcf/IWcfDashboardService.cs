/*
 * Declares the synchronous WCF service contract for dashboards and their tiles: creating defaulted
 * instances, saving, deleting, fetching one or many, placing a tile in a dashboard, copying a tile
 * from a template, and fetching a tile's data with or without a selection. Each operation takes
 * one request message and returns one response message, and the call blocks until the reply comes
 * back. Clients that need non-blocking calls use the internal Begin/End contract declared under
 * the same names.
 */
namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// Namespace, ConfigurationName and Name must match the asynchronous interface's values
    /// exactly, since both describe the same contract on the wire and share one endpoint
    /// configuration entry.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for Dashboard")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfDashboardService", Name="Dashboard")]

	public interface IWcfDashboardService
	{
        /// <summary>
        /// Call CreateDefaultDashboard first and pass the defaulted entity it returns to
        /// SaveDashboard, because the server fills in values that storing needs; the tile
        /// operations below follow the same order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardResponse CreateDefaultDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty." +
            "")]
		ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardResponse SaveDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the Dashboard")]
		ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardResponse DeleteDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardRequest request);
	
        /// <summary>
        /// C# joins constant string literals linked with + into a single constant, which is what
        /// allows an attribute argument to be split over several lines.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DashboardTile.  NetServer calculates default values (e." +
            "g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
		ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse CreateDefaultDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is" +
            " empty.")]
		ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileResponse SaveDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the DashboardTile")]
		ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileResponse DeleteDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Dashboard object..")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardResponse GetDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all dashboards for an associate")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsResponse GetDashboards(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets tile in the given dashboard position")]
		ZenreTix.Services86.Wcf.WcfDashboardService.SetTileResponse SetTile(ZenreTix.Services86.Wcf.WcfDashboardService.SetTileRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DashboardTile object..")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileResponse GetDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileRequest request);
	
        /// <summary>
        /// GetDashboardTiles returns several tiles in one round trip, so a dashboard with many
        /// tiles needs no repeated GetDashboardTile calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of dashboard tiles for the provided ids")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesResponse GetDashboardTiles(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get data for this tile")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDataResponse GetData(ZenreTix.Services86.Wcf.WcfDashboardService.GetDataRequest request);
	
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create new tile from another tile used as template")]
		ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateResponse CreateNewFromTemplate(ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request);
	
        /// <summary>
        /// GetDataWithSelection carries the same description text as GetData, so the two are told
        /// apart only by their names and their separate request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get data for this tile")]
		ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionResponse GetDataWithSelection(ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionRequest request);
	}
}
