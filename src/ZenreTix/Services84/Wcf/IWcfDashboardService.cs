/*
 * Declares the synchronous, public form of the Dashboard contract, where each method sends one
 * request object and blocks until its response or a fault arrives. Dashboards and dashboard tiles
 * each have create-default, save and delete operations. Tiles can be read singly or by a list of
 * ids, placed into a dashboard position, copied from a template tile, and asked for their data
 * with or without a selection. Its contract name, namespace and configuration name match
 * IWcfDashboardServiceAsync, so both describe the same operations.
 */
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// Renaming a method or changing these contract values changes the default action WCF derives
    /// from the namespace, the contract name and the method name, and requests would no longer
    /// reach the matching service operation.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Dashboard", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfDashboardService")]
    [WsdlDocumentation("Declaration of Wcf web services for Dashboard")]
    public interface IWcfDashboardService {
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardResponse CreateDefaultDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request);
        
        /// <summary>
        /// A new Dashboard is meant to begin as the entity CreateDefaultDashboard returns, because
        /// the service computes defaults it needs for storing; sending it here with an empty id
        /// creates it, while any other id updates that dashboard.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardResponse SaveDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the Dashboard")]
        ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardResponse DeleteDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse CreateDefaultDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request);
        
        /// <summary>
        /// Tiles follow the same create-default then save sequence as dashboards.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.")]
        ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileResponse SaveDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the DashboardTile")]
        ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileResponse DeleteDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Dashboard object..")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardResponse GetDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all dashboards for an associate")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsResponse GetDashboards(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sets tile in the given dashboard position")]
        ZenreTix.Services84.Wcf.WcfDashboardService.SetTileResponse SetTile(ZenreTix.Services84.Wcf.WcfDashboardService.SetTileRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a DashboardTile object..")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileResponse GetDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileRequest request);
        
        /// <summary>
        /// Fetches several tiles in one round trip, where GetDashboardTile would need one call per
        /// id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of dashboard tiles for the provided ids")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesResponse GetDashboardTiles(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get data for this tile")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDataResponse GetData(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create new tile from another tile used as template")]
        ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateResponse CreateNewFromTemplate(ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request);
        
        /// <summary>
        /// GetData and GetDataWithSelection carry the same description and differ only in their
        /// request and response types, so any difference in behaviour lies in what those types
        /// carry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get data for this tile")]
        ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionResponse GetDataWithSelection(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionRequest request);
    }
}
