namespace ZenreTix.Services86.Wcf {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Declaration of Wcf web services for ErpSync
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for ErpSync")]
    [ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfErpSyncService")]
    public interface IWcfErpSyncService {
        /// <summary>
        /// Loading default values into a new ErpSyncConnectorEntity.  NetServer
        /// calculates default values (e.g. Country) on the entity, which is required when
        /// creating/storing a new instance.
        /// </summary>
        [WsdlDocumentation("Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates def" +
            "ault values (e.g. Country) on the entity, which is required when creating/storin" +
            "g a new instance.")]
        [OperationContractAttribute]
        WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Updates the existing ErpSyncConnectorEntity or creates a new
        /// ErpSyncConnectorEntity if the id parameter is empty.
        /// </summary>
        [WsdlDocumentation("Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEnti" +
            "ty if the id parameter is empty.")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Deletes the ErpSyncConnectorEntity
        /// </summary>
        [WsdlDocumentation("Deletes the ErpSyncConnectorEntity")]
        [OperationContractAttribute]
        WcfErpSyncService.DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Get the current mappings for one connection/actor; connection+actor type =
        /// unique key
        /// </summary>
        [WsdlDocumentation("Get the current mappings for one connection/actor; connection+actor type = unique" +
            " key")]
        [OperationContractAttribute]
        WcfErpSyncService.GetActorTypeMappingResponse GetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request);
        
        /// <summary>
        /// Link a crm entity to an erp entity
        /// </summary>
        [WsdlDocumentation("Link a crm entity to an erp entity")]
        [OperationContractAttribute]
        WcfErpSyncService.CreateActorLinkResponse CreateActorLink(WcfErpSyncService.CreateActorLinkRequest request);
        
        /// <summary>
        /// Remove the link between a CRM entity and an ERP entity
        /// </summary>
        [WsdlDocumentation("Remove the link between a CRM entity and an ERP entity")]
        [OperationContractAttribute]
        WcfErpSyncService.BreakActorLinkResponse BreakActorLink(WcfErpSyncService.BreakActorLinkRequest request);
        
        /// <summary>
        /// Create ErpActor from crm entity
        /// </summary>
        [WsdlDocumentation("Create ErpActor from crm entity")]
        [OperationContractAttribute]
        WcfErpSyncService.CreateErpActorFromCrmResponse CreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request);
        
        /// <summary>
        /// Save mappings for a connection/actor
        /// </summary>
        [WsdlDocumentation("Save mappings for a connection/actor")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveActorTypeMappingResponse SaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request);
        
        /// <summary>
        /// Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on
        /// given connection
        /// </summary>
        [WsdlDocumentation("Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on given" +
            " connection")]
        [OperationContractAttribute]
        WcfErpSyncService.ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request);
        
        /// <summary>
        /// Gets all supported actor types, and all fields for each actor type, and save
        /// this state to the CRM database
        /// </summary>
        [WsdlDocumentation("Gets all supported actor types, and all fields for each actor type, and save this" +
            " state to the CRM database")]
        [OperationContractAttribute]
        WcfErpSyncService.UpdateConnectionFieldsResponse UpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request);
        
        /// <summary>
        /// Retrieves the CrmActorType that are mapped to a specific ErpActorType for this
        /// connection
        /// </summary>
        [WsdlDocumentation("Retrieves the CrmActorType that are mapped to a specific ErpActorType for this c" +
            "onnection")]
        [OperationContractAttribute]
        WcfErpSyncService.GetCrmActorTypeResponse GetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request);
        
        /// <summary>
        /// Get the current status of the Sync engine
        /// </summary>
        [WsdlDocumentation("Get the current status of the Sync engine")]
        [OperationContractAttribute]
        WcfErpSyncService.GetEngineStatusResponse GetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request);
        
        /// <summary>
        /// Change the current running/stopped status of the Sync engine
        /// </summary>
        [WsdlDocumentation("Change the current running/stopped status of the Sync engine")]
        [OperationContractAttribute]
        WcfErpSyncService.ChangeEngineStatusResponse ChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request);
        
        /// <summary>
        /// Change the interval for each run of the Sync Engine
        /// </summary>
        [WsdlDocumentation("Change the interval for each run of the Sync Engine")]
        [OperationContractAttribute]
        WcfErpSyncService.ChangeEngineIntervalResponse ChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request);
        
        /// <summary>
        /// Gets a ErpSyncConnectorEntity object..
        /// </summary>
        [WsdlDocumentation("Gets a ErpSyncConnectorEntity object..")]
        [OperationContractAttribute]
        WcfErpSyncService.GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Can we delete the connector?
        /// </summary>
        [WsdlDocumentation("Can we delete the connector?")]
        [OperationContractAttribute]
        WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Test if connector urls anwers
        /// </summary>
        [WsdlDocumentation("Test if connector urls anwers")]
        [OperationContractAttribute]
        WcfErpSyncService.TestConnectorUrlResponse TestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request);
        
        /// <summary>
        /// Get a summary of the current ErpSync configuration/setup
        /// </summary>
        [WsdlDocumentation("Get a summary of the current ErpSync configuration/setup")]
        [OperationContractAttribute]
        WcfErpSyncService.GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request);
        
        /// <summary>
        /// Save information about a default value for an ERP field
        /// </summary>
        [WsdlDocumentation("Save information about a default value for an ERP field")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveDefaultValueInfoResponse SaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request);
        
        /// <summary>
        /// Get information about default value for an ERP field
        /// </summary>
        [WsdlDocumentation("Get information about default value for an ERP field")]
        [OperationContractAttribute]
        WcfErpSyncService.GetDefaultValueInfoResponse GetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request);
        
        /// <summary>
        /// Get all connection statuses and fields for a given entity
        /// </summary>
        [WsdlDocumentation("Get all connection statuses and fields for a given entity")]
        [OperationContractAttribute]
        WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request);
        
        /// <summary>
        /// Get the values for the specified fields from the ERP connection
        /// </summary>
        [WsdlDocumentation("Get the values for the specified fields from the ERP connection")]
        [OperationContractAttribute]
        WcfErpSyncService.GetErpFieldValuesResponse GetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request);
        
        /// <summary>
        /// Get the fields that must be filled out when creating a new ERP actor
        /// </summary>
        [WsdlDocumentation("Get the fields that must be filled out when creating a new ERP actor")]
        [OperationContractAttribute]
        WcfErpSyncService.GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request);
        
        /// <summary>
        /// Returns the specified connection.
        /// </summary>
        [WsdlDocumentation("Returns the specified connection.")]
        [OperationContractAttribute]
        WcfErpSyncService.GetConnectionResponse GetConnection(WcfErpSyncService.GetConnectionRequest request);
        
        /// <summary>
        /// Saves a connection to the database.
        /// </summary>
        [WsdlDocumentation("Saves a connection to the database.")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveConnectionResponse SaveConnection(WcfErpSyncService.SaveConnectionRequest request);
        
        /// <summary>
        /// Deletes a connection from the database.
        /// </summary>
        [WsdlDocumentation("Deletes a connection from the database.")]
        [OperationContractAttribute]
        WcfErpSyncService.DeleteConnectionResponse DeleteConnection(WcfErpSyncService.DeleteConnectionRequest request);
        
        /// <summary>
        /// Returns all fields needed to connect to the given connector
        /// </summary>
        [WsdlDocumentation("Returns all fields needed to connect to the given connector")]
        [OperationContractAttribute]
        WcfErpSyncService.GetConfigurationFieldsResponse GetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request);
        
        /// <summary>
        /// Returns the config fields for the connection.
        /// </summary>
        [WsdlDocumentation("Returns the config fields for the connection.")]
        [OperationContractAttribute]
        WcfErpSyncService.GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// Toggles the Active state of the connection
        /// </summary>
        [WsdlDocumentation("Toggles the Active state of the connection")]
        [OperationContractAttribute]
        WcfErpSyncService.ToggleErpConnectionActiveResponse ToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request);
        
        /// <summary>
        /// Tests to see if we can establish a connection with the given config fields
        /// </summary>
        [WsdlDocumentation("Tests to see if we can establish a connection with the given config fields")]
        [OperationContractAttribute]
        WcfErpSyncService.TestConnectionByIdResponse TestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request);
        
        /// <summary>
        /// Tests to see if the given connection has a valid connection to its connector
        /// </summary>
        [WsdlDocumentation("Tests to see if the given connection has a valid connection to its connector")]
        [OperationContractAttribute]
        WcfErpSyncService.TestConnectionByConfigResponse TestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request);
        
        /// <summary>
        /// Takes an array of the ErpConnection ids and saves these as ordered sync
        /// priorities
        /// </summary>
        [WsdlDocumentation("Takes an array of the ErpConnection ids and saves these as ordered sync prioritie" +
            "s")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request);
        
        /// <summary>
        /// Moves the rank of the erp field up or down
        /// </summary>
        [WsdlDocumentation("Moves the rank of the erp field up or down")]
        [OperationContractAttribute]
        WcfErpSyncService.MoveErpFieldItemResponse MoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request);
        
        /// <summary>
        /// Indicates if the connection supports advanced search for the given erp actor
        /// </summary>
        [WsdlDocumentation("Indicates if the connection supports advanced search for the given erp actor")]
        [OperationContractAttribute]
        WcfErpSyncService.SupportsAdvancedSearchResponse SupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request);
        
        /// <summary>
        /// Create a link between Erp and Crm and set default values
        /// </summary>
        [WsdlDocumentation("Create a link between Erp and Crm and set default values")]
        [OperationContractAttribute]
        WcfErpSyncService.ConnectActorResponse ConnectActor(WcfErpSyncService.ConnectActorRequest request);
        
        /// <summary>
        /// Get Crm Field values
        /// </summary>
        [WsdlDocumentation("Get Crm Field values")]
        [OperationContractAttribute]
        WcfErpSyncService.GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request);
        
        /// <summary>
        /// Get Erp Field values
        /// </summary>
        [WsdlDocumentation("Get Erp Field values")]
        [OperationContractAttribute]
        WcfErpSyncService.GetFieldValuesFromErpResponse GetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request);
        
        /// <summary>
        /// Sync all active connections
        /// </summary>
        [WsdlDocumentation("Sync all active connections")]
        [OperationContractAttribute]
        WcfErpSyncService.SyncAllResponse SyncAll(WcfErpSyncService.SyncAllRequest request);
        
        /// <summary>
        /// Sync all active connections even when automatic sync is off
        /// </summary>
        [WsdlDocumentation("Sync all active connections even when automatic sync is off")]
        [OperationContractAttribute]
        WcfErpSyncService.ForceSyncAllResponse ForceSyncAll(WcfErpSyncService.ForceSyncAllRequest request);
        
        /// <summary>
        /// Force resync from CRM or given Erp connection to all other connections
        /// </summary>
        [WsdlDocumentation("Force resync from CRM or given Erp connection to all other connections")]
        [OperationContractAttribute]
        WcfErpSyncService.ForceResyncResponse ForceResync(WcfErpSyncService.ForceResyncRequest request);
        
        /// <summary>
        /// Start batch task to force resync from CRM or given Erp connection to all other
        /// connections
        /// </summary>
        [WsdlDocumentation("Start batch task to force resync from CRM or given Erp connection to all other c" +
            "onnections")]
        [OperationContractAttribute]
        WcfErpSyncService.ForceResyncBatchTaskResponse ForceResyncBatchTask(WcfErpSyncService.ForceResyncBatchTaskRequest request);
        
        /// <summary>
        /// Start batch task to force resync from given Erp connection to all other
        /// connections, using external keys
        /// </summary>
        [WsdlDocumentation("Start batch task to force resync from given Erp connection to all other connectio" +
            "ns, using external keys")]
        [OperationContractAttribute]
        WcfErpSyncService.ForceResyncExternalResponse ForceResyncExternal(WcfErpSyncService.ForceResyncExternalRequest request);
        
        /// <summary>
        /// Returns the listmappings for the specified connection.
        /// </summary>
        [WsdlDocumentation("Returns the listmappings for the specified connection.")]
        [OperationContractAttribute]
        WcfErpSyncService.GetConnectionListMappingsResponse GetConnectionListMappings(WcfErpSyncService.GetConnectionListMappingsRequest request);
        
        /// <summary>
        /// Saves a connection to the database.
        /// </summary>
        [WsdlDocumentation("Saves a connection to the database.")]
        [OperationContractAttribute]
        WcfErpSyncService.SaveConnectionListMappingsResponse SaveConnectionListMappings(WcfErpSyncService.SaveConnectionListMappingsRequest request);
    }
}
