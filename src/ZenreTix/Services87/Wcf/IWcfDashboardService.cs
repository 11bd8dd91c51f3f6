/*
 * Declares the WCF service contract for dashboards and their tiles. Each operation takes one
 * request object and returns one response object, both from the imported WcfDashboardService
 * namespace, so the contract keeps no state and imposes no call order of its own. The contract's
 * Namespace and Name, not the C# interface name, decide how operations appear on the wire.
 * ConfigurationName is the key that an endpoint's contract setting in configuration must match.
 */
namespace ZenreTix.Services87.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services87.Wcf.WcfDashboardService;
    /// <summary>
    /// Changing Namespace or Name changes the qualified names and default actions that clients
    /// send, so existing clients would no longer match. ConfigurationName can only change together
    /// with the configuration entries that refer to it.
    /// </summary>
    [ServiceContract(
        Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87",
        ConfigurationName="WcfDashboardService", Name="Dashboard")]
    [WsdlDocumentation(@"Declaration of Wcf web services for Dashboard")]
    public interface IWcfDashboardService
    {
        /// <summary>
        /// With no Action given, WCF builds each operation's action from the contract Namespace,
        /// the Name Dashboard and the method name, so renaming any method in this interface changes
        /// what clients must call.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultDashboardResponse CreateDefaultDashboard(CreateDefaultDashboardRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.")]
        SaveDashboardResponse SaveDashboard(SaveDashboardRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the Dashboard")]
        DeleteDashboardResponse DeleteDashboard(DeleteDashboardRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultDashboardTileResponse CreateDefaultDashboardTile(CreateDefaultDashboardTileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.")]
        SaveDashboardTileResponse SaveDashboardTile(SaveDashboardTileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Deletes the DashboardTile")]
        DeleteDashboardTileResponse DeleteDashboardTile(DeleteDashboardTileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Gets a Dashboard object..")]
        GetDashboardResponse GetDashboard(GetDashboardRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Gets all dashboards for an associate")]
        GetDashboardsResponse GetDashboards(GetDashboardsRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Sets tile in the given dashboard position")]
        SetTileResponse SetTile(SetTileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Gets a DashboardTile object..")]
        GetDashboardTileResponse GetDashboardTile(GetDashboardTileRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Gets an array of dashboard tiles for the provided ids")]
        GetDashboardTilesResponse GetDashboardTiles(GetDashboardTilesRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Get data for this tile")]
        GetDataResponse GetData(GetDataRequest request);
        
        [OperationContract()]
        [WsdlDocumentation(@"Create new tile from another tile used as template")]
        CreateNewFromTemplateResponse CreateNewFromTemplate(CreateNewFromTemplateRequest request);
        
        /// <summary>
        /// GetData and GetDataWithSelection share the same documentation text but are separate
        /// operations with their own request and response types and their own actions.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation(@"Get data for this tile")]
        GetDataWithSelectionResponse GetDataWithSelection(GetDataWithSelectionRequest request);
    }
}
