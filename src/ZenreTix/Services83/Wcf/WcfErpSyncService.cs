/*
 * Declares the ErpSync WCF service contract in two shapes: a public interface with one blocking
 * request/reply method per operation, and an internal interface that offers the same 38 operations
 * as Begin/End pairs in the asynchronous programming model. Both interfaces use the same contract
 * Name, Namespace and ConfigurationName, so WCF gives them the same wire operations and the same
 * endpoint configuration entry, and a caller may use either shape. Every operation takes exactly
 * one request object and returns one response object, each type named after its operation. The
 * documented operations cover connector entities, connections and their configuration fields,
 * actor type mappings, CRM–ERP actor links, field and default values, and the sync engine's
 * status, interval and runs.
 */
namespace ZenreTix.Services83.Wcf {
    [System.ServiceModel.ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfErpSyncService")]
    [WsdlDocumentation("Declaration of Wcf web services for ErpSync")]
    public interface IWcfErpSyncService {
        /// <summary>
        /// No Name is set on this OperationContract, so the method name itself is the operation
        /// name. Renaming the method renames the wire operation, and the matching Begin/End pair in
        /// the async interface must be renamed with it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// One operation covers both insert and update, and the id decides which. A new entity is
        /// meant to get its server-calculated defaults from CreateDefaultErpSyncConnectorEntity
        /// before it is first saved here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEntity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// IsOneWay is left at its default of false, so this call and every other operation here is
        /// request/reply. The caller waits for the response, and a failure comes back as a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ErpSyncConnectorEntity")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// The connection and actor type together form the lookup key, so two requests naming the
        /// same pair address the same mapping. SaveActorTypeMapping is the matching write
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current mappings for one connection/actor; connection+actor type = unique key")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetActorTypeMappingResponse GetActorTypeMapping(ZenreTix.Services83.Wcf.WcfErpSyncService.GetActorTypeMappingRequest request);
        
        /// <summary>
        /// CreateActorLink and BreakActorLink undo each other. ConnectActor also creates a link but
        /// is documented to set default values as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Link a crm entity to an erp entity")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateActorLinkResponse CreateActorLink(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateActorLinkRequest request);
        
        /// <summary>
        /// This is the inverse of CreateActorLink. Linking and unlinking are separate round trips,
        /// each with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the link between a CRM entity and an ERP entity")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.BreakActorLinkResponse BreakActorLink(ZenreTix.Services83.Wcf.WcfErpSyncService.BreakActorLinkRequest request);
        
        /// <summary>
        /// Rather than linking to an ERP entity that already exists, this creates the ERP side from
        /// CRM data. GetFieldsForNewErpActor lists the fields such a creation needs filled in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create ErpActor from crm entity")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse CreateErpActorFromCrm(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest request);
        
        /// <summary>
        /// This is the write counterpart of GetActorTypeMapping. ValidateArchiveColumnConfig is
        /// documented to act when the field mapping on a connection has changed, and saving a
        /// mapping here is such a change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save mappings for a connection/actor")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse SaveActorTypeMapping(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request);
        
        /// <summary>
        /// Its documented effect is conditional: column data is cleared only when the field mapping
        /// has changed. Calling it when nothing changed is meant to leave that table as it is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on given connection")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(ZenreTix.Services83.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request);
        
        /// <summary>
        /// Despite the Update name, this both reads actor types and fields from the connection and
        /// writes that state to the CRM database. It is not a read-only call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all supported actor types, and all fields for each actor type, and save this state to the CRM database")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse UpdateConnectionFields(ZenreTix.Services83.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest request);
        
        /// <summary>
        /// This is the reverse direction of GetActorTypeMapping: it starts from an ERP actor type
        /// on one connection and answers with the CRM actor type mapped to it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieves the CrmActorType that are mapped to a specific ErpActorType for this connection")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetCrmActorTypeResponse GetCrmActorType(ZenreTix.Services83.Wcf.WcfErpSyncService.GetCrmActorTypeRequest request);
        
        /// <summary>
        /// This is the read-only member of the three engine operations. ChangeEngineStatus and
        /// ChangeEngineInterval alter what it reports.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current status of the Sync engine")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetEngineStatusResponse GetEngineStatus(ZenreTix.Services83.Wcf.WcfErpSyncService.GetEngineStatusRequest request);
        
        /// <summary>
        /// This acts on the whole sync engine. ToggleErpConnectionActive, by contrast, acts on the
        /// Active state of a single connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the current running/stopped status of the Sync engine")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineStatusResponse ChangeEngineStatus(ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineStatusRequest request);
        
        /// <summary>
        /// This sets how often the engine runs. SyncAll triggers a sync of every active connection
        /// on demand instead of waiting for the next interval.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the interval for each run of the Sync Engine")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse ChangeEngineInterval(ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest request);
        
        /// <summary>
        /// This is the read operation for one connector entity. Together with CreateDefault, Save
        /// and Delete, it completes the operations on that entity type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ErpSyncConnectorEntity object..")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// This check is separate from DeleteErpSyncConnectorEntity, and the contract does not tie
        /// the two calls together. State may change between a positive answer here and the later
        /// delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Can we delete the connector?")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// This checks a connector's URL. TestConnectionById and TestConnectionByConfig check
        /// connections instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Test if connector urls anwers")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectorUrlResponse TestConnectorUrl(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectorUrlRequest request);
        
        /// <summary>
        /// This is the broadest read in the contract: a summary across the ErpSync setup rather
        /// than the single connection that GetConnection returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a summary of the current ErpSync configuration/setup")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest request);
        
        /// <summary>
        /// This is the write half of the default-value pair. GetDefaultValueInfo reads back what is
        /// stored here for an ERP field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save information about a default value for an ERP field")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse SaveDefaultValueInfo(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest request);
        
        /// <summary>
        /// This is the read half of the default-value pair. ConnectActor is documented to apply
        /// default values when it links actors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about default value for an ERP field")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse GetDefaultValueInfo(ZenreTix.Services83.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest request);
        
        /// <summary>
        /// One entity is the input, while the answer spans every connection's status plus the
        /// fields to display for that entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all connection statuses and fields for a given entity")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request);
        
        /// <summary>
        /// GetErpFieldValues, GetFieldValuesFromErp and GetFieldValuesFromCrm each have their own
        /// request and response types. They are distinct operations on the wire and cannot stand in
        /// for one another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the values for the specified fields from the ERP connection")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpFieldValuesResponse GetErpFieldValues(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpFieldValuesRequest request);
        
        /// <summary>
        /// This supplies the list of required fields that a client fills in before calling
        /// CreateErpActorFromCrm.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the fields that must be filled out when creating a new ERP actor")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest request);
        
        /// <summary>
        /// This is the read member of the connection operations. SaveConnection and
        /// DeleteConnection are documented to write to and remove from the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the specified connection.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionResponse GetConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionRequest request);
        
        /// <summary>
        /// This persists a whole connection. ToggleErpConnectionActive and
        /// SaveErpConnectionSyncPriorities each change one aspect of connections through their own
        /// operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a connection to the database.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveConnectionResponse SaveConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveConnectionRequest request);
        
        /// <summary>
        /// This is the removal counterpart of SaveConnection. Because it is request/reply, a failed
        /// delete reaches the caller as a fault rather than passing unnoticed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a connection from the database.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteConnectionResponse DeleteConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteConnectionRequest request);
        
        /// <summary>
        /// This is keyed by connector, not connection: it reports what any connection to that
        /// connector will need. GetErpConnectionConfigFields reports the fields of one existing
        /// connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all fields needed to connect to the given connector")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse GetConfigurationFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest request);
        
        /// <summary>
        /// This is the connection-level counterpart of GetConfigurationFields, which works per
        /// connector.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the config fields for the connection.")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// Because this flips the current state instead of setting a value, two calls in a row
        /// restore the original state. A call repeated after a lost reply can leave the connection
        /// in the opposite state from the one intended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles the Active state of the connection")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse ToggleErpConnectionActive(ZenreTix.Services83.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest request);
        
        /// <summary>
        /// This and TestConnectionByConfig sit side by side with separate request and response
        /// types. Each method name fixes its own action, so the two stay separate operations for
        /// clients.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Tests to see if we can establish a connection with the given config fields")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByIdResponse TestConnectionById(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByIdRequest request);
        
        /// <summary>
        /// This is the second of the two connection tests. Its request and response types are
        /// separate from those of TestConnectionById.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Tests to see if the given connection has a valid connection to its connector")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByConfigResponse TestConnectionByConfig(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByConfigRequest request);
        
        /// <summary>
        /// The order of ids in the array is the order that gets saved. Changing priorities means
        /// sending the whole reordered array, not adjusting a single connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Takes an array of the ErpConnection ids and saves these as ordered sync priorities")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request);
        
        /// <summary>
        /// Each call moves a field one step up or down rather than setting an absolute rank.
        /// Reaching a position several places away takes that many calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Moves the rank of the erp field up or down")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.MoveErpFieldItemResponse MoveErpFieldItem(ZenreTix.Services83.Wcf.WcfErpSyncService.MoveErpFieldItemRequest request);
        
        /// <summary>
        /// The answer is per connection and ERP actor. A client asks again for each actor type
        /// rather than reusing one answer for the whole connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Indicates if the connection supports advanced search for the given erp actor")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse SupportsAdvancedSearch(ZenreTix.Services83.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest request);
        
        /// <summary>
        /// This combines link creation with setting default values, whereas CreateActorLink only
        /// links.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a link between Erp and Crm and set default values")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.ConnectActorResponse ConnectActor(ZenreTix.Services83.Wcf.WcfErpSyncService.ConnectActorRequest request);
        
        /// <summary>
        /// This reads from the CRM side. GetFieldValuesFromErp is its separate ERP-side counterpart
        /// with its own message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get Crm Field values")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest request);
        
        /// <summary>
        /// This is the ERP-side partner of GetFieldValuesFromCrm. The two are distinct wire
        /// operations, not one operation with a direction flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get Erp Field values")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse GetFieldValuesFromErp(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest request);
        
        /// <summary>
        /// This is the last operation of the contract. It syncs all active connections on demand,
        /// outside the interval set by ChangeEngineInterval.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sync all active connections")]
        ZenreTix.Services83.Wcf.WcfErpSyncService.SyncAllResponse SyncAll(ZenreTix.Services83.Wcf.WcfErpSyncService.SyncAllRequest request);
    }
    
    /// <summary>
    /// This repeats the contract attribute of the public interface exactly, so WCF maps each
    /// Begin/End pair below onto the same operation and action as its synchronous twin. Because the
    /// interface is internal, only code in this assembly can build a channel with this shape. The
    /// client then chooses between blocking calls and callbacks while the service sees the same
    /// messages.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfErpSyncService")]
    internal interface IWcfErpSyncServiceAsync {
        /// <summary>
        /// Only the Begin method carries AsyncPattern=true. WCF finds the matching End method by
        /// swapping the Begin prefix for End, and treats the pair as the
        /// CreateDefaultErpSyncConnectorEntity operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult returned by the matching Begin call. End blocks until the reply
        /// arrives and rethrows any fault or communication error from the operation.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the reply or failure is ready. Whatever is passed as asyncState
        /// is handed back unchanged through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling End from inside the callback is the usual way to collect the response without
        /// blocking a waiting thread.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActorTypeMapping(ZenreTix.Services83.Wcf.WcfErpSyncService.GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result);
        
        /// <summary>
        /// As with every pair here, the Begin name without its prefix must match the synchronous
        /// method name exactly, or the pair no longer lines up with CreateActorLink.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateActorLink(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response type is the same one the synchronous CreateActorLink returns, so code
        /// handling replies can serve both call shapes.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBreakActorLink(ZenreTix.Services83.Wcf.WcfErpSyncService.BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpActorFromCrm(ZenreTix.Services83.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveActorTypeMapping(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateArchiveColumnConfig(ZenreTix.Services83.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateConnectionFields(ZenreTix.Services83.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrmActorType(ZenreTix.Services83.Wcf.WcfErpSyncService.GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEngineStatus(ZenreTix.Services83.Wcf.WcfErpSyncService.GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Starting the request does not change the engine; the change is only confirmed once
        /// EndChangeEngineStatus returns without a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineStatus(ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineInterval(ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// An answer collected through this pair is as time-bound as the synchronous one. A later
        /// BeginDeleteErpSyncConnectorEntity may still meet a changed state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(ZenreTix.Services83.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectorUrl(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectionSummary(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultValueInfo(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultValueInfo(ZenreTix.Services83.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsAndDisplayFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpFieldValues(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldsForNewErpActor(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result);
        
        /// <summary>
        /// GetConnection keeps the same message types in both shapes, so switching a caller to this
        /// pair only changes how it waits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpConnectionConfigFields(ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// Because the operation toggles, issuing a second Begin before the first End has returned
        /// can leave the final Active state dependent on completion order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleErpConnectionActive(ZenreTix.Services83.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionById(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionByConfig(ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result);
        
        /// <summary>
        /// The id array inside the request keeps its order on this path as well; only the waiting
        /// moves into the callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpConnectionSyncPriorities(ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveErpFieldItem(ZenreTix.Services83.Wcf.WcfErpSyncService.MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSupportsAdvancedSearch(ZenreTix.Services83.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnectActor(ZenreTix.Services83.Wcf.WcfErpSyncService.ConnectActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromCrm(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromErp(ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result);
        
        /// <summary>
        /// This is the asynchronous form of SyncAll. Begin returns once the request is sent, not
        /// once the sync has finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncAll(ZenreTix.Services83.Wcf.WcfErpSyncService.SyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the last End method. Like the others, it must receive the IAsyncResult from
        /// BeginSyncAll and surfaces any failure of the sync request here.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result);
    }
}
