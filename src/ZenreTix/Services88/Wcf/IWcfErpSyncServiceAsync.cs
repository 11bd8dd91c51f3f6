/*
 * Declares the ErpSync service contract in asynchronous form, where every operation is a Begin/End
 * method pair in the .NET asynchronous programming model. Each Begin method's OperationContract
 * sets AsyncPattern, so WCF joins it with the End method of the same suffix and publishes the two
 * as one request-reply operation named by that suffix. For example, BeginSyncAll and EndSyncAll
 * together become the operation SyncAll. A caller passes a request object nested in
 * WcfErpSyncService to a Begin method and keeps the IAsyncResult it returns. It later hands that
 * same IAsyncResult to the matching End method to get the response object.
 */
namespace ZenreTix.Services88.Wcf {

    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire. An operation's default action is
    /// the namespace, then /ErpSync/, then the operation name, so the GetEngineStatus pair below is
    /// sent under the namespace plus /ErpSync/GetEngineStatus. Changing either value changes every
    /// action at once, and the peer must use the same values. An endpoint's contract setting in
    /// configuration has to name ConfigurationName, not the interface name, to bind to this
    /// interface.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfErpSyncService")]
    internal interface IWcfErpSyncServiceAsync {

        /// <summary>
        /// AsyncPattern is set only on Begin methods. WCF finds the partner by stripping the Begin
        /// prefix and looking for an End method with that suffix and a single IAsyncResult
        /// parameter. If there is none, building the contract description throws, so a Begin method
        /// and its End method must always be renamed together.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute because they belong to the operation
        /// declared on their Begin method. End waits if the call has not yet finished. It rethrows
        /// any fault or communication error raised by the call, so errors from the remote side
        /// surface here.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback runs once the reply or an error arrives, possibly on a thread other than
        /// the caller's. asyncState comes back unchanged as IAsyncResult.AsyncState, which lets one
        /// callback tell several pending calls apart. When a call completes synchronously,
        /// CompletedSynchronously is true and the callback runs on the calling thread.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpSyncConnectorEntity(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each End method must be given the IAsyncResult returned by its own Begin method. A
        /// result from another pair, such as BeginDeleteErpSyncConnectorEntity below, does not
        /// belong to this operation.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteErpSyncConnectorEntity(ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result);

        /// <summary>
        /// Operation names must be unique within the contract. GetActorTypeMapping and
        /// SaveActorTypeMapping share most of their names, but pairing uses the whole suffix. Each
        /// Begin method therefore meets only the End method with the identical suffix, and each has
        /// its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetActorTypeMapping(ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result);

        /// <summary>
        /// CreateActorLink and BreakActorLink are independent operations, each a separate round
        /// trip. The contract itself does not require a break to follow a create, and it keeps no
        /// state between the two calls.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateActorLink(ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginBreakActorLink(ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpActorFromCrm(ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveActorTypeMapping(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginValidateArchiveColumnConfig(ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateConnectionFields(ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrmActorType(ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result);

        /// <summary>
        /// GetEngineStatus, ChangeEngineStatus and ChangeEngineInterval are three separate round
        /// trips. Reading the status and then changing it takes two calls, and the contract gives
        /// no guarantee that the status stays the same between them.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetEngineStatus(ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineStatus(ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineInterval(ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectorEntity(ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result);

        /// <summary>
        /// CanDeleteErpSyncConnectorEntity and DeleteErpSyncConnectorEntity are separate round
        /// trips, so the answer from this pair holds only for the moment it was given. Code that
        /// checks before deleting still has to handle EndDeleteErpSyncConnectorEntity throwing.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result);

        /// <summary>
        /// TestConnectorUrl, TestConnectionById and TestConnectionByConfig are three distinct
        /// operations. Each Begin method is typed to its own request class, so one test's request
        /// cannot be passed to another test's Begin method.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectorUrl(ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectionSummary(ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultValueInfo(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultValueInfo(ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsAndDisplayFields(ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpFieldValues(ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldsForNewErpActor(ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpConnectionConfigFields(ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginToggleErpConnectionActive(ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionById(ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionByConfig(ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpConnectionSyncPriorities(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMoveErpFieldItem(ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSupportsAdvancedSearch(ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginConnectActor(ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result);

        /// <summary>
        /// GetFieldValuesFromCrm and GetFieldValuesFromErp differ only in their last word. WCF
        /// requires operation names to be unique within a contract, so renaming one to match the
        /// other would make the contract description fail to build.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromCrm(ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromErp(ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result);

        /// <summary>
        /// SyncAll and ForceSyncAll are separate operations sent under separate actions, the
        /// namespace plus /ErpSync/SyncAll and /ErpSync/ForceSyncAll respectively. This interface
        /// only carries each request out and returns the matching response.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSyncAll(ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginForceSyncAll(ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllResponse EndForceSyncAll(System.IAsyncResult result);

        /// <summary>
        /// Pairing uses the exact suffix after Begin, not a prefix match. EndForceResync pairs only
        /// with BeginForceResync, while BeginForceResyncBatchTask and BeginForceResyncExternal
        /// below each need their own End method carrying the full suffix.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginForceResync(ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncResponse EndForceResync(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncBatchTask(ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskResponse EndForceResyncBatchTask(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncExternal(ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalResponse EndForceResyncExternal(System.IAsyncResult result);

        /// <summary>
        /// A new operation added to this contract needs the same two parts as every pair here. The
        /// first is a Begin method with OperationContract and AsyncPattern that takes a request, a
        /// callback and a state object. The second is an End method of the same suffix that takes
        /// only the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionListMappings(ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsResponse EndGetConnectionListMappings(System.IAsyncResult result);

        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionListMappings(ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Under the asynchronous programming model, End is called once per IAsyncResult. It is the
        /// only place the typed response object is returned, so a result whose End is never called
        /// loses its response and any error the call raised.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsResponse EndSaveConnectionListMappings(System.IAsyncResult result);
    }
}
