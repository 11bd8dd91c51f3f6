using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;

using CSCE = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest;
using ESCEx = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse;
using CSCER = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest;
using ESCER = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse;
using DESCER = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest;
using DESCERx = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse;
using GAT = ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingRequest;
using GATx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetActorTypeMappingResponse;
using C = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkRequest;
using CAx = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateActorLinkResponse;
using B = ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkRequest;
using BAx = ZenreTix.Services88.Wcf.WcfErpSyncService.BreakActorLinkResponse;
using E = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest;
using ECAFCx = ZenreTix.Services88.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse;
using S = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest;
using SATx = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse;
using V = ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest;
using VACCx = ZenreTix.Services88.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse;
using U = ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest;
using UCFx = ZenreTix.Services88.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse;
using GCAT = ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeRequest;
using GCATx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetCrmActorTypeResponse;
using GES = ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusRequest;
using GESx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetEngineStatusResponse;
using CS = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusRequest;
using CSx = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineStatusResponse;
using C2 = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest;
using C2x = ZenreTix.Services88.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse;
using GECE = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest;
using GECEx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse;
using CDECE = ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest;
using CDECEx = ZenreTix.Services88.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse;
using T = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlRequest;
using TCUx = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectorUrlResponse;
using GECS = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest;
using GECSx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse;
using S2 = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest;
using S2x = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse;
using G = ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest;
using Gx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse;
using G2 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest;
using G2x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse;
using GE = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesRequest;
using GEx = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpFieldValuesResponse;
using G3 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest;
using G3x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse;
using G4 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionRequest;
using G4x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionResponse;
using S3 = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionRequest;
using S3x = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionResponse;
using D = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionRequest;
using Dx = ZenreTix.Services88.Wcf.WcfErpSyncService.DeleteConnectionResponse;
using G5 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest;
using G5x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse;
using G6 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest;
using G6x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse;
using T2 = ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest;
using T2x = ZenreTix.Services88.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse;
using T3 = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdRequest;
using T3x = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByIdResponse;
using T4 = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigRequest;
using T4x = ZenreTix.Services88.Wcf.WcfErpSyncService.TestConnectionByConfigResponse;
using S4 = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest;
using S4x = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse;
using M = ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemRequest;
using M2x = ZenreTix.Services88.Wcf.WcfErpSyncService.MoveErpFieldItemResponse;
using S5 = ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest;
using S6x = ZenreTix.Services88.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse;
using C3 = ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorRequest;
using C4x = ZenreTix.Services88.Wcf.WcfErpSyncService.ConnectActorResponse;
using G7 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest;
using G7p = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse;
using G8 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest;
using G8x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse;
using S7 = ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllRequest;
using S7x = ZenreTix.Services88.Wcf.WcfErpSyncService.SyncAllResponse;
using F = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllRequest;
using F2x = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceSyncAllResponse;
using F3 = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncRequest;
using F4x = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncResponse;
using F5 = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskRequest;
using F6x = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncBatchTaskResponse;
using F7 = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalRequest;
using F8x = ZenreTix.Services88.Wcf.WcfErpSyncService.ForceResyncExternalResponse;
using G9 = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsRequest;
using G9x = ZenreTix.Services88.Wcf.WcfErpSyncService.GetConnectionListMappingsResponse;
using S8 = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsRequest;
using S8x = ZenreTix.Services88.Wcf.WcfErpSyncService.SaveConnectionListMappingsResponse;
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
            var request = new CSCE(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The entity goes out through the Services88 converter and the saved copy comes back the
        /// same way. Callers should use the returned entity, because any values the service assigns
        /// appear only there.
        /// </summary>
        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            var request = new CSCER(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntity = Converters.ErpSyncConnectorEntityConverter.ToServices88(erpSyncConnectorEntity) };
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The response carries no payload, so it is discarded. Failures surface only as exceptions
        /// thrown by the call.
        /// </summary>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            var request = new DESCER(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// Actor types are enums on both sides and must go through the converter. Casting them
        /// directly would tie the client to the numeric layout of the service enum.
        /// </summary>
        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ZenreTix.Data.ErpActorType actorType)
        {
            var request = new GAT(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ActorType = ErpActorTypeConverter.ToServices88(actorType)
            };
            return Converters.ErpSyncActorTypeMappingConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping).Response);
        }

        /// <summary>
        /// The boolean returned is the service's own result, passed through unchanged with no
        /// conversion.
        /// </summary>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType, string erpKey, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new C(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpKey = erpKey,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            return TryMethodWithReauthentication(request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink).Response;
        }

        /// <summary>
        /// Only the CRM side identifies the link here. No ERP key or ERP actor type is sent, unlike
        /// CreateActorLink.
        /// </summary>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType)
        {
            var request = new B(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType)
            };
            return TryMethodWithReauthentication(request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink).Response;
        }

        /// <summary>
        /// The StringDictionary is converted by CustomConverters before sending, because the wire
        /// type is not StringDictionary.
        /// </summary>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ZenreTix.Data.ErpActorType erpActorType, ZenreTix.Data.CrmActorType crmActorType,
                                          StringDictionary erpFieldKeyValues)
        {
            var request = new E(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConnectionId = connectionId,
                CrmEntityId = crmEntityId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpFieldKeyValues = CustomConverters.ToServices88(erpFieldKeyValues)
            };
            return TryMethodWithReauthentication(request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm).Response;
        }

        /// <summary>
        /// As with the other save calls, the returned mapping is the service's copy after saving,
        /// not the instance that was passed in.
        /// </summary>
        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            var request = new S(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Mapping = Converters.ErpSyncActorTypeMappingConverter.ToServices88(mapping)
            };
            return Converters.ErpSyncActorTypeMappingConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping).Response);
        }

        /// <summary>
        /// No result is returned. Any validation problem reaches the caller only as an exception
        /// from the call.
        /// </summary>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            var request = new V(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListOwner = listOwner, ErpConnectionId = erpConnectionId };
            TryMethodWithReauthentication(request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);
        }

        /// <summary>
        /// The boolean is passed through from the service as is.
        /// </summary>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            var request = new U(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return TryMethodWithReauthentication(request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields).Response;
        }

        /// <summary>
        /// The ERP actor type goes out and a CRM actor type comes back. Both cross the wire through
        /// their converters.
        /// </summary>
        public ZenreTix.Data.CrmActorType GetCrmActorType(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new GCAT(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            return CrmActorTypeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType).Response);
        }

        /// <summary>
        /// The engine status is read-only here. To change it, use ChangeEngineStatus, which also
        /// returns the resulting status.
        /// </summary>
        public ErpSyncEngineStatus GetEngineStatus()
        {
            var request = new GES(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return ErpSyncEngineStatusConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus).Response);
        }

        /// <summary>
        /// Returns the engine status as the service reports it after the change, so callers need no
        /// separate GetEngineStatus call.
        /// </summary>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            var request = new CS(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Run = run };
            return ErpSyncEngineStatusConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus).Response);
        }

        /// <summary>
        /// The TimeSpan is sent unchanged. This client does not check its range.
        /// </summary>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            var request = new C2(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Interval = interval };
            TryMethodWithReauthentication(request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
        }

        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            var request = new GECE(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            return Converters.ErpSyncConnectorEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// Note the parameter name: it sets ErpSyncConnectorId, not the ErpSyncConnectorEntityId
        /// used by the get and delete calls.
        /// </summary>
        public ZenreTix.Data.ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            var request = new CDECE(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorId = erpSyncConnectorId };
            return Converters.ErpSyncResponseCodeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// The URL string is sent as given, and the outcome comes back as a response code rather
        /// than a boolean.
        /// </summary>
        public ZenreTix.Data.ErpSyncResponseCode TestConnectorUrl(string url)
        {
            var request = new T(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Url = url };
            return Converters.ErpSyncResponseCodeConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl).Response);
        }

        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            var request = new GECS(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectionId = erpSyncConnectionId };
            return Converters.ErpSyncConnectionSummaryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary).Response);
        }

        /// <summary>
        /// The default value is converted on the way out and the saved copy is converted on the way
        /// back.
        /// </summary>
        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            var request = new S2(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncDefaultValue = ErpSyncDefaultValueConverter.ToServices88(erpSyncDefaultValue) };
            return Converters.ErpSyncDefaultValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo).Response);
        }

        /// <summary>
        /// Default values are looked up by ERP field id, not by connection.
        /// </summary>
        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            var request = new G(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpFieldId = erpFieldId };
            return Converters.ErpSyncDefaultValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo).Response);
        }

        /// <summary>
        /// The array conversion is done by ErpConnectionDataConverter on the whole response array.
        /// </summary>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(ZenreTix.Data.CrmActorType crmActorType, int entityId)
        {
            var request = new G2(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                              EntityId = entityId
                          };
            return Converters.ErpConnectionDataConverter.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields).Response);
        }

        /// <summary>
        /// Both the field keys and the returned values are plain string arrays passed through
        /// without conversion.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, ZenreTix.Data.CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            var request = new GE(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                EntityId = entityId,
                FieldKeys = fieldKeys
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues).Response;
        }

        /// <summary>
        /// Returns field metadata converted from the service shape by FieldMetadataConverter.
        /// </summary>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new G3(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            return Converters.FieldMetadataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor).Response);
        }

        public ErpConnection GetConnection(int erpConnectionId)
        {
            var request = new G4(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return Converters.ErpConnectionConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Callers should keep the returned connection, because it reflects the service's saved
        /// state.
        /// </summary>
        public ErpConnection SaveConnection(ErpConnection connection)
        {
            var request = new S3(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Connection = Converters.ErpConnectionConverter.ToServices88(connection) };
            return Converters.ErpConnectionConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }

        public void DeleteConnection(int erpConnectionId)
        {
            // The response carries nothing and is ignored.
            var request = new D(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            TryMethodWithReauthentication(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// This is keyed by connector id, while GetErpConnectionConfigFields is keyed by connection
        /// id.
        /// </summary>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            var request = new G5(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectorId = erpConnectorId };
            return Converters.FieldMetadataConverter.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// The wire response is converted back into a StringDictionary by CustomConverters.
        /// </summary>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            var request = new G6(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return CustomConverters.FromServices88(
                TryMethodWithReauthentication(request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields).Response);
        }

        /// <summary>
        /// The string array from the service is returned untouched.
        /// </summary>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            var request = new T2(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return TryMethodWithReauthentication(request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive).Response;
        }

        public bool TestConnectionById(int erpConnectionId)
        {
            var request = new T3(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return TryMethodWithReauthentication(request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById).Response;
        }

        /// <summary>
        /// The configuration is tested as supplied in configFields, alongside the connection id.
        /// </summary>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            var request = new T4(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              ErpConnectionId = erpConnectionId,
                              ConfigFields = CustomConverters.ToServices88(configFields)
                          };
            return TryMethodWithReauthentication(request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig).Response;
        }

        /// <summary>
        /// The id array is sent unchanged, so its element order is exactly what reaches the
        /// service.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            var request = new S4(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionIds = erpConnectionIds };
            return TryMethodWithReauthentication(request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities).Response;
        }

        /// <summary>
        /// The direction is a raw int passed through. This client assigns no meaning to its values
        /// and does not check them.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new M(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpFieldId = erpFieldId,
                Direction = direction,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            TryMethodWithReauthentication(request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);

        }

        public bool SupportsAdvancedSearch(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType)
        {
            var request = new S5(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType)
            };
            return TryMethodWithReauthentication(request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch).Response;
        }

        /// <summary>
        /// Field values are converted element-wise before sending, and the response is discarded.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, ZenreTix.Data.CrmActorType crmActorType, string erpKey, ZenreTix.Data.ErpActorType erpActorType,
            ErpSyncFieldValue[] fieldValues)
        {
            var request = new C3(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                CrmRecordId = crmRecordId,
                CrmActorType = CrmActorTypeConverter.ToServices88(crmActorType),
                ErpKey = erpKey,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                FieldValues = ErpSyncFieldValueConverter.ToServices88(fieldValues)
            };
            TryMethodWithReauthentication(request, Channel.BeginConnectActor, Channel.EndConnectActor);

        }

        /// <summary>
        /// Reads values from the CRM record identified by recordId and actorTypeCrm. No ERP
        /// connection is involved in this request.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, ZenreTix.Data.CrmActorType actorTypeCrm)
        {
            var request = new G7(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RecordId = recordId,
                ActorTypeCrm = CrmActorTypeConverter.ToServices88(actorTypeCrm)
            };
            return Converters.ErpSyncFieldValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm).Response);
        }

        /// <summary>
        /// Reads values from the ERP side by connection, ERP actor type and ERP key.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ZenreTix.Data.ErpActorType actorTypeErp, string erpKey)
        {
            var request = new G8(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ActorTypeErp = ErpActorTypeConverter.ToServices88(actorTypeErp),
                ErpKey = erpKey
            };
            return Converters.ErpSyncFieldValueConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp).Response);
        }

        /// <summary>
        /// SyncAll, ForceSyncAll and the ForceResync variants all return a PluginResponse converted
        /// by PluginResponseConverter, except ForceResyncBatchTask, which returns nothing.
        /// </summary>
        public PluginResponse SyncAll()
        {
            var request = new S7(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSyncAll, Channel.EndSyncAll).Response);
        }

        public PluginResponse ForceSyncAll()
        {
            var request = new F(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceSyncAll, Channel.EndForceSyncAll).Response);
        }

        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            // The internal key ids are sent as the given array, with no copying, filtering or
            // de-duplication in this client.
            var request = new F3(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceResync, Channel.EndForceResync).Response);

        }

        /// <summary>
        /// Takes the same inputs as ForceResync but discards the response, so the caller gets no
        /// PluginResponse back.
        /// </summary>
        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            var request = new F5(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            TryMethodWithReauthentication(request, Channel.BeginForceResyncBatchTask, Channel.EndForceResyncBatchTask);
        }

        public PluginResponse ForceResyncExternal(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType, string[] externalKeys)
        {
            // This variant identifies records by external key strings together with an ERP actor
            // type, instead of internal ids.
            var request = new F7(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ErpConnectionId = erpConnectionId,
                ErpActorType = ErpActorTypeConverter.ToServices88(erpActorType),
                ExternalKeys = externalKeys
            };
            return Converters.PluginResponseConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginForceResyncExternal, Channel.EndForceResyncExternal).Response);
        }

        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            var request = new G9(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            return ErpConnectionListMappingContainerConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConnectionListMappings, Channel.EndGetConnectionListMappings).Response);
        }

        /// <summary>
        /// The container is converted both ways. The returned container is the service's version
        /// after saving.
        /// </summary>
        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            var request = new S8(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ListMapping = ErpConnectionListMappingContainerConverter.ToServices88(listMapping)
            };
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
            public ErpSyncAgentWcfClientChannel(ClientBase<IWcfErpSyncServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(CSCE request, AsyncCallback callback, object asyncState)
            {
                // Each operation takes exactly one argument, the request message, so the argument
                // array always has length one.
                object[] _args = new object[1];
                _args[0] = request;
                // The name given here must be the same as the one used in the matching End method
                // below. BeginInvoke and EndInvoke pair up only when both refer to the same
                // operation.
                var _result = BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            public ESCEx EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result)
            {
                // The End side passes an empty array because no operation has out or ref
                // parameters. The result is cast to the expected response type, and a mismatch
                // throws InvalidCastException.
                object[] _args = new object[0];
                return (ESCEx)EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result);
            }

            public IAsyncResult BeginSaveErpSyncConnectorEntity(CSCER request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            public ESCER EndSaveErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ESCER)EndInvoke("SaveErpSyncConnectorEntity", _args, result);
            }

            public IAsyncResult BeginDeleteErpSyncConnectorEntity(DESCER request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            public DESCERx EndDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DESCERx)EndInvoke("DeleteErpSyncConnectorEntity", _args, result);
            }

            public IAsyncResult BeginGetActorTypeMapping(GAT request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            public GATx EndGetActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GATx)EndInvoke("GetActorTypeMapping", _args, result);
            }

            public IAsyncResult BeginCreateActorLink(C request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CreateActorLink", _args, callback, asyncState);
                return _result;
            }

            public CAx EndCreateActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CAx)EndInvoke("CreateActorLink", _args, result);
            }

            public IAsyncResult BeginBreakActorLink(B request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("BreakActorLink", _args, callback, asyncState);
                return _result;
            }

            public BAx EndBreakActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (BAx)EndInvoke("BreakActorLink", _args, result);
            }

            public IAsyncResult BeginCreateErpActorFromCrm(E request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
                return _result;
            }

            public ECAFCx EndCreateErpActorFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ECAFCx)EndInvoke("CreateErpActorFromCrm", _args, result);
            }

            public IAsyncResult BeginSaveActorTypeMapping(S request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            public SATx EndSaveActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SATx)EndInvoke("SaveActorTypeMapping", _args, result);
            }

            public IAsyncResult BeginValidateArchiveColumnConfig(V request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
                return _result;
            }

            public VACCx EndValidateArchiveColumnConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (VACCx)EndInvoke("ValidateArchiveColumnConfig", _args, result);
            }

            public IAsyncResult BeginUpdateConnectionFields(U request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
                return _result;
            }

            public UCFx EndUpdateConnectionFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UCFx)EndInvoke("UpdateConnectionFields", _args, result);
            }

            public IAsyncResult BeginGetCrmActorType(GCAT request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetCrmActorType", _args, callback, asyncState);
                return _result;
            }

            public GCATx EndGetCrmActorType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GCATx)EndInvoke("GetCrmActorType", _args, result);
            }

            public IAsyncResult BeginGetEngineStatus(GES request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetEngineStatus", _args, callback, asyncState);
                return _result;
            }

            public GESx EndGetEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GESx)EndInvoke("GetEngineStatus", _args, result);
            }

            public IAsyncResult BeginChangeEngineStatus(CS request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
                return _result;
            }

            public CSx EndChangeEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CSx)EndInvoke("ChangeEngineStatus", _args, result);
            }

            public IAsyncResult BeginChangeEngineInterval(C2 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
                return _result;
            }

            public C2x EndChangeEngineInterval(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (C2x)EndInvoke("ChangeEngineInterval", _args, result);
            }

            public IAsyncResult BeginGetErpSyncConnectorEntity(GECE request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            public GECEx EndGetErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GECEx)EndInvoke("GetErpSyncConnectorEntity", _args, result);
            }

            public IAsyncResult BeginCanDeleteErpSyncConnectorEntity(CDECE request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            public CDECEx EndCanDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CDECEx)EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result);
            }

            public IAsyncResult BeginTestConnectorUrl(T request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
                return _result;
            }

            public TCUx EndTestConnectorUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (TCUx)EndInvoke("TestConnectorUrl", _args, result);
            }

            public IAsyncResult BeginGetErpSyncConnectionSummary(GECS request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
                return _result;
            }

            public GECSx EndGetErpSyncConnectionSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GECSx)EndInvoke("GetErpSyncConnectionSummary", _args, result);
            }

            public IAsyncResult BeginSaveDefaultValueInfo(S2 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            public S2x EndSaveDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S2x)EndInvoke("SaveDefaultValueInfo", _args, result);
            }

            public IAsyncResult BeginGetDefaultValueInfo(G request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            public Gx EndGetDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (Gx)EndInvoke("GetDefaultValueInfo", _args, result);
            }

            public IAsyncResult BeginGetConnectionsAndDisplayFields(G2 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
                return _result;
            }

            public G2x EndGetConnectionsAndDisplayFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G2x)EndInvoke("GetConnectionsAndDisplayFields", _args, result);
            }

            public IAsyncResult BeginGetErpFieldValues(GE request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
                return _result;
            }

            public GEx EndGetErpFieldValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GEx)EndInvoke("GetErpFieldValues", _args, result);
            }

            public IAsyncResult BeginGetFieldsForNewErpActor(G3 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
                return _result;
            }

            public G3x EndGetFieldsForNewErpActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G3x)EndInvoke("GetFieldsForNewErpActor", _args, result);
            }

            public IAsyncResult BeginGetConnection(G4 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }

            public G4x EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G4x)EndInvoke("GetConnection", _args, result);
            }

            public IAsyncResult BeginSaveConnection(S3 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveConnection", _args, callback, asyncState);
                return _result;
            }

            public S3x EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S3x)EndInvoke("SaveConnection", _args, result);
            }

            public IAsyncResult BeginDeleteConnection(D request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("DeleteConnection", _args, callback, asyncState);
                return _result;
            }

            public Dx EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (Dx)EndInvoke("DeleteConnection", _args, result);
            }

            public IAsyncResult BeginGetConfigurationFields(G5 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
                return _result;
            }

            public G5x EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G5x)EndInvoke("GetConfigurationFields", _args, result);
            }

            public IAsyncResult BeginGetErpConnectionConfigFields(G6 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }

            public G6x EndGetErpConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G6x)EndInvoke("GetErpConnectionConfigFields", _args, result);
            }

            public IAsyncResult BeginToggleErpConnectionActive(T2 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
                return _result;
            }

            public T2x EndToggleErpConnectionActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (T2x)EndInvoke("ToggleErpConnectionActive", _args, result);
            }

            public IAsyncResult BeginTestConnectionById(T3 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectionById", _args, callback, asyncState);
                return _result;
            }

            public T3x EndTestConnectionById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (T3x)EndInvoke("TestConnectionById", _args, result);
            }

            public IAsyncResult BeginTestConnectionByConfig(T4 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
                return _result;
            }

            public T4x EndTestConnectionByConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (T4x)EndInvoke("TestConnectionByConfig", _args, result);
            }

            public IAsyncResult BeginSaveErpConnectionSyncPriorities(S4 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
                return _result;
            }

            public S4x EndSaveErpConnectionSyncPriorities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S4x)EndInvoke("SaveErpConnectionSyncPriorities", _args, result);
            }

            public IAsyncResult BeginMoveErpFieldItem(M request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
                return _result;
            }

            public M2x EndMoveErpFieldItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (M2x)EndInvoke("MoveErpFieldItem", _args, result);
            }

            public IAsyncResult BeginSupportsAdvancedSearch(S5 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
                return _result;
            }

            public S6x EndSupportsAdvancedSearch(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S6x)EndInvoke("SupportsAdvancedSearch", _args, result);
            }

            public IAsyncResult BeginConnectActor(C3 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ConnectActor", _args, callback, asyncState);
                return _result;
            }

            public C4x EndConnectActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (C4x)EndInvoke("ConnectActor", _args, result);
            }

            public IAsyncResult BeginGetFieldValuesFromCrm(G7 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
                return _result;
            }

            public G7p EndGetFieldValuesFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G7p)EndInvoke("GetFieldValuesFromCrm", _args, result);
            }

            public IAsyncResult BeginGetFieldValuesFromErp(G8 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
                return _result;
            }

            public G8x EndGetFieldValuesFromErp(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G8x)EndInvoke("GetFieldValuesFromErp", _args, result);
            }

            public IAsyncResult BeginSyncAll(S7 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SyncAll", _args, callback, asyncState);
                return _result;
            }

            public S7x EndSyncAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S7x)EndInvoke("SyncAll", _args, result);
            }

            public IAsyncResult BeginForceSyncAll(F request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceSyncAll", _args, callback, asyncState);
                return _result;
            }

            public F2x EndForceSyncAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (F2x)EndInvoke("ForceSyncAll", _args, result);
            }

            public IAsyncResult BeginForceResync(F3 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResync", _args, callback, asyncState);
                return _result;
            }

            public F4x EndForceResync(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (F4x)EndInvoke("ForceResync", _args, result);
            }

            public IAsyncResult BeginForceResyncBatchTask(F5 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResyncBatchTask", _args, callback, asyncState);
                return _result;
            }

            public F6x EndForceResyncBatchTask(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (F6x)EndInvoke("ForceResyncBatchTask", _args, result);
            }

            public IAsyncResult BeginForceResyncExternal(F7 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ForceResyncExternal", _args, callback, asyncState);
                return _result;
            }

            public F8x EndForceResyncExternal(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (F8x)EndInvoke("ForceResyncExternal", _args, result);
            }

            public IAsyncResult BeginGetConnectionListMappings(G9 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            public G9x EndGetConnectionListMappings(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (G9x)EndInvoke("GetConnectionListMappings", _args, result);
            }

            public IAsyncResult BeginSaveConnectionListMappings(S8 request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("SaveConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            public S8x EndSaveConnectionListMappings(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (S8x)EndInvoke("SaveConnectionListMappings", _args, result);
            }
        }

        #endregion
    }
}
