/*
 * Declares the asynchronous, client-side form of the ErpSync service contract, so a caller can
 * start any of its operations without blocking and collect the reply later. Each operation is a
 * Begin/End pair under the .NET asynchronous programming model. WCF reads AsyncPattern=true on the
 * Begin method, drops the Begin prefix to get the operation name, and finds the End method with
 * the same suffix. A call runs Begin with one request object, a callback and a caller state
 * object. It then runs End with the returned IAsyncResult to get the typed response. The interface
 * is internal, so only code in this assembly can use it.
 */
namespace ZenreTix.Services86.Wcf {
    using System;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfErpSyncService;
    
    
    /// <summary>
    /// The contract Name and Namespace, not the interface name, define the contract on the wire, so
    /// this interface talks to a service published as ErpSync in that namespace. ConfigurationName
    /// is the contract name that a client endpoint in configuration must give for a channel of this
    /// type to bind to it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfErpSyncService")]
    internal interface IWcfErpSyncServiceAsync
    {
        /// <summary>
        /// The operation name is CreateDefaultErpSyncConnectorEntity, taken from the Begin method
        /// minus its prefix. Because no Action is set, WCF builds the request action as the
        /// contract namespace followed by /ErpSync/CreateDefaultErpSyncConnectorEntity, so renaming
        /// the method changes what is sent on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(ZenreTix.Services86.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute of their own; WCF pairs each one with its Begin by the
        /// shared suffix. Renaming only one half leaves a Begin without a matching End, and WCF
        /// rejects the contract when it loads it.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns without waiting for the reply. The callback runs once the reply or a
        /// failure has arrived. The asyncState object comes back unchanged through
        /// IAsyncResult.AsyncState, which lets one callback tell several outstanding calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpSyncConnectorEntity(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Faults and communication errors for a call already under way are not raised by Begin;
        /// they surface as exceptions thrown from End. Skipping End therefore hides any failure of
        /// this operation.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation takes exactly one request object and returns exactly one response object.
        /// Adding an input or an output means changing the request or response type, not this
        /// signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteErpSyncConnectorEntity(ZenreTix.Services86.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed to an End method must be the one returned by the Begin of the
        /// same operation. End is called once per Begin to collect that call's response, and it
        /// blocks if the reply has not come in yet.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Only the Begin method carries the OperationContract attribute. Any setting such as a
        /// custom Name or Action would be placed here and would apply to the whole Begin/End pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActorTypeMapping(ZenreTix.Services86.Wcf.WcfErpSyncService.GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result);
        
        /// <summary>
        /// CreateActorLink and BreakActorLink are separate operations with separate actions. The
        /// contract imposes no order between them, so any required order is kept by the caller or
        /// the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateActorLink(ZenreTix.Services86.Wcf.WcfErpSyncService.CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBreakActorLink(ZenreTix.Services86.Wcf.WcfErpSyncService.BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result);
        
        /// <summary>
        /// The default action here ends in /ErpSync/CreateErpActorFromCrm and the reply action ends
        /// in /ErpSync/CreateErpActorFromCrmResponse. Both come from WCF's default naming, because
        /// neither is set explicitly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpActorFromCrm(ZenreTix.Services86.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveActorTypeMapping(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateArchiveColumnConfig(ZenreTix.Services86.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateConnectionFields(ZenreTix.Services86.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrmActorType(ZenreTix.Services86.Wcf.WcfErpSyncService.GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result);
        
        /// <summary>
        /// Worked example of default naming: BeginGetEngineStatus becomes the operation
        /// GetEngineStatus. Its request action is the contract namespace plus
        /// /ErpSync/GetEngineStatus, and its reply action adds the Response suffix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEngineStatus(ZenreTix.Services86.Wcf.WcfErpSyncService.GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result);
        
        /// <summary>
        /// ChangeEngineStatus and GetEngineStatus are separate round trips. A value read through
        /// one can differ from what holds by the time the other runs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineStatus(ZenreTix.Services86.Wcf.WcfErpSyncService.ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineInterval(ZenreTix.Services86.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectorEntity(ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CanDeleteErpSyncConnectorEntity and DeleteErpSyncConnectorEntity are independent calls.
        /// The contract does not make the delete depend on this check having run first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(ZenreTix.Services86.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectorUrl(ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectionSummary(ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultValueInfo(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultValueInfo(ZenreTix.Services86.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsAndDisplayFields(ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpFieldValues(ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldsForNewErpActor(ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        /// <summary>
        /// GetConnection, SaveConnection and DeleteConnection each use their own request type. A
        /// change to one of those types affects only its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services86.Wcf.WcfErpSyncService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services86.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpConnectionConfigFields(ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleErpConnectionActive(ZenreTix.Services86.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result);
        
        /// <summary>
        /// WCF does not allow two operations with the same name in one contract unless Name is set.
        /// That is why the two connection tests are distinct methods with distinct request types
        /// rather than overloads of one name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionById(ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionByConfig(ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpConnectionSyncPriorities(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveErpFieldItem(ZenreTix.Services86.Wcf.WcfErpSyncService.MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result);
        
        /// <summary>
        /// Even a query like this one is a full asynchronous round trip; its answer is only
        /// available after End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSupportsAdvancedSearch(ZenreTix.Services86.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnectActor(ZenreTix.Services86.Wcf.WcfErpSyncService.ConnectActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromCrm(ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromErp(ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result);
        
        /// <summary>
        /// SyncAll, ForceSyncAll, ForceResync, ForceResyncBatchTask and ForceResyncExternal are
        /// five separate operations. Choosing among them selects a different server operation, not
        /// a flag inside one request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncAll(ZenreTix.Services86.Wcf.WcfErpSyncService.SyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceSyncAll(ZenreTix.Services86.Wcf.WcfErpSyncService.ForceSyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ForceSyncAllResponse EndForceSyncAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResync(ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncResponse EndForceResync(System.IAsyncResult result);
        
        /// <summary>
        /// This and the neighbouring resync operations share no state through this interface.
        /// Whatever links them lives in their request objects and on the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncBatchTask(ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncBatchTaskResponse EndForceResyncBatchTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncExternal(ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncExternalRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.ForceResyncExternalResponse EndForceResyncExternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionListMappings(ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfErpSyncService.GetConnectionListMappingsResponse EndGetConnectionListMappings(System.IAsyncResult result);
        
        /// <summary>
        /// Save operations still return a response type. Under request-reply, the caller learns
        /// that the save completed or failed only when the matching End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionListMappings(ZenreTix.Services86.Wcf.WcfErpSyncService.SaveConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the last pair. Adding an operation to the contract means adding both a Begin
        /// with the attribute and an End with the same suffix, next to the others.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfErpSyncService.SaveConnectionListMappingsResponse EndSaveConnectionListMappings(System.IAsyncResult result);
    }
}
