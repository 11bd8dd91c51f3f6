namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfErpSyncService;
    
    [System.ServiceModel.ServiceContractAttribute(Name="ErpSync", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfErpSyncService")]
    internal interface IWcfErpSyncServiceAsync {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActorTypeMapping(GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateActorLink(CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBreakActorLink(BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpActorFromCrm(CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveActorTypeMapping(SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateConnectionFields(UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCrmActorType(GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetEngineStatus(GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineStatus(ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeEngineInterval(ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState);
        
        ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectorUrl(TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultValueInfo(SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDefaultValueInfo(GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpFieldValues(GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleErpConnectionActive(ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionById(TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnectionByConfig(TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveErpFieldItem(MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState);
        
        MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSupportsAdvancedSearch(SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnectActor(ConnectActorRequest request, System.AsyncCallback callback, object asyncState);
        
        ConnectActorResponse EndConnectActor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetFieldValuesFromErp(GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState);
        
        GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSyncAll(SyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        SyncAllResponse EndSyncAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceSyncAll(ForceSyncAllRequest request, System.AsyncCallback callback, object asyncState);
        
        ForceSyncAllResponse EndForceSyncAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResync(ForceResyncRequest request, System.AsyncCallback callback, object asyncState);
        
        ForceResyncResponse EndForceResync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncBatchTask(ForceResyncBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ForceResyncBatchTaskResponse EndForceResyncBatchTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginForceResyncExternal(ForceResyncExternalRequest request, System.AsyncCallback callback, object asyncState);
        
        ForceResyncExternalResponse EndForceResyncExternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionListMappings(GetConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetConnectionListMappingsResponse EndGetConnectionListMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionListMappings(SaveConnectionListMappingsRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveConnectionListMappingsResponse EndSaveConnectionListMappings(System.IAsyncResult result);
    }
}
