/*
 * Implements the ERP sync agent interface as a WCF client for the Services88 service version.
 * Public methods turn client-side arguments into Services88 request messages, using converter
 * classes for entities, enums, string dictionaries and arrays. Each request then goes, with a
 * Begin/End delegate pair taken from Channel, to the inherited TryMethodWithReauthentication, and
 * the reply's Response value is mapped back to client types. Every request is built from the
 * credentials header, time zone header and application token held by the base class, so all calls
 * on one instance share them. CreateChannel is overridden to return the nested channel class,
 * whose Begin and End methods forward to WCF's ChannelBase BeginInvoke and EndInvoke with the
 * contract operation name as a string.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;

using CreateDefaultErpSyncConnectorEntityRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest;
using CreateDefaultErpSyncConnectorEntityResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse;
using SaveErpSyncConnectorEntityRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest;
using SaveErpSyncConnectorEntityResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse;
using DeleteErpSyncConnectorEntityRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest;
using DeleteErpSyncConnectorEntityResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse;
using GetActorTypeMappingRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingRequest;
using GetActorTypeMappingResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingResponse;
using CreateActorLinkRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkRequest;
using CreateActorLinkResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkResponse;
using BreakActorLinkRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkRequest;
using BreakActorLinkResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkResponse;
using CreateErpActorFromCrmRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest;
using CreateErpActorFromCrmResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse;
using SaveActorTypeMappingRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest;
using SaveActorTypeMappingResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse;
using ValidateArchiveColumnConfigRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest;
using ValidateArchiveColumnConfigResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse;
using UpdateConnectionFieldsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest;
using UpdateConnectionFieldsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse;
using GetCrmActorTypeRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeRequest;
using GetCrmActorTypeResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeResponse;
using GetEngineStatusRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusRequest;
using GetEngineStatusResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusResponse;
using ChangeEngineStatusRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusRequest;
using ChangeEngineStatusResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusResponse;
using ChangeEngineIntervalRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest;
using ChangeEngineIntervalResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse;
using GetErpSyncConnectorEntityRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest;
using GetErpSyncConnectorEntityResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse;
using CanDeleteErpSyncConnectorEntityRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest;
using CanDeleteErpSyncConnectorEntityResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse;
using TestConnectorUrlRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlRequest;
using TestConnectorUrlResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlResponse;
using GetErpSyncConnectionSummaryRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest;
using GetErpSyncConnectionSummaryResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse;
using SaveDefaultValueInfoRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest;
using SaveDefaultValueInfoResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse;
using GetDefaultValueInfoRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest;
using GetDefaultValueInfoResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse;
using GetConnectionsAndDisplayFieldsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest;
using GetConnectionsAndDisplayFieldsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse;
using GetErpFieldValuesRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesRequest;
using GetErpFieldValuesResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesResponse;
using GetFieldsForNewErpActorRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest;
using GetFieldsForNewErpActorResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse;
using GetConnectionRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionRequest;
using GetConnectionResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionResponse;
using SaveConnectionRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionRequest;
using SaveConnectionResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionResponse;
using DeleteConnectionRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionRequest;
using DeleteConnectionResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionResponse;
using GetConfigurationFieldsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest;
using GetConfigurationFieldsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse;
using GetErpConnectionConfigFieldsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest;
using GetErpConnectionConfigFieldsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse;
using ToggleErpConnectionActiveRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest;
using ToggleErpConnectionActiveResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse;
using TestConnectionByIdRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdRequest;
using TestConnectionByIdResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdResponse;
using TestConnectionByConfigRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigRequest;
using TestConnectionByConfigResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigResponse;
using SaveErpConnectionSyncPrioritiesRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest;
using SaveErpConnectionSyncPrioritiesResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse;
using MoveErpFieldItemRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemRequest;
using MoveErpFieldItemResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemResponse;
using SupportsAdvancedSearchRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest;
using SupportsAdvancedSearchResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse;
using ConnectActorRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorRequest;
using ConnectActorResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorResponse;
using GetFieldValuesFromCrmRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest;
using GetFieldValuesFromCrmResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse;
using GetFieldValuesFromErpRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest;
using GetFieldValuesFromErpResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse;
using SyncAllRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllRequest;
using SyncAllResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllResponse;
using ForceSyncAllRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllRequest;
using ForceSyncAllResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllResponse;
using ForceResyncRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncRequest;
using ForceResyncResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncResponse;
using ForceResyncBatchTaskRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskRequest;
using ForceResyncBatchTaskResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskResponse;
using ForceResyncExternalRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalRequest;
using ForceResyncExternalResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalResponse;
using GetConnectionListMappingsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsRequest;
using GetConnectionListMappingsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsResponse;
using SaveConnectionListMappingsRequest = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsRequest;
using SaveConnectionListMappingsResponse = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsResponse;
using Converters = ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Registers this class as the remote implementation of IErpSyncAgent for the Services88
    /// service version, so callers obtain it through the agent interface rather than constructing
    /// it directly.
    /// </summary>
    [AgentRemote(typeof(IErpSyncAgent), ServiceAgentVersion.Services88)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Duplicate code")]
    internal class ErpSyncAgentWcfProxy : SoWcfClientAsync<IWcfErpSyncServiceAsync>, IErpSyncAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, and the base class keeps both for the lifetime of the proxy. Every request below
        /// reads them back through SoCredentials and TimeZone, so one instance always speaks for a
        /// single ticket and time zone.
        /// </summary>
        public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Each public method follows one pattern: build the request with the shared credentials,
        /// time zone and application token, hand the request and the matching Begin/End pair to
        /// TryMethodWithReauthentication, and convert the response back to the client-side type.
        /// The request must be fully filled in before that call, because the helper receives the
        /// object itself, not a factory.
        /// </summary>
        public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            // The service fills in the defaults, so nothing but the credentials and application
            // token is sent.
            var request = new CreateDefaultErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Uses the BeginCreateDefaultErpSyncConnectorEntity and
            // EndCreateDefaultErpSyncConnectorEntity pair. The value read from Response is the
            // wire-side entity, which ErpSyncConnectorEntityConverter.FromServices88 maps to the
            // client ErpSyncConnectorEntity before it is returned.
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The entity goes out through the Services88 converter and the saved copy comes back the
        /// same way. Callers should use the returned entity, because any values the service assigns
        /// appear only there.
        /// </summary>
        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            // ToServices88 runs while the object initializer is evaluated. The entity is therefore
            // converted, and any exception from the converter is thrown, before the request
            // reaches TryMethodWithReauthentication or the channel.
            var request = new SaveErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntity = Converters.ErpSyncConnectorEntityConverter.ToServices88(erpSyncConnectorEntity) };
            // Routed through the BeginSaveErpSyncConnectorEntity and EndSaveErpSyncConnectorEntity
            // pair, which the nested channel sends under the operation name
            // SaveErpSyncConnectorEntity.
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The response carries no payload, so it is discarded. Failures surface only as exceptions
        /// thrown by the call.
        /// </summary>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            // The id is the only payload beyond the shared credentials, time zone and token. This
            // method does not check that the id is positive or refers to an existing entity before
            // sending it.
            var request = new DeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            // Passes the BeginDeleteErpSyncConnectorEntity and EndDeleteErpSyncConnectorEntity
            // pair, which the nested channel sends under the operation name
            // DeleteErpSyncConnectorEntity.
            TryMethodWithReauthentication(request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// Actor types are enums on both sides and must go through the converter. Casting them
        /// directly would tie the client to the numeric layout of the service enum.
        /// </summary>
        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ZenreTix.Data.ErpActorType actorType)
        {
            // The connection id and the converted actor type are the two inputs of the lookup.
            // ErpActorTypeConverter.ToServices88 runs inside the initializer, before the request
            // is handed to TryMethodWithReauthentication.
            var request = new GetActorTypeMappingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ActorType = ErpActorTypeConverter.ToServices88(actorType)
            };
            // The reply is converted by ErpSyncActorTypeMappingConverter.FromServices88 into a
            // client ErpSyncActorTypeMapping, the same type SaveActorTypeMapping accepts. A
            // mapping read here can therefore be edited and passed straight back to that method.
            return Converters.ErpSyncActorTypeMappingConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping).Response);
        }

        /// <summary>
        /// The boolean returned is the service's own result, passed through unchanged with no
        /// conversion.
        /// </summary>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType, string erpKey, ZenreTix.Data.ErpActorType erpActorType)
        {
            // Both sides of the link are described: the CRM record by id and CRM actor type, the
            // ERP record by erpKey and ERP actor type. The two enums go through separate
            // converters, while erpKey is sent as given with no null or empty check here.
            var request = new CreateActorLinkRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpKey = erpKey,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            // Sent through the BeginCreateActorLink and EndCreateActorLink pair, under the
            // contract operation name CreateActorLink.
            return TryMethodWithReauthentication(request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink).Response;
        }

        /// <summary>
        /// Only the CRM side identifies the link here. No ERP key or ERP actor type is sent, unlike
        /// CreateActorLink.
        /// </summary>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType)
        {
            // Uses the same CrmActorTypeConverter as CreateActorLink, so the CRM-side values
            // passed there can be reused here to address the same record.
            var request = new BreakActorLinkRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType)
            };
            // Runs through the BeginBreakActorLink and EndBreakActorLink pair. The bool in
            // Response is returned as the method's result.
            return TryMethodWithReauthentication(request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink).Response;
        }

        /// <summary>
        /// The StringDictionary is converted by CustomConverters before sending, because the wire
        /// type is not StringDictionary.
        /// </summary>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ZenreTix.Data.ErpActorType erpActorType, ZenreTix.Data.CrmActorType crmActorType,
                                          StringDictionary erpFieldKeyValues)
        {
            // The parameter names match different wire fields here: connectionId sets ConnectionId
            // and crmEntityId sets CrmEntityId, whereas the link requests use ErpConnectionId and
            // CrmRecordId.
            var request = new CreateErpActorFromCrmRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConnectionId = connectionId,
                CrmEntityId = crmEntityId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpFieldKeyValues = CustomConverters.ToServices88(erpFieldKeyValues)
            };
            // The bool returned comes from CreateErpActorFromCrmResponse through the
            // BeginCreateErpActorFromCrm and EndCreateErpActorFromCrm pair.
            return TryMethodWithReauthentication(request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm).Response;
        }

        /// <summary>
        /// As with the other save calls, the returned mapping is the service's copy after saving,
        /// not the instance that was passed in.
        /// </summary>
        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            // The mapping is converted with ErpSyncActorTypeMappingConverter.ToServices88 inside
            // the initializer, before any call on the channel.
            var request = new SaveActorTypeMappingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Mapping = Converters.ErpSyncActorTypeMappingConverter.ToServices88(mapping)
            };
            // The same converter class is used in both directions. The pair here is
            // BeginSaveActorTypeMapping and EndSaveActorTypeMapping, sent under the operation name
            // SaveActorTypeMapping.
            return Converters.ErpSyncActorTypeMappingConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping).Response);
        }

        /// <summary>
        /// No result is returned. Any validation problem reaches the caller only as an exception
        /// from the call.
        /// </summary>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            // listOwner is a raw string and erpConnectionId a raw int. Neither is checked here,
            // and both are sent alongside the shared credentials, time zone and token.
            var request = new ValidateArchiveColumnConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListOwner = listOwner, ErpConnectionId = erpConnectionId };
            // Uses the BeginValidateArchiveColumnConfig and EndValidateArchiveColumnConfig pair.
            // The helper's return value is not read.
            TryMethodWithReauthentication(request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);
        }

        /// <summary>
        /// The boolean is passed through from the service as is.
        /// </summary>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            // Only the connection id is sent. No list of fields is supplied by this client.
            var request = new UpdateConnectionFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Routed through BeginUpdateConnectionFields and EndUpdateConnectionFields, under the
            // operation name UpdateConnectionFields.
            return TryMethodWithReauthentication(request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields).Response;
        }

        /// <summary>
        /// The ERP actor type goes out and a CRM actor type comes back. Both cross the wire through
        /// their converters.
        /// </summary>
        public ZenreTix.Data.CrmActorType GetCrmActorType(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            // Here the ERP actor type is the input. It is converted with
            // ErpActorTypeConverter.ToServices88 and sent alongside the connection id.
            var request = new GetCrmActorTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            // CrmActorTypeConverter.FromServices88 maps the reply back to
            // ZenreTix.Data.CrmActorType. It is the reverse of the ToServices88 calls used when
            // CRM actor types are sent in other requests.
            return CrmActorTypeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType).Response);
        }

        /// <summary>
        /// The engine status is read-only here. To change it, use ChangeEngineStatus, which also
        /// returns the resulting status.
        /// </summary>
        public ErpSyncEngineStatus GetEngineStatus()
        {
            // The request has no parameters besides the shared credentials, time zone and token.
            var request = new GetEngineStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // ErpSyncEngineStatusConverter.FromServices88 builds the client ErpSyncEngineStatus.
            // ChangeEngineStatus uses the same converter, so both methods return the same client
            // type and their results can be compared directly.
            return ErpSyncEngineStatusConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus).Response);
        }

        /// <summary>
        /// Returns the engine status as the service reports it after the change, so callers need no
        /// separate GetEngineStatus call.
        /// </summary>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            // run is a plain bool copied into the request. This client does not read the current
            // status first, so asking for the state the engine is already in still makes the call.
            var request = new ChangeEngineStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Run = run };
            // Goes through the BeginChangeEngineStatus and EndChangeEngineStatus pair. The reply
            // is converted with ErpSyncEngineStatusConverter.FromServices88, as in
            // GetEngineStatus.
            return ErpSyncEngineStatusConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus).Response);
        }

        /// <summary>
        /// The TimeSpan is sent unchanged. This client does not check its range.
        /// </summary>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            // TimeSpan is a value type, so the request holds its own copy of interval and later
            // changes to a caller's variable cannot affect it.
            var request = new ChangeEngineIntervalRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Interval = interval };
            // Uses the BeginChangeEngineInterval and EndChangeEngineInterval pair. The helper's
            // return value is not read.
            TryMethodWithReauthentication(request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
        }

        /// <summary>
        /// Reads one connector entity by its ErpSyncConnectorEntityId. It uses the same
        /// ErpSyncConnectorEntityConverter as the create and save calls, so all three methods hand
        /// back the same client type.
        /// </summary>
        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            var request = new GetErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            // Routed through BeginGetErpSyncConnectorEntity and EndGetErpSyncConnectorEntity,
            // under the operation name GetErpSyncConnectorEntity.
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// Note the parameter name: it sets ErpSyncConnectorId, not the ErpSyncConnectorEntityId
        /// used by the get and delete calls.
        /// </summary>
        public ZenreTix.Data.ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            var request = new CanDeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorId = erpSyncConnectorId };
            // ErpSyncResponseCodeConverter.FromServices88 maps the wire code to
            // ZenreTix.Data.ErpSyncResponseCode, the same conversion TestConnectorUrl uses.
            // Callers compare against response code values rather than testing a bool.
            return Converters.ErpSyncResponseCodeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The URL string is sent as given, and the outcome comes back as a response code rather
        /// than a boolean.
        /// </summary>
        public ZenreTix.Data.ErpSyncResponseCode TestConnectorUrl(string url)
        {
            var request = new TestConnectorUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Url = url };
            // Uses the same ErpSyncResponseCodeConverter as CanDeleteErpSyncConnectorEntity. The
            // pair used is BeginTestConnectorUrl and EndTestConnectorUrl.
            return Converters.ErpSyncResponseCodeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl).Response);
        }

        /// <summary>
        /// Fetches a summary for one connection and converts it with
        /// ErpSyncConnectionSummaryConverter.FromServices88. The request field here is named
        /// ErpSyncConnectionId, not the ErpConnectionId used by most connection calls in this
        /// class.
        /// </summary>
        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            var request = new GetErpSyncConnectionSummaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectionId = erpSyncConnectionId };
            // Uses the BeginGetErpSyncConnectionSummary and EndGetErpSyncConnectionSummary pair.
            return Converters.ErpSyncConnectionSummaryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary).Response);
        }

        /// <summary>
        /// The default value is converted on the way out and the saved copy is converted on the way
        /// back.
        /// </summary>
        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            // The value is converted inside the initializer, so a conversion exception is raised
            // before any service call is attempted.
            var request = new SaveDefaultValueInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncDefaultValue = ErpSyncDefaultValueConverter.ToServices88(erpSyncDefaultValue) };
            // Routed through BeginSaveDefaultValueInfo and EndSaveDefaultValueInfo.
            // GetDefaultValueInfo returns the same client type, so a value read there can be
            // edited and passed back here.
            return Converters.ErpSyncDefaultValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo).Response);
        }

        /// <summary>
        /// Default values are looked up by ERP field id, not by connection.
        /// </summary>
        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            var request = new GetDefaultValueInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpFieldId = erpFieldId };
            // Uses BeginGetDefaultValueInfo and EndGetDefaultValueInfo. The reply goes through
            // ErpSyncDefaultValueConverter.FromServices88, the same conversion
            // SaveDefaultValueInfo applies to its result.
            return Converters.ErpSyncDefaultValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo).Response);
        }

        /// <summary>
        /// The array conversion is done by ErpConnectionDataConverter on the whole response array.
        /// </summary>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(ZenreTix.Data.CrmActorType crmActorType, int entityId)
        {
            // The CRM actor type and entityId identify a CRM record. No ERP connection id is sent,
            // unlike GetErpFieldValues, which takes the same two values plus a connection id.
            var request = new GetConnectionsAndDisplayFieldsRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                              EntityId = entityId
                          };
            // Uses the BeginGetConnectionsAndDisplayFields and EndGetConnectionsAndDisplayFields
            // pair.
            return Converters.ErpConnectionDataConverter.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields).Response);
        }

        /// <summary>
        /// Both the field keys and the returned values are plain string arrays passed through
        /// without conversion.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, ZenreTix.Data.CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            // fieldKeys is assigned by reference, so the request holds the caller's own array
            // rather than a copy.
            var request = new GetErpFieldValuesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                EntityId = entityId,
                FieldKeys = fieldKeys
            };
            // The returned string array is handed back as is. This method does not compare its
            // length with fieldKeys.
            return TryMethodWithReauthentication(request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues).Response;
        }

        /// <summary>
        /// Returns field metadata converted from the service shape by FieldMetadataConverter.
        /// </summary>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new GetFieldsForNewErpActorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            // FieldMetadataConverter.FromServices88 is the same conversion GetConfigurationFields
            // uses, so both return FieldMetadata[]. The pair here is BeginGetFieldsForNewErpActor
            // and EndGetFieldsForNewErpActor.
            return Converters.FieldMetadataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor).Response);
        }

        /// <summary>
        /// Reads one connection by id and converts it with ErpConnectionConverter.FromServices88.
        /// SaveConnection uses that converter in both directions, so a connection read here can be
        /// changed and passed to SaveConnection.
        /// </summary>
        public ErpConnection GetConnection(int erpConnectionId)
        {
            var request = new GetConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Uses the BeginGetConnection and EndGetConnection pair, under the operation name
            // GetConnection.
            return Converters.ErpConnectionConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Callers should keep the returned connection, because it reflects the service's saved
        /// state.
        /// </summary>
        public ErpConnection SaveConnection(ErpConnection connection)
        {
            // ErpConnectionConverter.ToServices88 runs inside the initializer, before the request
            // is handed on.
            var request = new SaveConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Connection = Converters.ErpConnectionConverter.ToServices88(connection) };
            // Uses the BeginSaveConnection and EndSaveConnection pair. The returned ErpConnection
            // is built by FromServices88 from the reply.
            return Converters.ErpConnectionConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }

        /// <summary>
        /// Deletes a connection by id with no local check and no result, following the same void
        /// pattern as DeleteErpSyncConnectorEntity.
        /// </summary>
        public void DeleteConnection(int erpConnectionId)
        {
            // The response carries nothing and is ignored.
            var request = new DeleteConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Uses the BeginDeleteConnection and EndDeleteConnection pair, sent under the
            // operation name DeleteConnection.
            TryMethodWithReauthentication(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// This is keyed by connector id, while GetErpConnectionConfigFields is keyed by connection
        /// id.
        /// </summary>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            // The request field is ErpConnectorId, distinct from the ErpConnectionId used by most
            // calls in this class.
            var request = new GetConfigurationFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectorId = erpConnectorId };
            // Uses BeginGetConfigurationFields and EndGetConfigurationFields. The reply is
            // converted by FieldMetadataConverter.FromServices88.
            return Converters.FieldMetadataConverter.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// The wire response is converted back into a StringDictionary by CustomConverters.
        /// </summary>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            var request = new GetErpConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // CustomConverters.FromServices88 is the reverse of the ToServices88 used by
            // TestConnectionByConfig and CreateErpActorFromCrm. A StringDictionary read here
            // therefore has the same client type those methods accept.
            return CustomConverters.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields).Response);
        }

        /// <summary>
        /// The string array from the service is returned untouched.
        /// </summary>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            // Only the connection id is sent, with no desired active state, unlike
            // ChangeEngineStatus, which passes an explicit run flag.
            var request = new ToggleErpConnectionActiveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Uses the BeginToggleErpConnectionActive and EndToggleErpConnectionActive pair.
            return TryMethodWithReauthentication(request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive).Response;
        }

        /// <summary>
        /// Tests a connection by its id alone, with no configuration sent, unlike
        /// TestConnectionByConfig. The bool from the reply is returned as is.
        /// </summary>
        public bool TestConnectionById(int erpConnectionId)
        {
            var request = new TestConnectionByIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Uses the BeginTestConnectionById and EndTestConnectionById pair, sent under the
            // operation name TestConnectionById.
            return TryMethodWithReauthentication(request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById).Response;
        }

        /// <summary>
        /// The configuration is tested as supplied in configFields, alongside the connection id.
        /// </summary>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            // configFields goes through CustomConverters.ToServices88, the same dictionary
            // conversion CreateErpActorFromCrm applies to its field values.
            var request = new TestConnectionByConfigRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              ErpConnectionId = erpConnectionId,
                              ConfigFields = CustomConverters.ToServices88(configFields)
                          };
            // Uses the BeginTestConnectionByConfig and EndTestConnectionByConfig pair. The bool
            // comes straight from the reply.
            return TryMethodWithReauthentication(request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig).Response;
        }

        /// <summary>
        /// The id array is sent unchanged, so its element order is exactly what reaches the
        /// service.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            var request = new SaveErpConnectionSyncPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionIds = erpConnectionIds };
            // Uses the BeginSaveErpConnectionSyncPriorities and EndSaveErpConnectionSyncPriorities
            // pair. The bool from the reply is returned without conversion.
            return TryMethodWithReauthentication(request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities).Response;
        }

        /// <summary>
        /// The direction is a raw int passed through. This client assigns no meaning to its values
        /// and does not check them.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            // Of the four inputs, only erpActorType goes through a converter. The ids and
            // direction are copied as ints.
            var request = new MoveErpFieldItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpFieldId = erpFieldId,
                Direction = direction,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            // Uses the BeginMoveErpFieldItem and EndMoveErpFieldItem pair. Nothing from the reply
            // is read, so no new position is reported back to the caller.
            TryMethodWithReauthentication(request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);

        }

        /// <summary>
        /// Sends the connection id with the converted ERP actor type and returns the bool from the
        /// reply unchanged.
        /// </summary>
        public bool SupportsAdvancedSearch(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new SupportsAdvancedSearchRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            // Uses the BeginSupportsAdvancedSearch and EndSupportsAdvancedSearch pair.
            return TryMethodWithReauthentication(request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch).Response;
        }

        /// <summary>
        /// Field values are converted element-wise before sending, and the response is discarded.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType, string erpKey, ZenreTix.Data.ErpActorType erpActorType,
            ErpSyncFieldValue[] fieldValues)
        {
            // Carries the same CRM and ERP identifiers as CreateActorLink, plus fieldValues, which
            // ErpSyncFieldValueConverter.ToServices88 converts as an array.
            var request = new ConnectActorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpKey = erpKey,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                FieldValues = ErpSyncFieldValueConverter.ToServices88(fieldValues)
            };
            // Uses the BeginConnectActor and EndConnectActor pair. Unlike CreateActorLink, this
            // method returns no bool.
            TryMethodWithReauthentication(request, Channel.BeginConnectActor, Channel.EndConnectActor);

        }

        /// <summary>
        /// Reads values from the CRM record identified by recordId and actorTypeCrm. No ERP
        /// connection is involved in this request.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, ZenreTix.Data.CrmActorType actorTypeCrm)
        {
            var request = new GetFieldValuesFromCrmRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RecordId = recordId,
                ActorTypeCrm = CrmActorTypeConverter.ToServices88(actorTypeCrm)
            };
            // ErpSyncFieldValueConverter.FromServices88 converts the reply array. The result has
            // the same ErpSyncFieldValue[] type that ConnectActor accepts, so values read here can
            // be passed on to it.
            return Converters.ErpSyncFieldValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm).Response);
        }

        /// <summary>
        /// Reads values from the ERP side by connection, ERP actor type and ERP key.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ZenreTix.Data.ErpActorType actorTypeErp, string erpKey)
        {
            // The wire field names are ActorTypeErp and ErpKey. The ERP actor type is converted,
            // while the key string is sent as given.
            var request = new GetFieldValuesFromErpRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ActorTypeErp = ErpActorTypeConverter.ToServices88(actorTypeErp),
                ErpKey = erpKey
            };
            // Uses the BeginGetFieldValuesFromErp and EndGetFieldValuesFromErp pair. The reply
            // goes through the same ErpSyncFieldValueConverter as GetFieldValuesFromCrm, so both
            // sides come back in one client type.
            return Converters.ErpSyncFieldValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp).Response);
        }

        /// <summary>
        /// SyncAll, ForceSyncAll and the ForceResync variants all return a PluginResponse converted
        /// by PluginResponseConverter, except ForceResyncBatchTask, which returns nothing.
        /// </summary>
        public PluginResponse SyncAll()
        {
            // The request has no parameters beyond the shared credentials, time zone and token.
            var request = new SyncAllRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Uses BeginSyncAll and EndSyncAll. PluginResponseConverter.FromServices88 maps the
            // reply to a client PluginResponse.
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSyncAll, Channel.EndSyncAll).Response);
        }

        /// <summary>
        /// Has the same shape as SyncAll, but is sent as the ForceSyncAll operation. The request
        /// carries no extra fields, so the two differ only in the operation invoked.
        /// </summary>
        public PluginResponse ForceSyncAll()
        {
            var request = new ForceSyncAllRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Uses the BeginForceSyncAll and EndForceSyncAll pair.
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceSyncAll, Channel.EndForceSyncAll).Response);
        }

        /// <summary>
        /// Sends one connection id with an array of internal key ids and returns the reply
        /// converted to PluginResponse.
        /// </summary>
        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            // The internal key ids are sent as the given array, with no copying, filtering or
            // de-duplication in this client.
            var request = new ForceResyncRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            // Uses the BeginForceResync and EndForceResync pair, sent under the operation name
            // ForceResync.
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceResync, Channel.EndForceResync).Response);

        }

        /// <summary>
        /// Takes the same inputs as ForceResync but discards the response, so the caller gets no
        /// PluginResponse back.
        /// </summary>
        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            // Sets the same three fields as ForceResync, but uses its own message type,
            // ForceResyncBatchTaskRequest, and its own operation.
            var request = new ForceResyncBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            // Uses the BeginForceResyncBatchTask and EndForceResyncBatchTask pair. Nothing from
            // the reply is read.
            TryMethodWithReauthentication(request, Channel.BeginForceResyncBatchTask, Channel.EndForceResyncBatchTask);
        }

        /// <summary>
        /// Sends the connection id, the converted ERP actor type and the externalKeys array, and
        /// returns the reply converted to PluginResponse.
        /// </summary>
        public PluginResponse ForceResyncExternal(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType, string[] externalKeys)
        {
            // This variant identifies records by external key strings together with an ERP actor
            // type, instead of internal ids.
            var request = new ForceResyncExternalRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                ExternalKeys = externalKeys
            };
            // Uses the BeginForceResyncExternal and EndForceResyncExternal pair. externalKeys is
            // assigned by reference, not copied.
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceResyncExternal, Channel.EndForceResyncExternal).Response);
        }

        /// <summary>
        /// Requests the list mappings for one connection id and converts the container with
        /// ErpConnectionListMappingContainerConverter, which SaveConnectionListMappings uses in
        /// both directions.
        /// </summary>
        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            var request = new GetConnectionListMappingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            // Uses the BeginGetConnectionListMappings and EndGetConnectionListMappings pair.
            return ErpConnectionListMappingContainerConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConnectionListMappings, Channel.EndGetConnectionListMappings).Response);
        }

        /// <summary>
        /// The container is converted both ways. The returned container is the service's version
        /// after saving.
        /// </summary>
        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            // The container is converted with ToServices88 inside the initializer, before the
            // request is handed on.
            var request = new SaveConnectionListMappingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListMapping = ErpConnectionListMappingContainerConverter.ToServices88(listMapping)
            };
            // Uses the BeginSaveConnectionListMappings and EndSaveConnectionListMappings pair.
            return ErpConnectionListMappingContainerConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveConnectionListMappings, Channel.EndSaveConnectionListMappings).Response);
        }

        #region ChannelFactory

        /// <summary>
        /// WCF
        /// </summary>
        protected override IWcfErpSyncServiceAsync CreateChannel()
        {
            // Supplies the hand-written channel below in place of a generated one. The base class
            // then calls through it via the Channel property.
            return new ErpSyncAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by calling BeginInvoke and EndInvoke on ChannelBase. Each
        /// string passed is the operation name and must match the service contract exactly. A typo
        /// compiles without complaint and fails only at run time.
        /// </summary>
        protected class ErpSyncAgentWcfClientChannel : ChannelBase<IWcfErpSyncServiceAsync>, IWcfErpSyncServiceAsync
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, so BeginInvoke and EndInvoke run through
            /// that client's endpoint and contract. CreateChannel supplies the proxy itself as that
            /// client.
            /// </summary>
            public ErpSyncAgentWcfClientChannel(ClientBase<IWcfErpSyncServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Passed as a delegate by CreateDefaultErpSyncConnectorEntity. The request it receives
            /// carries only credentials, time zone and token.
            /// </summary>
            public IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Each operation takes exactly one argument, the request message, so the argument
                // array always has length one.
                object[] _args = new object[1];
                // The request message is placed as the single argument, matching the one-parameter
                // Begin signature.
                _args[0] = request;
                // The name given here must be the same as the one used in the matching End method
                // below. BeginInvoke and EndInvoke pair up only when both refer to the same
                // operation.
                var _result = BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
                // The IAsyncResult goes back unchanged. It must later be handed to
                // EndCreateDefaultErpSyncConnectorEntity to complete the operation and obtain the
                // response.
                return _result;
            }

            /// <summary>
            /// Completes the operation started by BeginCreateDefaultErpSyncConnectorEntity. The
            /// argument must be the IAsyncResult that method returned.
            /// </summary>
            public CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result)
            {
                // The End side passes an empty array because no operation has out or ref
                // parameters. The result is cast to the expected response type, and a mismatch
                // throws InvalidCastException.
                object[] _args = new object[0];
                return (CreateDefaultErpSyncConnectorEntityResponse)EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveErpSyncConnectorEntity. The request holds the entity already
            /// converted by ToServices88.
            /// </summary>
            public IAsyncResult BeginSaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast yields the response whose Response SaveErpSyncConnectorEntity converts back
            /// with FromServices88.
            /// </summary>
            public SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveErpSyncConnectorEntityResponse)EndInvoke("SaveErpSyncConnectorEntity", _args, result);
            }

            /// <summary>
            /// Delegate target for DeleteErpSyncConnectorEntity. The request carries only the
            /// entity id besides the shared values.
            /// </summary>
            public IAsyncResult BeginDeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response produced here is not read by DeleteErpSyncConnectorEntity, but the cast
            /// still runs and must succeed.
            /// </summary>
            public DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteErpSyncConnectorEntityResponse)EndInvoke("DeleteErpSyncConnectorEntity", _args, result);
            }

            /// <summary>
            /// Delegate target for GetActorTypeMapping. The request holds the connection id and the
            /// converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginGetActorTypeMapping(GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose mapping GetActorTypeMapping converts with
            /// ErpSyncActorTypeMappingConverter.
            /// </summary>
            public GetActorTypeMappingResponse EndGetActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetActorTypeMappingResponse)EndInvoke("GetActorTypeMapping", _args, result);
            }

            /// <summary>
            /// Delegate target for CreateActorLink. The request describes both the CRM and the ERP
            /// side of the link.
            /// </summary>
            public IAsyncResult BeginCreateActorLink(CreateActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CreateActorLink", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool CreateActorLink passes back unchanged.
            /// </summary>
            public CreateActorLinkResponse EndCreateActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateActorLinkResponse)EndInvoke("CreateActorLink", _args, result);
            }

            /// <summary>
            /// Delegate target for BreakActorLink. The request identifies the link only by its CRM
            /// side.
            /// </summary>
            public IAsyncResult BeginBreakActorLink(BreakActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("BreakActorLink", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool BreakActorLink passes back unchanged.
            /// </summary>
            public BreakActorLinkResponse EndBreakActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (BreakActorLinkResponse)EndInvoke("BreakActorLink", _args, result);
            }

            /// <summary>
            /// Delegate target for CreateErpActorFromCrm. The request holds the converted field key
            /// values and both actor types.
            /// </summary>
            public IAsyncResult BeginCreateErpActorFromCrm(CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool CreateErpActorFromCrm passes back unchanged.
            /// </summary>
            public CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateErpActorFromCrmResponse)EndInvoke("CreateErpActorFromCrm", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveActorTypeMapping. The request holds the converted mapping.
            /// </summary>
            public IAsyncResult BeginSaveActorTypeMapping(SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose mapping SaveActorTypeMapping converts back to the client
            /// type.
            /// </summary>
            public SaveActorTypeMappingResponse EndSaveActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveActorTypeMappingResponse)EndInvoke("SaveActorTypeMapping", _args, result);
            }

            /// <summary>
            /// Delegate target for ValidateArchiveColumnConfig. The request holds listOwner and the
            /// connection id.
            /// </summary>
            public IAsyncResult BeginValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by ValidateArchiveColumnConfig. Completing this call
            /// without an exception is what lets that method return.
            /// </summary>
            public ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ValidateArchiveColumnConfigResponse)EndInvoke("ValidateArchiveColumnConfig", _args, result);
            }

            /// <summary>
            /// Delegate target for UpdateConnectionFields. The request holds only the connection
            /// id.
            /// </summary>
            public IAsyncResult BeginUpdateConnectionFields(UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool UpdateConnectionFields passes back unchanged.
            /// </summary>
            public UpdateConnectionFieldsResponse EndUpdateConnectionFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UpdateConnectionFieldsResponse)EndInvoke("UpdateConnectionFields", _args, result);
            }

            /// <summary>
            /// Delegate target for GetCrmActorType. The request holds the connection id and the
            /// converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginGetCrmActorType(GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetCrmActorType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value GetCrmActorType converts with
            /// CrmActorTypeConverter.FromServices88.
            /// </summary>
            public GetCrmActorTypeResponse EndGetCrmActorType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetCrmActorTypeResponse)EndInvoke("GetCrmActorType", _args, result);
            }

            /// <summary>
            /// Delegate target for GetEngineStatus. The request carries no operation-specific
            /// fields.
            /// </summary>
            public IAsyncResult BeginGetEngineStatus(GetEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetEngineStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose status GetEngineStatus converts with
            /// ErpSyncEngineStatusConverter.
            /// </summary>
            public GetEngineStatusResponse EndGetEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetEngineStatusResponse)EndInvoke("GetEngineStatus", _args, result);
            }

            /// <summary>
            /// Delegate target for ChangeEngineStatus. The request holds the run flag.
            /// </summary>
            public IAsyncResult BeginChangeEngineStatus(ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose status ChangeEngineStatus converts, as GetEngineStatus
            /// does.
            /// </summary>
            public ChangeEngineStatusResponse EndChangeEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ChangeEngineStatusResponse)EndInvoke("ChangeEngineStatus", _args, result);
            }

            /// <summary>
            /// Delegate target for ChangeEngineInterval. The request holds the TimeSpan copied from
            /// the caller.
            /// </summary>
            public IAsyncResult BeginChangeEngineInterval(ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by ChangeEngineInterval, but the cast still has to succeed.
            /// </summary>
            public ChangeEngineIntervalResponse EndChangeEngineInterval(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ChangeEngineIntervalResponse)EndInvoke("ChangeEngineInterval", _args, result);
            }

            /// <summary>
            /// Delegate target for GetErpSyncConnectorEntity. The request holds the entity id.
            /// </summary>
            public IAsyncResult BeginGetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose entity GetErpSyncConnectorEntity converts with
            /// ErpSyncConnectorEntityConverter.
            /// </summary>
            public GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetErpSyncConnectorEntityResponse)EndInvoke("GetErpSyncConnectorEntity", _args, result);
            }

            /// <summary>
            /// Delegate target for CanDeleteErpSyncConnectorEntity. The request field set is
            /// ErpSyncConnectorId.
            /// </summary>
            public IAsyncResult BeginCanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose code CanDeleteErpSyncConnectorEntity converts with
            /// ErpSyncResponseCodeConverter.
            /// </summary>
            public CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CanDeleteErpSyncConnectorEntityResponse)EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result);
            }

            /// <summary>
            /// Delegate target for TestConnectorUrl. The request holds the URL string unchanged.
            /// </summary>
            public IAsyncResult BeginTestConnectorUrl(TestConnectorUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose code TestConnectorUrl converts with
            /// ErpSyncResponseCodeConverter.
            /// </summary>
            public TestConnectorUrlResponse EndTestConnectorUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (TestConnectorUrlResponse)EndInvoke("TestConnectorUrl", _args, result);
            }

            /// <summary>
            /// Delegate target for GetErpSyncConnectionSummary. The request holds
            /// ErpSyncConnectionId.
            /// </summary>
            public IAsyncResult BeginGetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose summary is converted with
            /// ErpSyncConnectionSummaryConverter.
            /// </summary>
            public GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetErpSyncConnectionSummaryResponse)EndInvoke("GetErpSyncConnectionSummary", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveDefaultValueInfo. The request holds the converted default
            /// value.
            /// </summary>
            public IAsyncResult BeginSaveDefaultValueInfo(SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose saved value SaveDefaultValueInfo converts back to
            /// ErpSyncDefaultValue.
            /// </summary>
            public SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveDefaultValueInfoResponse)EndInvoke("SaveDefaultValueInfo", _args, result);
            }

            /// <summary>
            /// Delegate target for GetDefaultValueInfo. The request holds the ERP field id.
            /// </summary>
            public IAsyncResult BeginGetDefaultValueInfo(GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value GetDefaultValueInfo converts with
            /// ErpSyncDefaultValueConverter.
            /// </summary>
            public GetDefaultValueInfoResponse EndGetDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDefaultValueInfoResponse)EndInvoke("GetDefaultValueInfo", _args, result);
            }

            /// <summary>
            /// Delegate target for GetConnectionsAndDisplayFields. The request holds the converted
            /// CRM actor type and the entity id.
            /// </summary>
            public IAsyncResult BeginGetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose array is converted as a whole by
            /// ErpConnectionDataConverter.
            /// </summary>
            public GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionsAndDisplayFieldsResponse)EndInvoke("GetConnectionsAndDisplayFields", _args, result);
            }

            /// <summary>
            /// Delegate target for GetErpFieldValues. The request holds the caller's fieldKeys
            /// array by reference.
            /// </summary>
            public IAsyncResult BeginGetErpFieldValues(GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose string array GetErpFieldValues passes back without
            /// conversion.
            /// </summary>
            public GetErpFieldValuesResponse EndGetErpFieldValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetErpFieldValuesResponse)EndInvoke("GetErpFieldValues", _args, result);
            }

            /// <summary>
            /// Delegate target for GetFieldsForNewErpActor. The request holds the connection id and
            /// the converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginGetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose metadata is converted by FieldMetadataConverter.
            /// </summary>
            public GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetFieldsForNewErpActorResponse)EndInvoke("GetFieldsForNewErpActor", _args, result);
            }

            /// <summary>
            /// Delegate target for GetConnection. The request holds only the connection id.
            /// </summary>
            public IAsyncResult BeginGetConnection(GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose connection GetConnection converts with
            /// ErpConnectionConverter.
            /// </summary>
            public GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionResponse)EndInvoke("GetConnection", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveConnection. The request holds the connection converted by
            /// ErpConnectionConverter.ToServices88.
            /// </summary>
            public IAsyncResult BeginSaveConnection(SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose saved connection SaveConnection converts back to the
            /// client type.
            /// </summary>
            public SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveConnectionResponse)EndInvoke("SaveConnection", _args, result);
            }

            /// <summary>
            /// Delegate target for DeleteConnection. The request holds only the connection id.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("DeleteConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by DeleteConnection, but the cast still has to succeed.
            /// </summary>
            public DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteConnectionResponse)EndInvoke("DeleteConnection", _args, result);
            }

            /// <summary>
            /// Delegate target for GetConfigurationFields. The request holds ErpConnectorId rather
            /// than a connection id.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose metadata GetConfigurationFields converts with
            /// FieldMetadataConverter.
            /// </summary>
            public GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigurationFieldsResponse)EndInvoke("GetConfigurationFields", _args, result);
            }

            /// <summary>
            /// Delegate target for GetErpConnectionConfigFields. The request holds the connection
            /// id.
            /// </summary>
            public IAsyncResult BeginGetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose wire dictionary CustomConverters.FromServices88 turns
            /// into a StringDictionary.
            /// </summary>
            public GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetErpConnectionConfigFieldsResponse)EndInvoke("GetErpConnectionConfigFields", _args, result);
            }

            /// <summary>
            /// Delegate target for ToggleErpConnectionActive. The request holds only the connection
            /// id.
            /// </summary>
            public IAsyncResult BeginToggleErpConnectionActive(ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose string array ToggleErpConnectionActive passes back
            /// untouched.
            /// </summary>
            public ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ToggleErpConnectionActiveResponse)EndInvoke("ToggleErpConnectionActive", _args, result);
            }

            /// <summary>
            /// Delegate target for TestConnectionById. The request holds only the connection id.
            /// </summary>
            public IAsyncResult BeginTestConnectionById(TestConnectionByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectionById", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool TestConnectionById passes back unchanged.
            /// </summary>
            public TestConnectionByIdResponse EndTestConnectionById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (TestConnectionByIdResponse)EndInvoke("TestConnectionById", _args, result);
            }

            /// <summary>
            /// Delegate target for TestConnectionByConfig. The request holds the connection id and
            /// the converted config fields.
            /// </summary>
            public IAsyncResult BeginTestConnectionByConfig(TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool TestConnectionByConfig passes back unchanged.
            /// </summary>
            public TestConnectionByConfigResponse EndTestConnectionByConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (TestConnectionByConfigResponse)EndInvoke("TestConnectionByConfig", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveErpConnectionSyncPriorities. The request holds the caller's
            /// id array in its given order.
            /// </summary>
            public IAsyncResult BeginSaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool SaveErpConnectionSyncPriorities passes back
            /// unchanged.
            /// </summary>
            public SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveErpConnectionSyncPrioritiesResponse)EndInvoke("SaveErpConnectionSyncPriorities", _args, result);
            }

            /// <summary>
            /// Delegate target for MoveErpFieldItem. The request holds the field id, the raw
            /// direction int, the connection id and the converted actor type.
            /// </summary>
            public IAsyncResult BeginMoveErpFieldItem(MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by MoveErpFieldItem, but the cast still has to succeed.
            /// </summary>
            public MoveErpFieldItemResponse EndMoveErpFieldItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (MoveErpFieldItemResponse)EndInvoke("MoveErpFieldItem", _args, result);
            }

            /// <summary>
            /// Delegate target for SupportsAdvancedSearch. The request holds the connection id and
            /// the converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginSupportsAdvancedSearch(SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose bool SupportsAdvancedSearch passes back unchanged.
            /// </summary>
            public SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SupportsAdvancedSearchResponse)EndInvoke("SupportsAdvancedSearch", _args, result);
            }

            /// <summary>
            /// Delegate target for ConnectActor. The request holds the link identifiers and the
            /// converted field values.
            /// </summary>
            public IAsyncResult BeginConnectActor(ConnectActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ConnectActor", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by ConnectActor, but the cast still has to succeed.
            /// </summary>
            public ConnectActorResponse EndConnectActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ConnectActorResponse)EndInvoke("ConnectActor", _args, result);
            }

            /// <summary>
            /// Delegate target for GetFieldValuesFromCrm. The request holds the record id and the
            /// converted CRM actor type.
            /// </summary>
            public IAsyncResult BeginGetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose array is converted by
            /// ErpSyncFieldValueConverter.FromServices88.
            /// </summary>
            public GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetFieldValuesFromCrmResponse)EndInvoke("GetFieldValuesFromCrm", _args, result);
            }

            /// <summary>
            /// Delegate target for GetFieldValuesFromErp. The request holds the connection id, the
            /// converted ERP actor type and the ERP key.
            /// </summary>
            public IAsyncResult BeginGetFieldValuesFromErp(GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose array is converted by the same ErpSyncFieldValueConverter
            /// as the CRM variant.
            /// </summary>
            public GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetFieldValuesFromErpResponse)EndInvoke("GetFieldValuesFromErp", _args, result);
            }

            /// <summary>
            /// Delegate target for SyncAll. The request carries no operation-specific fields.
            /// </summary>
            public IAsyncResult BeginSyncAll(SyncAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SyncAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value SyncAll converts with PluginResponseConverter.
            /// </summary>
            public SyncAllResponse EndSyncAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SyncAllResponse)EndInvoke("SyncAll", _args, result);
            }

            /// <summary>
            /// Delegate target for ForceSyncAll. Its request is shaped like SyncAll's but is sent
            /// under a different operation name.
            /// </summary>
            public IAsyncResult BeginForceSyncAll(ForceSyncAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceSyncAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value ForceSyncAll converts with PluginResponseConverter.
            /// </summary>
            public ForceSyncAllResponse EndForceSyncAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ForceSyncAllResponse)EndInvoke("ForceSyncAll", _args, result);
            }

            /// <summary>
            /// Delegate target for ForceResync. The request holds the connection id and the
            /// internal key id array.
            /// </summary>
            public IAsyncResult BeginForceResync(ForceResyncRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResync", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value ForceResync converts with PluginResponseConverter.
            /// </summary>
            public ForceResyncResponse EndForceResync(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ForceResyncResponse)EndInvoke("ForceResync", _args, result);
            }

            /// <summary>
            /// Delegate target for ForceResyncBatchTask. The request fields match ForceResync, but
            /// the operation name differs.
            /// </summary>
            public IAsyncResult BeginForceResyncBatchTask(ForceResyncBatchTaskRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResyncBatchTask", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response is not read by ForceResyncBatchTask, so no PluginResponse reaches its
            /// caller.
            /// </summary>
            public ForceResyncBatchTaskResponse EndForceResyncBatchTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ForceResyncBatchTaskResponse)EndInvoke("ForceResyncBatchTask", _args, result);
            }

            /// <summary>
            /// Delegate target for ForceResyncExternal. The request holds the connection id, the
            /// converted ERP actor type and the external key strings.
            /// </summary>
            public IAsyncResult BeginForceResyncExternal(ForceResyncExternalRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResyncExternal", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose value ForceResyncExternal converts with
            /// PluginResponseConverter.
            /// </summary>
            public ForceResyncExternalResponse EndForceResyncExternal(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ForceResyncExternalResponse)EndInvoke("ForceResyncExternal", _args, result);
            }

            /// <summary>
            /// Delegate target for GetConnectionListMappings. The request holds only the connection
            /// id.
            /// </summary>
            public IAsyncResult BeginGetConnectionListMappings(GetConnectionListMappingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose container is converted by
            /// ErpConnectionListMappingContainerConverter.FromServices88.
            /// </summary>
            public GetConnectionListMappingsResponse EndGetConnectionListMappings(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionListMappingsResponse)EndInvoke("GetConnectionListMappings", _args, result);
            }

            /// <summary>
            /// Delegate target for SaveConnectionListMappings. The request holds the container
            /// converted by ToServices88.
            /// </summary>
            public IAsyncResult BeginSaveConnectionListMappings(SaveConnectionListMappingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the response whose saved container SaveConnectionListMappings converts back
            /// with the same converter class.
            /// </summary>
            public SaveConnectionListMappingsResponse EndSaveConnectionListMappings(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveConnectionListMappingsResponse)EndInvoke("SaveConnectionListMappings", _args, result);
            }
        }

        #endregion
    }
}
