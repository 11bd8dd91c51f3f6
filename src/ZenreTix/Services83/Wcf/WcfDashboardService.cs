namespace ZenreTix.Services83.Wcf {
    using System;
    using System.ServiceModel;
    using ZenreTix.Services83;
    using ZenreTix;
    using ZenreTix.Services83.Wcf.WcfDashboardService;


    /// <summary>
    /// Declaration of Wcf web services for Dashboard
    /// </summary>
    [ServiceContract(Name="Dashboard", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDashboardService")]
    [WsdlDocumentation("Declaration of Wcf web services for Dashboard")]
    public interface IWcfDashboardService {
        /// <summary>
        /// Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultDashboardResponse CreateDefaultDashboard(CreateDefaultDashboardRequest request);
        
        /// <summary>
        /// Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.")]
        SaveDashboardResponse SaveDashboard(SaveDashboardRequest request);
        
        /// <summary>
        /// Deletes the Dashboard
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the Dashboard")]
        DeleteDashboardResponse DeleteDashboard(DeleteDashboardRequest request);
        
        /// <summary>
        /// Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultDashboardTileResponse CreateDefaultDashboardTile(CreateDefaultDashboardTileRequest request);
        
        /// <summary>
        /// Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.")]
        SaveDashboardTileResponse SaveDashboardTile(SaveDashboardTileRequest request);
        
        /// <summary>
        /// Deletes the DashboardTile
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the DashboardTile")]
        DeleteDashboardTileResponse DeleteDashboardTile(DeleteDashboardTileRequest request);
        
        /// <summary>
        /// Gets a Dashboard object..
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a Dashboard object..")]
        GetDashboardResponse GetDashboard(GetDashboardRequest request);
        
        /// <summary>
        /// Gets all dashboards for an associate
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets all dashboards for an associate")]
        GetDashboardsResponse GetDashboards(GetDashboardsRequest request);
        
        /// <summary>
        /// Sets tile in the given dashboard position
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Sets tile in the given dashboard position")]
        SetTileResponse SetTile(SetTileRequest request);
        
        /// <summary>
        /// Gets a DashboardTile object..
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a DashboardTile object..")]
        GetDashboardTileResponse GetDashboardTile(GetDashboardTileRequest request);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get data for this tile")]
        GetDataResponse GetData(GetDataRequest request);

        /// <summary>
        /// Create new tile from another tile used as template
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create new tile from another tile used as template")]
        CreateNewFromTemplateResponse CreateNewFromTemplate(CreateNewFromTemplateRequest request);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get data for this tile")]
        GetDataWithSelectionResponse GetDataWithSelection(GetDataWithSelectionRequest request);
    }
    
    /// <summary>
    /// Declaration of Wcf web services for Dashboard
    /// </summary>
    [ServiceContract(Name="Dashboard", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfDashboardService")]
    internal interface IWcfDashboardServiceAsync {
        /// <summary>
        /// Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboard(CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Loading default values into a new Dashboard.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result);
        
        /// <summary>
        /// Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboard(SaveDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Updates the existing Dashboard or creates a new Dashboard if the id parameter is empty.
        /// </summary>
        SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result);
        
        /// <summary>
        /// Deletes the Dashboard
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboard(DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Deletes the Dashboard
        /// </summary>
        DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result);
        
        /// <summary>
        /// Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultDashboardTile(CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Loading default values into a new DashboardTile.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result);
        
        /// <summary>
        /// Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDashboardTile(SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Updates the existing DashboardTile or creates a new DashboardTile if the id parameter is empty.
        /// </summary>
        SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result);
        
        /// <summary>
        /// Deletes the DashboardTile
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteDashboardTile(DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Deletes the DashboardTile
        /// </summary>
        DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result);
        
        /// <summary>
        /// Gets a Dashboard object..
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboard(GetDashboardRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Gets a Dashboard object..
        /// </summary>
        GetDashboardResponse EndGetDashboard(System.IAsyncResult result);
        
        /// <summary>
        /// Gets all dashboards for an associate
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboards(GetDashboardsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Gets all dashboards for an associate
        /// </summary>
        GetDashboardsResponse EndGetDashboards(System.IAsyncResult result);
        
        /// <summary>
        /// Sets tile in the given dashboard position
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetTile(SetTileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Sets tile in the given dashboard position
        /// </summary>
        SetTileResponse EndSetTile(System.IAsyncResult result);
        
        /// <summary>
        /// Gets a DashboardTile object..
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDashboardTile(GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Gets a DashboardTile object..
        /// </summary>
        GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetData(GetDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        GetDataResponse EndGetData(System.IAsyncResult result);

        /// <summary>
        /// Create new tile from another tile used as template
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewFromTemplate(CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Create new tile from another tile used as template
        /// </summary>
        CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDataWithSelection(GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Get data for this tile
        /// </summary>
        GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result);
    }
}
