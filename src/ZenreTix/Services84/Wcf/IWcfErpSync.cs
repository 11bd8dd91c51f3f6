/*
 * Declares the ErpSync web service twice over, as two WCF service contracts that share the same
 * contract name, namespace and configuration name. The public interface lists each operation as
 * one blocking call. The internal interface offers the same operations in the Begin/End
 * asynchronous pattern. Every operation takes a single request object and returns a single
 * response object from the WcfErpSyncService namespace, so inputs and outputs change by editing
 * those types and not the method signatures. Because WCF derives each action from the contract
 * name plus the operation name, the two interfaces stay wire-compatible only while their names
 * match.
 */
namespace ZenreTix.Services84.Wcf
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using ZenreTix.Services84.Wcf.WcfErpSyncService;
    
    
    /// <summary>
    /// Name and Namespace fix the contract's name in the published WSDL and form the prefix of
    /// every default SOAP action below. ConfigurationName is the value an endpoint's contract
    /// setting in configuration has to use. The async contract further down repeats all three
    /// values, so a change here must be mirrored there or the two no longer describe the same
    /// service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfErpSyncService")]
    [WsdlDocumentation("Declaration of Wcf web services for ErpSync")]
    public interface IWcfErpSyncService
    {
        /// <summary>
        /// With no arguments, OperationContract uses the method name as the operation name. The
        /// request action is therefore the contract namespace followed by
        /// /ErpSync/CreateDefaultErpSyncConnectorEntity, and the reply action adds Response to
        /// that. Renaming a method in this interface changes what clients send and separates it
        /// from its Begin/End twin in the async contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ErpSyncConnectorEntity.  NetServer calculates" +
            " default values (e.g. Country) on the entity, which is required when creating/st" +
            "oring a new instance.")]
        CreateDefaultErpSyncConnectorEntityResponse CreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Update and insert share this one operation, and the id carried inside the request picks
        /// between them. The documentation describes an empty id as the case that creates a new
        /// entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ErpSyncConnectorEntity or creates a new ErpSyncConnectorEn" +
            "tity if the id parameter is empty.")]
        SaveErpSyncConnectorEntityResponse SaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// CanDeleteErpSyncConnectorEntity further down is the matching check, but nothing in this
        /// contract requires a client to call it before this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ErpSyncConnectorEntity")]
        DeleteErpSyncConnectorEntityResponse DeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// Since connection plus actor type is documented as a unique key, one request identifies
        /// at most one mapping. SaveActorTypeMapping is the write operation that pairs with this
        /// read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current mappings for one connection/actor; connection+actor type = uni" +
            "que key")]
        GetActorTypeMappingResponse GetActorTypeMapping(GetActorTypeMappingRequest request);
        
        /// <summary>
        /// CreateActorLink and BreakActorLink are opposites over the same CRM/ERP pair.
        /// ConnectActor further down also creates a link, but it sets default values as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Link a crm entity to an erp entity")]
        CreateActorLinkResponse CreateActorLink(CreateActorLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the link between a CRM entity and an ERP entity")]
        BreakActorLinkResponse BreakActorLink(BreakActorLinkRequest request);
        
        /// <summary>
        /// This operation goes from a CRM entity to a new ERP actor. GetFieldsForNewErpActor is
        /// documented as listing the fields such an actor requires.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create ErpActor from crm entity")]
        CreateErpActorFromCrmResponse CreateErpActorFromCrm(CreateErpActorFromCrmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save mappings for a connection/actor")]
        SaveActorTypeMappingResponse SaveActorTypeMapping(SaveActorTypeMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Clear field info from table SUPERLISTCOLUMNSIZE if field mapping changed on gi" +
            "ven connection")]
        ValidateArchiveColumnConfigResponse ValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request);
        
        /// <summary>
        /// Unlike the Get operations around it, this one writes: its documentation says it reads
        /// the actor types and their fields and stores that state in the CRM database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all supported actor types, and all fields for each actor type, and save t" +
            "his state to the CRM database")]
        UpdateConnectionFieldsResponse UpdateConnectionFields(UpdateConnectionFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieves the CrmActorType that are mapped to a specific ErpActorType for thi" +
            "s connection")]
        GetCrmActorTypeResponse GetCrmActorType(GetCrmActorTypeRequest request);
        
        /// <summary>
        /// The engine is controlled through three operations: GetEngineStatus only reads, while
        /// ChangeEngineStatus and ChangeEngineInterval change it. The contract imposes no order
        /// among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the current status of the Sync engine")]
        GetEngineStatusResponse GetEngineStatus(GetEngineStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the current running/stopped status of the Sync engine")]
        ChangeEngineStatusResponse ChangeEngineStatus(ChangeEngineStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Change the interval for each run of the Sync Engine")]
        ChangeEngineIntervalResponse ChangeEngineInterval(ChangeEngineIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ErpSyncConnectorEntity object..")]
        GetErpSyncConnectorEntityResponse GetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Can we delete the connector?")]
        CanDeleteErpSyncConnectorEntityResponse CanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request);
        
        /// <summary>
        /// TestConnectorUrl checks a connector address. TestConnectionById and
        /// TestConnectionByConfig, further down, test connections instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Test if connector urls anwers")]
        TestConnectorUrlResponse TestConnectorUrl(TestConnectorUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a summary of the current ErpSync configuration/setup")]
        GetErpSyncConnectionSummaryResponse GetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request);
        
        /// <summary>
        /// SaveDefaultValueInfo and GetDefaultValueInfo are the write and read halves for
        /// default-value information on a single ERP field.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save information about a default value for an ERP field")]
        SaveDefaultValueInfoResponse SaveDefaultValueInfo(SaveDefaultValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about default value for an ERP field")]
        GetDefaultValueInfoResponse GetDefaultValueInfo(GetDefaultValueInfoRequest request);
        
        /// <summary>
        /// One request returns both the connection statuses and the display fields for an entity,
        /// so a caller needs only one round trip for both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all connection statuses and fields for a given entity")]
        GetConnectionsAndDisplayFieldsResponse GetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request);
        
        /// <summary>
        /// GetErpFieldValues reads from the ERP connection. GetFieldValuesFromCrm and
        /// GetFieldValuesFromErp near the end split the read by source system.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the values for the specified fields from the ERP connection")]
        GetErpFieldValuesResponse GetErpFieldValues(GetErpFieldValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the fields that must be filled out when creating a new ERP actor")]
        GetFieldsForNewErpActorResponse GetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request);
        
        /// <summary>
        /// GetConnection, SaveConnection and DeleteConnection together are the storage operations
        /// for a single connection, each with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the specified connection.")]
        GetConnectionResponse GetConnection(GetConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a connection to the database.")]
        SaveConnectionResponse SaveConnection(SaveConnectionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a connection from the database.")]
        DeleteConnectionResponse DeleteConnection(DeleteConnectionRequest request);
        
        /// <summary>
        /// GetConfigurationFields is keyed by connector and returns the fields needed to connect to
        /// it. GetErpConnectionConfigFields is keyed by an existing connection and returns that
        /// connection's config fields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all fields needed to connect to the given connector")]
        GetConfigurationFieldsResponse GetConfigurationFields(GetConfigurationFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the config fields for the connection.")]
        GetErpConnectionConfigFieldsResponse GetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// The request is documented as toggling the Active state rather than setting it, so
        /// calling this operation twice returns the connection to its earlier state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles the Active state of the connection")]
        ToggleErpConnectionActiveResponse ToggleErpConnectionActive(ToggleErpConnectionActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Tests to see if we can establish a connection with the given config fields")]
        TestConnectionByIdResponse TestConnectionById(TestConnectionByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Tests to see if the given connection has a valid connection to its connector")]
        TestConnectionByConfigResponse TestConnectionByConfig(TestConnectionByConfigRequest request);
        
        /// <summary>
        /// The request carries connection ids in an array, and per its documentation their order in
        /// that array is what gets saved as the sync priority order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Takes an array of the ErpConnection ids and saves these as ordered sync priori" +
            "ties")]
        SaveErpConnectionSyncPrioritiesResponse SaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request);
        
        /// <summary>
        /// The request moves one ERP field item's rank up or down, one step per call as described,
        /// rather than giving it an absolute position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Moves the rank of the erp field up or down")]
        MoveErpFieldItemResponse MoveErpFieldItem(MoveErpFieldItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Indicates if the connection supports advanced search for the given erp actor")]
        SupportsAdvancedSearchResponse SupportsAdvancedSearch(SupportsAdvancedSearchRequest request);
        
        /// <summary>
        /// ConnectActor does more than CreateActorLink: per its documentation it creates the link
        /// and then sets default values.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a link between Erp and Crm and set default values")]
        ConnectActorResponse ConnectActor(ConnectActorRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get Crm Field values")]
        GetFieldValuesFromCrmResponse GetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get Erp Field values")]
        GetFieldValuesFromErpResponse GetFieldValuesFromErp(GetFieldValuesFromErpRequest request);
        
        /// <summary>
        /// SyncAll is the last operation in this contract. A new operation added here can be called
        /// through the async contract only after a matching Begin/End pair is added there.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Sync all active connections")]
        SyncAllResponse SyncAll(SyncAllRequest request);
    }

    /// <summary>
    /// Has no access modifier, so at namespace level it is internal. It repeats the synchronous
    /// contract's Name, Namespace and ConfigurationName, so its operations produce the same
    /// actions. For AsyncPattern operations, WCF takes the operation name from the Begin method
    /// with the Begin prefix removed. Each pair must keep the exact same suffix as its synchronous
    /// counterpart.
    /// </summary>
    [ServiceContract(Name = "ErpSync",
        Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        ConfigurationName = "WcfErpSyncService")]
    interface IWcfErpSyncServiceAsync
    {
        /// <summary>
        /// AsyncPattern marks this as the start half of the CreateDefaultErpSyncConnectorEntity
        /// operation. The call returns an IAsyncResult without waiting for the reply. The callback
        /// runs when the reply is ready, and asyncState comes back unchanged through the result's
        /// AsyncState property.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods carry no OperationContract attribute; WCF pairs each one with its Begin
        /// method by name. Call it once with the IAsyncResult from the Begin call. It blocks until
        /// the reply is available, then returns the response or throws the failure of the call.
        /// </summary>
        CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result);

        /// <summary>
        /// Every pair below follows the same form: the request plus callback and state go into
        /// Begin, and the IAsyncResult goes into End to get the response. Only the request and
        /// response types differ.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState);
        SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState);
        DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(IAsyncResult result);

        /// <summary>
        /// As in the synchronous contract, this read is keyed by connection plus actor type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetActorTypeMapping(GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState);
        GetActorTypeMappingResponse EndGetActorTypeMapping(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateActorLink(CreateActorLinkRequest request, AsyncCallback callback, object asyncState);
        CreateActorLinkResponse EndCreateActorLink(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginBreakActorLink(BreakActorLinkRequest request, AsyncCallback callback, object asyncState);
        BreakActorLinkResponse EndBreakActorLink(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreateErpActorFromCrm(CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState);
        CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveActorTypeMapping(SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState);
        SaveActorTypeMappingResponse EndSaveActorTypeMapping(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState);
        ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateConnectionFields(UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState);
        UpdateConnectionFieldsResponse EndUpdateConnectionFields(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCrmActorType(GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState);
        GetCrmActorTypeResponse EndGetCrmActorType(IAsyncResult result);

        /// <summary>
        /// GetEngineStatus, ChangeEngineStatus and ChangeEngineInterval can be started at the same
        /// time through these Begin calls. The order in which their End calls complete does not
        /// have to match the order they were started.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetEngineStatus(GetEngineStatusRequest request, AsyncCallback callback, object asyncState);
        GetEngineStatusResponse EndGetEngineStatus(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeEngineStatus(ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState);
        ChangeEngineStatusResponse EndChangeEngineStatus(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginChangeEngineInterval(ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState);
        ChangeEngineIntervalResponse EndChangeEngineInterval(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState);
        GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState);
        CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(IAsyncResult result);

        /// <summary>
        /// The reply to a connector URL test comes only through EndTestConnectorUrl. Any wait for
        /// an unresponsive address happens inside the asynchronous call, not in the Begin call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestConnectorUrl(TestConnectorUrlRequest request, AsyncCallback callback, object asyncState);
        TestConnectorUrlResponse EndTestConnectorUrl(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState);
        GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveDefaultValueInfo(SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState);
        SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDefaultValueInfo(GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState);
        GetDefaultValueInfoResponse EndGetDefaultValueInfo(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState);
        GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetErpFieldValues(GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState);
        GetErpFieldValuesResponse EndGetErpFieldValues(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState);
        GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConnection(GetConnectionRequest request, AsyncCallback callback, object asyncState);
        GetConnectionResponse EndGetConnection(IAsyncResult result);

        /// <summary>
        /// The save result, or the failure that stopped it, is available only once
        /// EndSaveConnection is called with this call's IAsyncResult.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveConnection(SaveConnectionRequest request, AsyncCallback callback, object asyncState);
        SaveConnectionResponse EndSaveConnection(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, AsyncCallback callback, object asyncState);
        DeleteConnectionResponse EndDeleteConnection(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState);
        GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState);
        GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginToggleErpConnectionActive(ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState);
        ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestConnectionById(TestConnectionByIdRequest request, AsyncCallback callback, object asyncState);
        TestConnectionByIdResponse EndTestConnectionById(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginTestConnectionByConfig(TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState);
        TestConnectionByConfigResponse EndTestConnectionByConfig(IAsyncResult result);

        /// <summary>
        /// The id order inside the request is what sets the priorities, so a caller that builds the
        /// array asynchronously has to finish ordering it before calling Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState);
        SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginMoveErpFieldItem(MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState);
        MoveErpFieldItemResponse EndMoveErpFieldItem(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSupportsAdvancedSearch(SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState);
        SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(IAsyncResult result);

        /// <summary>
        /// Maps to ConnectActor, which both links the CRM and ERP entities and applies default
        /// values. It is a different operation from BeginCreateActorLink above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginConnectActor(ConnectActorRequest request, AsyncCallback callback, object asyncState);
        ConnectActorResponse EndConnectActor(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState);
        GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFieldValuesFromErp(GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState);
        GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(IAsyncResult result);

        /// <summary>
        /// BeginSyncAll returns as soon as the request has started, so the caller can keep working
        /// while all active connections sync. It gets the outcome through the callback or by
        /// calling EndSyncAll, which waits until the sync reply arrives.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSyncAll(SyncAllRequest request, AsyncCallback callback, object asyncState);
        SyncAllResponse EndSyncAll(IAsyncResult result);
    }
}
