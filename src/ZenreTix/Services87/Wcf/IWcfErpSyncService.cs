/*
 * Declares the WCF service contract for ERP synchronisation, covering connector entities,
 * connections and their configuration fields, CRM-to-ERP actor type and list mappings, actor
 * links, field values, the sync engine's status and interval, and manual or forced sync runs.
 * Every operation has the same shape: it takes one request object and returns one response object,
 * both types reached through WcfErpSyncService. Several operations form read/write pairs or
 * sequences, such as getting a default entity before saving it, or reading mappings before saving
 * them.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf
{
    /// <summary>
    /// Namespace and Name qualify the published WSDL, and WCF builds its default SOAP actions from
    /// them plus each method name. ConfigurationName is the name a WCF configuration file must use
    /// to refer to this contract. Editing any of the three breaks existing clients or endpoint
    /// configuration until they change too.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Name = "ErpSync", ConfigurationName = "WcfErpSyncService")]
    [WsdlDocumentation("Declaration of Wcf web services for ErpSync")]
    public interface IWcfErpSyncService
    {
        /// <summary>
        /// With no explicit Name or Action on OperationContract, each method name becomes part of
        /// the operation's identity on the wire, so renaming a method breaks callers. The entity
        /// this returns is the documented starting point for a new instance passed to
        /// SaveErpSyncConnectorEntity.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request);

        /// <summary>
        /// One operation covers both create and update, and the documentation makes the id the
        /// switch: an empty id means create.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEntity if the id parameter is empty.")]
        WcfErpSyncService.SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request);

        /// <summary>
        /// Whether deletion is allowed is asked through the separate
        /// CanDeleteErpSyncConnectorEntity operation. The contract itself does not force a caller
        /// to make that check before calling this one.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Deletes the ErpSyncConnectorEntity")]
        WcfErpSyncService.DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request);

        /// <summary>
        /// Because connection plus actor type is documented as a unique key, each pair has a single
        /// mapping set. SaveActorTypeMapping is the matching write operation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Get the current mappings for one connection/actor; connection+actor type = unique key")]
        WcfErpSyncService.GetActorTypeMappingResponse GetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request);

        /// <summary>
        /// CreateActorLink and BreakActorLink are inverses over the same CRM/ERP pair. ConnectActor
        /// also creates a link but additionally sets default values.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Link a crm entity to an erp entity")]
        WcfErpSyncService.CreateActorLinkResponse CreateActorLink(WcfErpSyncService.CreateActorLinkRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Remove the link between a CRM entity and an ERP entity")]
        WcfErpSyncService.BreakActorLinkResponse BreakActorLink(WcfErpSyncService.BreakActorLinkRequest request);

        /// <summary>
        /// GetFieldsForNewErpActor documents which fields must be filled when creating a new ERP
        /// actor, so it is the natural source of input for this call.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Create ErpActor from crm entity")]
        WcfErpSyncService.CreateErpActorFromCrmResponse CreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request);

        /// <summary>
        /// This is the write side of GetActorTypeMapping. A mapping change here is the condition
        /// ValidateArchiveColumnConfig documents for clearing stored column size information.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Save mappings for a connection/actor")]
        WcfErpSyncService.SaveActorTypeMappingResponse SaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request);

        /// <summary>
        /// The documentation limits the clearing to connections whose field mapping changed, so
        /// calling it for an unchanged connection is described as leaving the stored column info
        /// alone.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on given connection")]
        WcfErpSyncService.ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request);

        /// <summary>
        /// Unlike the other mapping operations, this one fetches every supported actor type and its
        /// fields from the connection and persists that snapshot in the CRM database.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Gets all supported actor types, and all fields for each actor type, and save this state to the CRM database")]
        WcfErpSyncService.UpdateConnectionFieldsResponse UpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request);

        /// <summary>
        /// This is the reverse lookup of GetActorTypeMapping: it starts from an ERP actor type and
        /// resolves the CRM actor type mapped to it on one connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Retrieves the CrmActorType that are mapped to a specific ErpActorType for this connection")]
        WcfErpSyncService.GetCrmActorTypeResponse GetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request);

        /// <summary>
        /// GetEngineStatus, ChangeEngineStatus and ChangeEngineInterval together control the sync
        /// engine: one reads its state, one switches it between running and stopped, and one sets
        /// the time between runs.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Get the current status of the Sync engine")]
        WcfErpSyncService.GetEngineStatusResponse GetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Change the current running/stopped status of the Sync engine")]
        WcfErpSyncService.ChangeEngineStatusResponse ChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Change the interval for each run of the Sync Engine")]
        WcfErpSyncService.ChangeEngineIntervalResponse ChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Gets a ErpSyncConnectorEntity object..")]
        WcfErpSyncService.GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Can we delete the connector?")]
        WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request);

        /// <summary>
        /// TestConnectorUrl checks only that a connector URL answers. TestConnectionById and
        /// TestConnectionByConfig check an actual connection instead.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Test if connector urls anwers")]
        WcfErpSyncService.TestConnectorUrlResponse TestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get a summary of the current ErpSync configuration/setup")]
        WcfErpSyncService.GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Save information about a default value for an ERP field")]
        WcfErpSyncService.SaveDefaultValueInfoResponse SaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get information about default value for an ERP field")]
        WcfErpSyncService.GetDefaultValueInfoResponse GetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request);

        /// <summary>
        /// This works from a single entity and returns status and display fields for every
        /// connection. GetErpFieldValues works from one ERP connection and returns only the
        /// requested field values.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Get all connection statuses and fields for a given entity")]
        WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get the values for the specified fields from the ERP connection")]
        WcfErpSyncService.GetErpFieldValuesResponse GetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get the fields that must be filled out when creating a new ERP actor")]
        WcfErpSyncService.GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Returns the specified connection.")]
        WcfErpSyncService.GetConnectionResponse GetConnection(WcfErpSyncService.GetConnectionRequest request);

        /// <summary>
        /// GetConnection, SaveConnection and DeleteConnection form the CRUD set for connections.
        /// Activation is changed separately through ToggleErpConnectionActive, which flips the
        /// current state instead of setting a given value.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Saves a connection to the database.")]
        WcfErpSyncService.SaveConnectionResponse SaveConnection(WcfErpSyncService.SaveConnectionRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Deletes a connection from the database.")]
        WcfErpSyncService.DeleteConnectionResponse DeleteConnection(WcfErpSyncService.DeleteConnectionRequest request);

        /// <summary>
        /// GetConfigurationFields describes what a connector needs in order to connect.
        /// GetErpConnectionConfigFields returns the config fields held for one existing connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Returns all fields needed to connect to the given connector")]
        WcfErpSyncService.GetConfigurationFieldsResponse GetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Returns the config fields for the connection.")]
        WcfErpSyncService.GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Toggles the Active state of the connection")]
        WcfErpSyncService.ToggleErpConnectionActiveResponse ToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Tests to see if we can establish a connection with the given config fields")]
        WcfErpSyncService.TestConnectionByIdResponse TestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Tests to see if the given connection has a valid connection to its connector")]
        WcfErpSyncService.TestConnectionByConfigResponse TestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request);

        /// <summary>
        /// The order of ids in the request array is itself the priority ranking. For example, ids
        /// [3, 1] put connection 3 ahead of connection 1.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Takes an array of the ErpConnection ids and saves these as ordered sync priorities")]
        WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request);

        /// <summary>
        /// Rank is changed one step at a time, up or down, so reordering a field further means
        /// repeated calls.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Moves the rank of the erp field up or down")]
        WcfErpSyncService.MoveErpFieldItemResponse MoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Indicates if the connection supports advanced search for the given erp actor")]
        WcfErpSyncService.SupportsAdvancedSearchResponse SupportsAdvancedSearch (WcfErpSyncService.SupportsAdvancedSearchRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Create a link between Erp and Crm and set default values")]
        WcfErpSyncService.ConnectActorResponse ConnectActor(WcfErpSyncService.ConnectActorRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get Crm Field values")]
        WcfErpSyncService.GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Get Erp Field values")]
        WcfErpSyncService.GetFieldValuesFromErpResponse GetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request);

        /// <summary>
        /// SyncAll runs only when automatic sync is on, which is how the documentation separates it
        /// from ForceSyncAll. Both act on active connections only.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Sync all active connections")]
        WcfErpSyncService.SyncAllResponse SyncAll(WcfErpSyncService.SyncAllRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Sync all active connections even when automatic sync is off")]
        WcfErpSyncService.ForceSyncAllResponse ForceSyncAll(WcfErpSyncService.ForceSyncAllRequest request);

        /// <summary>
        /// ForceResync runs the resync within the call. ForceResyncBatchTask starts the same kind
        /// of resync as a batch task. ForceResyncExternal starts a batch task from an ERP
        /// connection only and identifies records by external keys.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Force resync from CRM or given Erp connection to all other connections")]
        WcfErpSyncService.ForceResyncResponse ForceResync(WcfErpSyncService.ForceResyncRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Start batch task to force resync from CRM or given Erp connection to all other connections")]
        WcfErpSyncService.ForceResyncBatchTaskResponse ForceResyncBatchTask(WcfErpSyncService.ForceResyncBatchTaskRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Start batch task to force resync from given Erp connection to all other connections, using external keys")]
        WcfErpSyncService.ForceResyncExternalResponse ForceResyncExternal(WcfErpSyncService.ForceResyncExternalRequest request);


        /// <summary>
        /// GetConnectionListMappings and SaveConnectionListMappings are the read/write pair for
        /// list mappings on one connection, separate from the actor type mappings above.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation(@"Returns the listmappings for the specified connection.")]
        WcfErpSyncService.GetConnectionListMappingsResponse GetConnectionListMappings(WcfErpSyncService.GetConnectionListMappingsRequest request);

        [OperationContract]
        [WsdlDocumentation(@"Saves a connection to the database.")]
        WcfErpSyncService.SaveConnectionListMappingsResponse SaveConnectionListMappings(WcfErpSyncService.SaveConnectionListMappingsRequest request);
    }
}
