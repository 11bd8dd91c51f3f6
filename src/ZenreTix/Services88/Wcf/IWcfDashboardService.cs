namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    ///  Declaration of Wcf web services for Dashboard
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="Dashboard", ConfigurationName="WcfDashboardService")]
    [WsdlDocumentation(@"Declaration of Wcf web services for Dashboard")]
    public interface IWcfDashboardService
    {
        
        /// <summary>
        ///  Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfDashboardService.CreateDefaultDashboardResponse CreateDefaultDashboard(ZenreTix.Services88.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request);
        
        /// <summary>
        ///  Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfDashboardService.SaveDashboardResponse SaveDashboard(ZenreTix.Services88.Wcf.WcfDashboardService.SaveDashboardRequest request);
        
        /// <summary>
        ///  Deletes the Dashboard
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the Dashboard")]
        ZenreTix.Services88.Wcf.WcfDashboardService.DeleteDashboardResponse DeleteDashboard(ZenreTix.Services88.Wcf.WcfDashboardService.DeleteDashboardRequest request);
        
        /// <summary>
        ///  Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse CreateDefaultDashboardTile(ZenreTix.Services88.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request);
        
        /// <summary>
        ///  Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfDashboardService.SaveDashboardTileResponse SaveDashboardTile(ZenreTix.Services88.Wcf.WcfDashboardService.SaveDashboardTileRequest request);
        
        /// <summary>
        ///  Deletes the DashboardTile
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the DashboardTile")]
        ZenreTix.Services88.Wcf.WcfDashboardService.DeleteDashboardTileResponse DeleteDashboardTile(ZenreTix.Services88.Wcf.WcfDashboardService.DeleteDashboardTileRequest request);
        
        /// <summary>
        ///  Gets a Dashboard object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a Dashboard object..")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardResponse GetDashboard(ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardRequest request);
        
        /// <summary>
        ///  Gets all dashboards for an associate
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets all dashboards for an associate")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardsResponse GetDashboards(ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardsRequest request);
        
        /// <summary>
        ///  Sets tile in the given dashboard position
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Sets tile in the given dashboard position")]
        ZenreTix.Services88.Wcf.WcfDashboardService.SetTileResponse SetTile(ZenreTix.Services88.Wcf.WcfDashboardService.SetTileRequest request);
        
        /// <summary>
        ///  Gets a DashboardTile object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a DashboardTile object..")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardTileResponse GetDashboardTile(ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardTileRequest request);
        
        /// <summary>
        ///  Gets an array of dashboard tiles for the provided ids
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets an array of dashboard tiles for the provided ids")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardTilesResponse GetDashboardTiles(ZenreTix.Services88.Wcf.WcfDashboardService.GetDashboardTilesRequest request);
        
        /// <summary>
        ///  Get data for this tile
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get data for this tile")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDataResponse GetData(ZenreTix.Services88.Wcf.WcfDashboardService.GetDataRequest request);
        
        /// <summary>
        ///  Create new tile from another tile used as template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Create new tile from another tile used as template")]
        ZenreTix.Services88.Wcf.WcfDashboardService.CreateNewFromTemplateResponse CreateNewFromTemplate(ZenreTix.Services88.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request);
        
        /// <summary>
        ///  Get data for this tile
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get data for this tile")]
        ZenreTix.Services88.Wcf.WcfDashboardService.GetDataWithSelectionResponse GetDataWithSelection(ZenreTix.Services88.Wcf.WcfDashboardService.GetDataWithSelectionRequest request);
    }
}
