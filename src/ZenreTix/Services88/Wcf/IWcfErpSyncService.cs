/*
 * Declares the WCF service contract for ERP synchronisation: connector entities, connections and
 * their configuration, actor type and list mappings, links between CRM and ERP records, field
 * values and defaults, and the sync engine's status, interval and sync or resync runs. Every
 * operation takes one request message and returns one response message, so fields can be added to
 * those message types without changing an operation's signature. The interface holds no state and
 * enforces no call order; any order rules appear only in the WsdlDocumentation texts and in
 * implementations.
 */
namespace ZenreTix.Services88.Wcf
{
    using System.ServiceModel;
    using Services;
    using ZenreTix.Services88.Wcf.WcfErpSyncService;

    /// <summary>
    /// Namespace sets the XML namespace of the messages and, with Name, forms each operation's
    /// default SOAP action as namespace, then ErpSync, then the method name. Changing either value,
    /// or renaming a method, therefore breaks clients built from the published contract.
    /// ConfigurationName is the name that service and endpoint configuration must use to find this
    /// contract, instead of the interface's full type name.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="ErpSync", ConfigurationName="WcfErpSyncService")]
        [WsdlDocumentation("Declaration of Wcf web services for ErpSync")]
        public interface IWcfErpSyncService
        {
        
            /// <summary>
            /// The attribute has no arguments, so the operation is request-reply and uses the
            /// method name as its operation name; the same holds for every operation below. The
            /// entity returned here carries the calculated defaults that a new instance needs
            /// before SaveErpSyncConnectorEntity stores it.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
            CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request);
        
            /// <summary>
            /// An empty id chooses insert over update, so a new connector should start from the
            /// default-filled entity with its id left empty.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEntity if the id parameter is empty.")]
            SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request);
        
            /// <summary>
            /// Nothing in the contract makes this depend on CanDeleteErpSyncConnectorEntity; a
            /// caller that wants the check must call that operation first.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Deletes the ErpSyncConnectorEntity")]
            DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request);
        
            /// <summary>
            /// Connection and actor type together identify one mapping set, the same set that
            /// SaveActorTypeMapping writes back.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get the current mappings for one connection/actor; connection+actor type = unique key")]
            GetActorTypeMappingResponse GetActorTypeMapping(GetActorTypeMappingRequest request);
        
            /// <summary>
            /// CreateActorLink and BreakActorLink are the inverse pair for one CRM–ERP link;
            /// ConnectActor also creates a link but sets default values as well.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Link a crm entity to an erp entity")]
            CreateActorLinkResponse CreateActorLink(CreateActorLinkRequest request);
        
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Remove the link between a CRM entity and an ERP entity")]
            BreakActorLinkResponse BreakActorLink(BreakActorLinkRequest request);
        
            /// <summary>
            /// Unlike CreateActorLink, this creates the ERP actor itself from CRM data;
            /// GetFieldsForNewErpActor lists the fields such a new actor must have filled in.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Create ErpActor from crm entity")]
            CreateErpActorFromCrmResponse CreateErpActorFromCrm(CreateErpActorFromCrmRequest request);
        
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Save mappings for a connection/actor")]
            SaveActorTypeMappingResponse SaveActorTypeMapping(SaveActorTypeMappingRequest request);
        
            /// <summary>
            /// Its documentation ties it to field-mapping changes on a connection, the kind of
            /// change SaveActorTypeMapping makes.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on given connection")]
            ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request);
        
            /// <summary>
            /// Documented as both reading from the connection and writing to the CRM database, so
            /// it is not a read-only call.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Gets all supported actor types, and all fields for each actor type, and save this state to the CRM database")]
            UpdateConnectionFieldsResponse UpdateConnectionFields(UpdateConnectionFieldsRequest request);
        
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Retrieves the CrmActorType that are mapped to a specific ErpActorType for this connection")]
            GetCrmActorTypeResponse GetCrmActorType(GetCrmActorTypeRequest request);
        
            /// <summary>
            /// GetEngineStatus, ChangeEngineStatus and ChangeEngineInterval together read and
            /// control the one sync engine.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get the current status of the Sync engine")]
            GetEngineStatusResponse GetEngineStatus(GetEngineStatusRequest request);
        
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Change the current running/stopped status of the Sync engine")]
            ChangeEngineStatusResponse ChangeEngineStatus(ChangeEngineStatusRequest request);
        
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Change the interval for each run of the Sync Engine")]
            ChangeEngineIntervalResponse ChangeEngineInterval(ChangeEngineIntervalRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Gets a ErpSyncConnectorEntity object..")]
            GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Can we delete the connector?")]
            CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request);

            /// <summary>
            /// TestConnectorUrl checks a connector's URLs, while TestConnectionById and
            /// TestConnectionByConfig check a connection.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Test if connector urls anwers")]
            TestConnectorUrlResponse TestConnectorUrl(TestConnectorUrlRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get a summary of the current ErpSync configuration/setup")]
            GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request);

            /// <summary>
            /// SaveDefaultValueInfo and GetDefaultValueInfo are the write and read pair for one ERP
            /// field's default value information.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Save information about a default value for an ERP field")]
            SaveDefaultValueInfoResponse SaveDefaultValueInfo(SaveDefaultValueInfoRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get information about default value for an ERP field")]
            GetDefaultValueInfoResponse GetDefaultValueInfo(GetDefaultValueInfoRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get all connection statuses and fields for a given entity")]
            GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request);

            /// <summary>
            /// GetErpFieldValues, GetFieldValuesFromCrm and GetFieldValuesFromErp all return field
            /// values; only GetFieldValuesFromCrm reads from the CRM side.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get the values for the specified fields from the ERP connection")]
            GetErpFieldValuesResponse GetErpFieldValues(GetErpFieldValuesRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get the fields that must be filled out when creating a new ERP actor")]
            GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request);

            /// <summary>
            /// The connection operations parallel the connector entity operations above but act on
            /// ERP connections, which also have their own config fields, active flag, tests and
            /// sync priorities.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Returns the specified connection.")]
            GetConnectionResponse GetConnection(GetConnectionRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Saves a connection to the database.")]
            SaveConnectionResponse SaveConnection(SaveConnectionRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Deletes a connection from the database.")]
            DeleteConnectionResponse DeleteConnection(DeleteConnectionRequest request);

            /// <summary>
            /// GetConfigurationFields works from the connector, while GetErpConnectionConfigFields
            /// returns config fields for a stored connection.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Returns all fields needed to connect to the given connector")]
            GetConfigurationFieldsResponse GetConfigurationFields(GetConfigurationFieldsRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Returns the config fields for the connection.")]
            GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request);

            /// <summary>
            /// Toggles rather than sets, so a repeated request flips the state back.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Toggles the Active state of the connection")]
            ToggleErpConnectionActiveResponse ToggleErpConnectionActive(ToggleErpConnectionActiveRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Tests to see if we can establish a connection with the given config fields")]
            TestConnectionByIdResponse TestConnectionById(TestConnectionByIdRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Tests to see if the given connection has a valid connection to its connector")]
            TestConnectionByConfigResponse TestConnectionByConfig(TestConnectionByConfigRequest request);

            /// <summary>
            /// The position of each id in the array is the priority that gets saved.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Takes an array of the ErpConnection ids and saves these as ordered sync priorities")]
            SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Moves the rank of the erp field up or down")]
            MoveErpFieldItemResponse MoveErpFieldItem(MoveErpFieldItemRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Indicates if the connection supports advanced search for the given erp actor")]
            SupportsAdvancedSearchResponse SupportsAdvancedSearch(SupportsAdvancedSearchRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Create a link between Erp and Crm and set default values")]
            ConnectActorResponse ConnectActor(ConnectActorRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get Crm Field values")]
            GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Get Erp Field values")]
            GetFieldValuesFromErpResponse GetFieldValuesFromErp(GetFieldValuesFromErpRequest request);

            /// <summary>
            /// By their documentation, SyncAll stops when automatic sync is off and ForceSyncAll
            /// does not; both cover only active connections.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Sync all active connections")]
            SyncAllResponse SyncAll(SyncAllRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Sync all active connections even when automatic sync is off")]
            ForceSyncAllResponse ForceSyncAll(ForceSyncAllRequest request);

            /// <summary>
            /// ForceResync and ForceResyncBatchTask take the same source, CRM or one Erp
            /// connection, and the batch variant starts a task. ForceResyncExternal starts only
            /// from an Erp connection and uses external keys.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Force resync from CRM or given Erp connection to all other connections")]
            ForceResyncResponse ForceResync(ForceResyncRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Start batch task to force resync from CRM or given Erp connection to all other connections")]
            ForceResyncBatchTaskResponse ForceResyncBatchTask(ForceResyncBatchTaskRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Start batch task to force resync from given Erp connection to all other connections, using external keys")]
            ForceResyncExternalResponse ForceResyncExternal(ForceResyncExternalRequest request);

            /// <summary>
            /// GetConnectionListMappings and SaveConnectionListMappings are the read and write pair
            /// for one connection's list mappings.
            /// </summary>
            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Returns the listmappings for the specified connection.")]
            GetConnectionListMappingsResponse GetConnectionListMappings(GetConnectionListMappingsRequest request);

            [System.ServiceModel.OperationContractAttribute]
            [WsdlDocumentation("Saves a connection to the database.")]
            SaveConnectionListMappingsResponse SaveConnectionListMappings(SaveConnectionListMappingsRequest request);
        }
}
