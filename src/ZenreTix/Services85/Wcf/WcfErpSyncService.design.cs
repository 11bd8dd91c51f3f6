/*
 * Declares the ERP sync service contract twice: a public interface with one synchronous method per
 * operation, and an internal interface with a Begin/End method pair per operation in the
 * asynchronous programming model. Both interfaces carry the same contract Name, Namespace and
 * ConfigurationName, so WCF gives them the same contract identity and resolves both against the
 * same endpoint configuration entry. Every operation takes exactly one request object and returns
 * one response object, both typed under WcfErpSyncService. The two interfaces list the same 38
 * operations in the same order, and a change to one list has to be mirrored in the other to keep
 * the two descriptions equal.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Declaration of Wcf web services
    /// </summary>
    [WsdlDocumentation(@"Declaration of Wcf web services for ErpSync")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfErpSyncService", Name = "ErpSync")]
    public interface IWcfErpSyncService
    {
        /// <summary>
        /// OperationContract with no arguments takes the operation name from the method name. It
        /// derives the request and reply actions from the contract namespace, the contract Name
        /// ErpSync and that operation name, so renaming this method changes the wire contract that
        /// existing clients call. The operation is two-way, so a synchronous caller waits for the
        /// response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// The request object is the only parameter, so any id or entity this operation reads has
        /// to be a member of SaveErpSyncConnectorEntityRequest rather than a new method parameter.
        /// A new parameter would also have to be added to BeginSaveErpSyncConnectorEntity in the
        /// internal interface to keep both contracts equal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEntity if the id parameter is empty.")]
        WcfErpSyncService.SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// The contract does not link this operation to CanDeleteErpSyncConnectorEntity, so nothing
        /// at this level makes a client call that check before asking for a delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the ErpSyncConnectorEntity")]
        WcfErpSyncService.DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// The documentation names connection plus actor type as a unique key. Whatever that key is
        /// made of travels inside GetActorTypeMappingRequest, and one request asks about one such
        /// pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the current mappings for one connection/actor; connection+actor type = unique key")]
        WcfErpSyncService.GetActorTypeMappingResponse GetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request);
        
        /// <summary>
        /// CreateActorLink, BreakActorLink and ConnectActor are separate operations with separate
        /// request and response types, so each can change its message shape without touching the
        /// others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Link a crm entity to an erp entity")]
        WcfErpSyncService.CreateActorLinkResponse CreateActorLink(WcfErpSyncService.CreateActorLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Remove the link between a CRM entity and an ERP entity")]
        WcfErpSyncService.BreakActorLinkResponse BreakActorLink(WcfErpSyncService.BreakActorLinkRequest request);
        
        /// <summary>
        /// The reply comes back as CreateErpActorFromCrmResponse. A fault raised by the service
        /// reaches a synchronous caller as an exception from this call, and no response object is
        /// returned in that case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Create ErpActor from crm entity")]
        WcfErpSyncService.CreateErpActorFromCrmResponse CreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request);
        
        /// <summary>
        /// Its documentation describes writing mappings for a connection and actor, the same pair
        /// GetActorTypeMapping reads. The contract itself fixes no order between reading and
        /// saving.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Save mappings for a connection/actor")]
        WcfErpSyncService.SaveActorTypeMappingResponse SaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request);
        
        /// <summary>
        /// Its documentation ties its effect to a field mapping that has changed on a connection.
        /// That links it to SaveActorTypeMapping, but the contract does not sequence the two calls,
        /// so any required order is left to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on given connection")]
        WcfErpSyncService.ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request);
        
        /// <summary>
        /// Request and reply are single objects here as well, so however much actor type and field
        /// data this produces has to fit in one response message within the binding's size limits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets all supported actor types, and all fields for each actor type, and save this state to the CRM database")]
        WcfErpSyncService.UpdateConnectionFieldsResponse UpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Retrieves the CrmActorType that are mapped to a specific ErpActorType for this connection")]
        WcfErpSyncService.GetCrmActorTypeResponse GetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request);
        
        /// <summary>
        /// GetEngineStatus, ChangeEngineStatus and ChangeEngineInterval form the engine-control
        /// group. Each is its own two-way call, so a status read and a status change are never
        /// combined in one message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the current status of the Sync engine")]
        WcfErpSyncService.GetEngineStatusResponse GetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Change the current running/stopped status of the Sync engine")]
        WcfErpSyncService.ChangeEngineStatusResponse ChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request);
        
        /// <summary>
        /// Whatever interval value is sent travels inside ChangeEngineIntervalRequest. The contract
        /// places no range on it, so any bounds are enforced outside these declarations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Change the interval for each run of the Sync Engine")]
        WcfErpSyncService.ChangeEngineIntervalResponse ChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request);
        
        /// <summary>
        /// A plain read operation. Its reply type, GetErpSyncConnectorEntityResponse, is distinct
        /// from the one returned by CreateDefaultErpSyncConnectorEntity, even though both
        /// operations concern the same kind of entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a ErpSyncConnectorEntity object..")]
        WcfErpSyncService.GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// A check that is separate from DeleteErpSyncConnectorEntity. Its answer can be out of
        /// date by the time a delete is sent, because the two are independent calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Can we delete the connector?")]
        WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// A synchronous call here waits for the service's reply. A connector address that does not
        /// answer therefore holds the caller until either the service responds or the client
        /// binding's timeout expires.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Test if connector urls anwers")]
        WcfErpSyncService.TestConnectorUrlResponse TestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request);
        
        /// <summary>
        /// The summary is returned as one response object, so the client gets it in a single round
        /// trip rather than through several reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get a summary of the current ErpSync configuration/setup")]
        WcfErpSyncService.GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request);
        
        /// <summary>
        /// SaveDefaultValueInfo and GetDefaultValueInfo are a write/read pair over the same ERP
        /// field information, each carrying its own request and response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Save information about a default value for an ERP field")]
        WcfErpSyncService.SaveDefaultValueInfoResponse SaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get information about default value for an ERP field")]
        WcfErpSyncService.GetDefaultValueInfoResponse GetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request);
        
        /// <summary>
        /// One request returns both connection statuses and display fields for an entity, saving
        /// the client one call per connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get all connection statuses and fields for a given entity")]
        WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request);
        
        /// <summary>
        /// GetErpFieldValues, GetFieldValuesFromCrm and GetFieldValuesFromErp each have a unique
        /// operation name. WCF requires that, because two operations in one contract cannot share a
        /// name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the values for the specified fields from the ERP connection")]
        WcfErpSyncService.GetErpFieldValuesResponse GetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request);
        
        /// <summary>
        /// The fields to fill in come back in GetFieldsForNewErpActorResponse. A client would
        /// typically call this before CreateErpActorFromCrm, but the contract does not require that
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get the fields that must be filled out when creating a new ERP actor")]
        WcfErpSyncService.GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request);
        
        /// <summary>
        /// GetConnection, SaveConnection and DeleteConnection act on connections and are distinct
        /// from the ErpSyncConnectorEntity operations above. Each has its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the specified connection.")]
        WcfErpSyncService.GetConnectionResponse GetConnection(WcfErpSyncService.GetConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Saves a connection to the database.")]
        WcfErpSyncService.SaveConnectionResponse SaveConnection(WcfErpSyncService.SaveConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes a connection from the database.")]
        WcfErpSyncService.DeleteConnectionResponse DeleteConnection(WcfErpSyncService.DeleteConnectionRequest request);
        
        /// <summary>
        /// GetConfigurationFields works from a connector, while GetErpConnectionConfigFields works
        /// from a connection. They are separate operations with separate messages, even though both
        /// return configuration fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns all fields needed to connect to the given connector")]
        WcfErpSyncService.GetConfigurationFieldsResponse GetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns the config fields for the connection.")]
        WcfErpSyncService.GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// A toggle carries no target state in its name, so calling it twice returns the connection
        /// to where it started. A retried call after a lost reply can therefore undo the first one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Toggles the Active state of the connection")]
        WcfErpSyncService.ToggleErpConnectionActiveResponse ToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request);
        
        /// <summary>
        /// There are two test operations rather than one overloaded method because WCF rejects a
        /// contract whose operations share a name unless each is given a distinct Name. Both are
        /// two-way calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Tests to see if we can establish a connection with the given config fields")]
        WcfErpSyncService.TestConnectionByIdResponse TestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Tests to see if the given connection has a valid connection to its connector")]
        WcfErpSyncService.TestConnectionByConfigResponse TestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request);
        
        /// <summary>
        /// As documented, the order of the ids in the request is the priority order. For example,
        /// sending the ids 7, 3, 5 would make 7 the first priority, 3 the second and 5 the third,
        /// so the caller must send them already sorted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Takes an array of the ErpConnection ids and saves these as ordered sync priorities")]
        WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request);
        
        /// <summary>
        /// Moves one field's rank per call. Reordering by several places takes repeated calls, each
        /// a separate round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Moves the rank of the erp field up or down")]
        WcfErpSyncService.MoveErpFieldItemResponse MoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request);
        
        /// <summary>
        /// A yes/no query. The answer is carried inside SupportsAdvancedSearchResponse rather than
        /// returned as a bare bool, in line with every other operation in this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Indicates if the connection supports advanced search for the given erp actor")]
        WcfErpSyncService.SupportsAdvancedSearchResponse SupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request);
        
        /// <summary>
        /// Its documentation combines creating a link with setting default values in one call.
        /// CreateActorLink, by contrast, only creates the link.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Create a link between Erp and Crm and set default values")]
        WcfErpSyncService.ConnectActorResponse ConnectActor(WcfErpSyncService.ConnectActorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get Crm Field values")]
        WcfErpSyncService.GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Get Erp Field values")]
        WcfErpSyncService.GetFieldValuesFromErpResponse GetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request);
        
        /// <summary>
        /// Like the other operations, this is two-way. The synchronous call returns only once the
        /// service sends SyncAllResponse, so a long sync keeps the caller waiting up to the
        /// binding's timeout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Sync all active connections")]
        WcfErpSyncService.SyncAllResponse SyncAll(WcfErpSyncService.SyncAllRequest request);
    }
    
    /// <summary>
    /// Internal asynchronous form of the same contract. It repeats the ServiceContract values
    /// exactly because WCF identifies a contract by its Name and Namespace, and a difference in
    /// either would make this interface describe a separate contract. It carries no documentation
    /// attributes, so the operation descriptions come only from the public interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfErpSyncService", Name = "ErpSync")]
    internal interface IWcfErpSyncServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true marks the start of an asynchronous operation. WCF strips the Begin
        /// prefix, so the wire operation is CreateDefaultErpSyncConnectorEntity, the same as the
        /// synchronous method, and it completes the call through a method named
        /// EndCreateDefaultErpSyncConnectorEntity. The callback runs when the reply arrives, and
        /// asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract of their own; WCF finds each one through its
        /// Begin method's name. The argument must be the IAsyncResult from the matching Begin call.
        /// Called before completion, End blocks until the reply arrives, and a service fault
        /// surfaces here rather than from Begin.
        /// </summary>
        WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// WCF rejects the whole contract when it is loaded if a Begin method with
        /// AsyncPattern=true has no End method whose name matches after the prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The request passed here is the same GetActorTypeMappingRequest type the synchronous
        /// method takes, so both call styles send identical messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateActorLink(WcfErpSyncService.CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBreakActorLink(WcfErpSyncService.BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result);
        
        /// <summary>
        /// The IAsyncResult returned here is the only handle for this call. Without it,
        /// EndGetEngineStatus cannot be called and the response cannot be read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Beginning this call does not wait for the change to happen. The engine status can only
        /// be treated as changed once EndChangeEngineStatus returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(WcfErpSyncService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        /// <summary>
        /// A second BeginSaveConnection can be started before the first one ends. Each call gets
        /// its own IAsyncResult, and the contract does not order their completion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(WcfErpSyncService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(WcfErpSyncService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result);
        
        /// <summary>
        /// The priority order still travels inside the request object, so the asynchronous call
        /// sends exactly the same ordered list as SaveErpConnectionSyncPriorities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnectActor(WcfErpSyncService.ConnectActorRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last pair in both lists. An operation added after SyncAll needs three
        /// things: a synchronous method in IWcfErpSyncService, a Begin method here with
        /// AsyncPattern=true, and a matching End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncAll(WcfErpSyncService.SyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the SyncAllResponse for the BeginSyncAll call that produced the given
        /// IAsyncResult. A result from a different Begin method cannot be used here.
        /// </summary>
        WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result);
    }
}
