/*
 * Implements IErpSyncAgent for the Services85 service version by forwarding calls to a remote ERP
 * sync service over WCF. Each implemented agent method builds a typed request from the stored
 * credentials, time zone and application token. It copies its arguments in, converting local types
 * to their Services85 form, and passes the request with a matching Begin/End delegate pair to
 * TryMethodWithReauthentication. The Services85 reply in response.Response is then converted back
 * to the local type. The nested channel class turns each Begin/End call into
 * ChannelBase.BeginInvoke/EndInvoke keyed by operation name, and CreateChannel makes that class
 * the client's channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.CRM.Services;
using System.ServiceModel;
using ZenreTix.Data;
using WcfErpSyncService = ZenreTix.Services85.Wcf.WcfErpSyncService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Registers this proxy as the IErpSyncAgent implementation for the Services85 service version,
    /// so callers get it through the agent lookup rather than by constructing it directly.
    /// </summary>
    [AgentRemote(typeof(IErpSyncAgent), ServiceAgentVersion.Services85)]
    class ErpSyncAgentWcfProxy : SoWcfClientAsync<IWcfErpSyncServiceAsync>, IErpSyncAgent
    {
        #region Constructors

        /// <summary>
        /// The ticket goes into a credentials header and the time zone id into a time zone header
        /// with an empty second argument. Every request built below reads these back through
        /// SoCredentials and TimeZone.
        /// </summary>
        public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion

        #region IErpSyncAgent Members

        /// <summary>
        /// Every method in this region follows the same steps. It builds a request from the stored
        /// credentials and time zone, then sets ApplicationToken. It copies the arguments,
        /// converting local types to their Services85 form. It runs the Begin/End pair through
        /// TryMethodWithReauthentication and converts the response back.
        /// </summary>
        public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            // The constructor only takes credentials and time zone. ApplicationToken has to be
            // assigned separately on each request, or the call goes out without it.
            WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request = new WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The Channel.Begin/End pair is passed as delegates rather than called directly, so
            // TryMethodWithReauthentication can run the same request again after signing in.
            WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse response = TryMethodWithReauthentication<WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest, WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse>(request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity);
            // The request carries nothing but credentials, time zone and token, so every field of
            // the returned entity comes from the service's reply. The converter maps
            // response.Response from its Services85 type back to the local ErpSyncConnectorEntity.
            return ErpSyncConnectorEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save round trip. The local entity goes out through
        /// ErpSyncConnectorEntityConverter.ToServices85 and the reply comes back through
        /// FromServices85 of the same converter, so the two directions of that converter must stay
        /// in step for a saved entity to come back intact. Any value the service assigns on save
        /// reaches the caller only through the returned object.
        /// </summary>
        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            WcfErpSyncService.SaveErpSyncConnectorEntityRequest request = new WcfErpSyncService.SaveErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The entity is converted to its Services85 form before sending. The caller gets back
            // the converted server response, not the object it passed in.
            request.ErpSyncConnectorEntity = ErpSyncConnectorEntityConverter.ToServices85(erpSyncConnectorEntity);
            WcfErpSyncService.SaveErpSyncConnectorEntityResponse response = TryMethodWithReauthentication<WcfErpSyncService.SaveErpSyncConnectorEntityRequest, WcfErpSyncService.SaveErpSyncConnectorEntityResponse>(request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity);
            return ErpSyncConnectorEntityConverter.FromServices85(response.Response);
        }   

        /// <summary>
        /// Deletes by id alone, and the int goes into the request as given, with no check here for
        /// zero or negative values. The method returns nothing, so a failure can reach the caller
        /// only as an exception raised during the call.
        /// </summary>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request = new WcfErpSyncService.DeleteErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
            WcfErpSyncService.DeleteErpSyncConnectorEntityResponse response = TryMethodWithReauthentication<WcfErpSyncService.DeleteErpSyncConnectorEntityRequest, WcfErpSyncService.DeleteErpSyncConnectorEntityResponse>(request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// Looks up one mapping keyed by connection id and ERP actor type. The int id goes through
        /// untouched and only the enum passes through ErpActorTypeConverter. The reply goes through
        /// ErpSyncActorTypeMappingConverter.FromServices85, the same converter SaveActorTypeMapping
        /// uses in both directions.
        /// </summary>
        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType)
        {
            WcfErpSyncService.GetActorTypeMappingRequest request = new WcfErpSyncService.GetActorTypeMappingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            // Enum values cross the wire only in their Services85 form. Each one goes through its
            // converter in both directions, even where the names match.
            request.ActorType = ErpActorTypeConverter.ToServices85(actorType);
            WcfErpSyncService.GetActorTypeMappingResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetActorTypeMappingRequest, WcfErpSyncService.GetActorTypeMappingResponse>(request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping);
            return ErpSyncActorTypeMappingConverter.FromServices85(response.Response);
        }   

        /// <summary>
        /// Links a CRM record to an ERP key. Each enum is converted by its own converter:
        /// crmActorType by CrmActorTypeConverter and erpActorType by ErpActorTypeConverter. The
        /// erpKey string is copied as given, and the bool from the service is returned with no
        /// conversion step.
        /// </summary>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
        {
            WcfErpSyncService.CreateActorLinkRequest request = new WcfErpSyncService.CreateActorLinkRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.CrmRecordId = crmRecordId;
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            request.ErpKey = erpKey;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            WcfErpSyncService.CreateActorLinkResponse response = TryMethodWithReauthentication<WcfErpSyncService.CreateActorLinkRequest, WcfErpSyncService.CreateActorLinkResponse>(request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink);
            return response.Response;
        }

        /// <summary>
        /// Undoes a link using only the connection id, the CRM record id and the CRM actor type.
        /// Unlike CreateActorLink, it sends no ERP key and no ERP actor type, and the service's
        /// bool is returned unchanged.
        /// </summary>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
        {
            WcfErpSyncService.BreakActorLinkRequest request = new WcfErpSyncService.BreakActorLinkRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.CrmRecordId = crmRecordId;
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            WcfErpSyncService.BreakActorLinkResponse response = TryMethodWithReauthentication<WcfErpSyncService.BreakActorLinkRequest, WcfErpSyncService.BreakActorLinkResponse>(request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink);
            return response.Response;
        }

        /// <summary>
        /// The parameter order differs from CreateActorLink: erpActorType comes before crmActorType
        /// here. The first id is set on request.ConnectionId rather than ErpConnectionId. Each
        /// argument is assigned to its request field by name, so the order of the assignments below
        /// does not matter, but callers must pass the two enums in this signature's order.
        /// </summary>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
        {
            WcfErpSyncService.CreateErpActorFromCrmRequest request = new WcfErpSyncService.CreateErpActorFromCrmRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ConnectionId = connectionId;
            request.CrmEntityId = crmEntityId;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            // The StringDictionary is converted to the Services85 dictionary type. The reverse
            // conversion in GetErpConnectionConfigFields uses the same CustomConverters class.
            request.ErpFieldKeyValues = CustomConverters.ToServices85(erpFieldKeyValues);
            WcfErpSyncService.CreateErpActorFromCrmResponse response = TryMethodWithReauthentication<WcfErpSyncService.CreateErpActorFromCrmRequest, WcfErpSyncService.CreateErpActorFromCrmResponse>(request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm);
            return response.Response;
        }

        /// <summary>
        /// Saves a mapping and returns the service's version of it, converted both ways by
        /// ErpSyncActorTypeMappingConverter. The mapping argument is handed to ToServices85 without
        /// any check here, so what happens on null depends on that converter.
        /// </summary>
        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            WcfErpSyncService.SaveActorTypeMappingRequest request = new WcfErpSyncService.SaveActorTypeMappingRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Mapping = ErpSyncActorTypeMappingConverter.ToServices85(mapping);
            WcfErpSyncService.SaveActorTypeMappingResponse response = TryMethodWithReauthentication<WcfErpSyncService.SaveActorTypeMappingRequest, WcfErpSyncService.SaveActorTypeMappingResponse>(request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping);
            return ErpSyncActorTypeMappingConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// No value is returned. Any outcome from the service reaches the caller only as an
        /// exception raised through the End call.
        /// </summary>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            WcfErpSyncService.ValidateArchiveColumnConfigRequest request = new WcfErpSyncService.ValidateArchiveColumnConfigRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // listOwner is sent as a raw string. This method neither trims it nor checks it for
            // null or empty before the request goes out.
            request.ListOwner = listOwner;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.ValidateArchiveColumnConfigResponse response = TryMethodWithReauthentication<WcfErpSyncService.ValidateArchiveColumnConfigRequest, WcfErpSyncService.ValidateArchiveColumnConfigResponse>(request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);
        }

        /// <summary>
        /// Only the connection id is sent, so whatever the update involves happens on the service
        /// side. The bool reply is handed back unchanged.
        /// </summary>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            WcfErpSyncService.UpdateConnectionFieldsRequest request = new WcfErpSyncService.UpdateConnectionFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.UpdateConnectionFieldsResponse response = TryMethodWithReauthentication<WcfErpSyncService.UpdateConnectionFieldsRequest, WcfErpSyncService.UpdateConnectionFieldsResponse>(request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields);
            return response.Response;
        }   

        /// <summary>
        /// Maps from ERP to CRM in a single call. The ERP actor type goes out through
        /// ErpActorTypeConverter.ToServices85 and the answer comes back through
        /// CrmActorTypeConverter.FromServices85. GetActorTypeMapping returns the whole mapping
        /// object instead of only the CRM side.
        /// </summary>
        public CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.GetCrmActorTypeRequest request = new WcfErpSyncService.GetCrmActorTypeRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            WcfErpSyncService.GetCrmActorTypeResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetCrmActorTypeRequest, WcfErpSyncService.GetCrmActorTypeResponse>(request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType);
            return CrmActorTypeConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The request has no fields beyond credentials, time zone and token.
        /// ErpSyncEngineStatusConverter turns the reply into the local ErpSyncEngineStatus, the
        /// same converter ChangeEngineStatus uses, so both calls give callers one status type.
        /// </summary>
        public ErpSyncEngineStatus GetEngineStatus()
        {
            WcfErpSyncService.GetEngineStatusRequest request = new WcfErpSyncService.GetEngineStatusRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            WcfErpSyncService.GetEngineStatusResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetEngineStatusRequest, WcfErpSyncService.GetEngineStatusResponse>(request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus);
            return ErpSyncEngineStatusConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The single bool is the only operation-specific input. The reply goes through the same
        /// converter as GetEngineStatus.
        /// </summary>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            WcfErpSyncService.ChangeEngineStatusRequest request = new WcfErpSyncService.ChangeEngineStatusRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The requested run state is sent as given. The return value is the engine status
            // reported by the server after the change.
            request.Run = run;
            WcfErpSyncService.ChangeEngineStatusResponse response = TryMethodWithReauthentication<WcfErpSyncService.ChangeEngineStatusRequest, WcfErpSyncService.ChangeEngineStatusResponse>(request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus);
            return ErpSyncEngineStatusConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// No value comes back, unlike ChangeEngineStatus. If the service rejects the interval, the
        /// caller can learn of it only through an exception raised during the call.
        /// </summary>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            WcfErpSyncService.ChangeEngineIntervalRequest request = new WcfErpSyncService.ChangeEngineIntervalRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The TimeSpan is passed through unchanged; this method does no range check on it.
            request.Interval = interval;
            WcfErpSyncService.ChangeEngineIntervalResponse response = TryMethodWithReauthentication<WcfErpSyncService.ChangeEngineIntervalRequest, WcfErpSyncService.ChangeEngineIntervalResponse>(request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
        }

        /// <summary>
        /// Reads one connector entity by id. The reply uses the same
        /// ErpSyncConnectorEntityConverter.FromServices85 as the create and save calls, so all
        /// three return the local entity built the same way.
        /// </summary>
        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            WcfErpSyncService.GetErpSyncConnectorEntityRequest request = new WcfErpSyncService.GetErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
            WcfErpSyncService.GetErpSyncConnectorEntityResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetErpSyncConnectorEntityRequest, WcfErpSyncService.GetErpSyncConnectorEntityResponse>(request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity);
            return ErpSyncConnectorEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The id is set on request.ErpSyncConnectorId, while DeleteErpSyncConnectorEntity sets
        /// ErpSyncConnectorEntityId. The two request types name their id field differently, so keep
        /// each assignment with its own field. The answer is a response code rather than a bool.
        /// </summary>
        public ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request = new WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpSyncConnectorId = erpSyncConnectorId;
            WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse response = TryMethodWithReauthentication<WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest, WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse>(request, Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity);
            // The server's response code is converted to the local ErpSyncResponseCode. The proxy
            // does not interpret it.
            return ErpSyncResponseCodeConverter.FromServices85(response.Response);
        }
        
        /// <summary>
        /// The url string is sent as given, with no parsing or validation here. The outcome is an
        /// ErpSyncResponseCode mapped by the same converter that CanDeleteErpSyncConnectorEntity
        /// uses.
        /// </summary>
        public ErpSyncResponseCode TestConnectorUrl(string url)
        {
            WcfErpSyncService.TestConnectorUrlRequest request = new WcfErpSyncService.TestConnectorUrlRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Url = url;
            WcfErpSyncService.TestConnectorUrlResponse response = TryMethodWithReauthentication<WcfErpSyncService.TestConnectorUrlRequest, WcfErpSyncService.TestConnectorUrlResponse>(request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl);
            return ErpSyncResponseCodeConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The id goes into ErpSyncConnectionId, a field name distinct from the ErpConnectionId
        /// used by most calls in this class. The summary in the reply is converted by
        /// ErpSyncConnectionSummaryConverter.FromServices85.
        /// </summary>
        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            WcfErpSyncService.GetErpSyncConnectionSummaryRequest request = new WcfErpSyncService.GetErpSyncConnectionSummaryRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpSyncConnectionId = erpSyncConnectionId;
            WcfErpSyncService.GetErpSyncConnectionSummaryResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetErpSyncConnectionSummaryRequest, WcfErpSyncService.GetErpSyncConnectionSummaryResponse>(request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary);
            return ErpSyncConnectionSummaryConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save round trip through ErpSyncDefaultValueConverter: ToServices85 on the way out and
        /// FromServices85 on the way back. GetDefaultValueInfo reads the same type back by ERP
        /// field id.
        /// </summary>
        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            WcfErpSyncService.SaveDefaultValueInfoRequest request = new WcfErpSyncService.SaveDefaultValueInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpSyncDefaultValue = ErpSyncDefaultValueConverter.ToServices85(erpSyncDefaultValue);
            WcfErpSyncService.SaveDefaultValueInfoResponse response = TryMethodWithReauthentication<WcfErpSyncService.SaveDefaultValueInfoRequest, WcfErpSyncService.SaveDefaultValueInfoResponse>(request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo);
            return ErpSyncDefaultValueConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The lookup uses erpFieldId alone. No connection id or actor type is part of this
        /// request.
        /// </summary>
        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            WcfErpSyncService.GetDefaultValueInfoRequest request = new WcfErpSyncService.GetDefaultValueInfoRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpFieldId = erpFieldId;
            WcfErpSyncService.GetDefaultValueInfoResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetDefaultValueInfoRequest, WcfErpSyncService.GetDefaultValueInfoResponse>(request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo);
            return ErpSyncDefaultValueConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unlike GetErpFieldValues, no connection id is sent here, only the CRM actor type and the
        /// entity id. ErpConnectionDataConverter.FromServices85 converts the array in the reply as
        /// a whole.
        /// </summary>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId)
        {
            WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request = new WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            request.EntityId = entityId;
            WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest, WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse>(request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields);
            return ErpConnectionDataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Reads values from one ERP connection for a CRM entity identified by its actor type and
        /// id. Only the actor type is converted; the two ints and the key array go in as passed.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            WcfErpSyncService.GetErpFieldValuesRequest request = new WcfErpSyncService.GetErpFieldValuesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            request.EntityId = entityId;
            // The field keys array is sent as passed, and the string array in the response is
            // returned without conversion.
            request.FieldKeys = fieldKeys;
            WcfErpSyncService.GetErpFieldValuesResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetErpFieldValuesRequest, WcfErpSyncService.GetErpFieldValuesResponse>(request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues);
            return response.Response;
        }

        /// <summary>
        /// Returns the field metadata for a new ERP actor of the given type. The array goes through
        /// FieldMetadataConverter.FromServices85, the same converter GetConfigurationFields uses
        /// for its reply.
        /// </summary>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.GetFieldsForNewErpActorRequest request = new WcfErpSyncService.GetFieldsForNewErpActorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            WcfErpSyncService.GetFieldsForNewErpActorResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetFieldsForNewErpActorRequest, WcfErpSyncService.GetFieldsForNewErpActorResponse>(request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor);
            return FieldMetadataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Fetches one connection by id and converts it with ErpConnectionConverter.FromServices85,
        /// the reverse of the ToServices85 step in SaveConnection.
        /// </summary>
        public ErpConnection GetConnection(int erpConnectionId)
        {
            WcfErpSyncService.GetConnectionRequest request = new WcfErpSyncService.GetConnectionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.GetConnectionResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetConnectionRequest, WcfErpSyncService.GetConnectionResponse>(request, Channel.BeginGetConnection, Channel.EndGetConnection);
            return ErpConnectionConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Save round trip through ErpConnectionConverter in both directions. The caller receives
        /// the converted reply, not the object it passed in, so values set by the service show up
        /// only in the returned connection.
        /// </summary>
        public ErpConnection SaveConnection(ErpConnection connection)
        {
            WcfErpSyncService.SaveConnectionRequest request = new WcfErpSyncService.SaveConnectionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Connection = ErpConnectionConverter.ToServices85(connection);
            WcfErpSyncService.SaveConnectionResponse response = TryMethodWithReauthentication<WcfErpSyncService.SaveConnectionRequest, WcfErpSyncService.SaveConnectionResponse>(request, Channel.BeginSaveConnection, Channel.EndSaveConnection);
            return ErpConnectionConverter.FromServices85(response.Response);
        }   

        /// <summary>
        /// Deletes by connection id. With no return value, any failure can be seen only as an
        /// exception raised during the call.
        /// </summary>
        public void DeleteConnection(int erpConnectionId)
        {
            WcfErpSyncService.DeleteConnectionRequest request = new WcfErpSyncService.DeleteConnectionRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.DeleteConnectionResponse response = TryMethodWithReauthentication<WcfErpSyncService.DeleteConnectionRequest, WcfErpSyncService.DeleteConnectionResponse>(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Keyed by erpConnectorId, set on request.ErpConnectorId, which is a connector id rather
        /// than the connection id most other calls take. Both are plain ints, so passing the wrong
        /// kind of id compiles and goes out without a type error.
        /// </summary>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            WcfErpSyncService.GetConfigurationFieldsRequest request = new WcfErpSyncService.GetConfigurationFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectorId = erpConnectorId;
            WcfErpSyncService.GetConfigurationFieldsResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetConfigurationFieldsRequest, WcfErpSyncService.GetConfigurationFieldsResponse>(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields);
            return FieldMetadataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Returns the connection's configuration as a StringDictionary built by
        /// CustomConverters.FromServices85. TestConnectionByConfig sends the same kind of
        /// dictionary the other way, through CustomConverters.ToServices85.
        /// </summary>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            WcfErpSyncService.GetErpConnectionConfigFieldsRequest request = new WcfErpSyncService.GetErpConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.GetErpConnectionConfigFieldsResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetErpConnectionConfigFieldsRequest, WcfErpSyncService.GetErpConnectionConfigFieldsResponse>(request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields);
            return CustomConverters.FromServices85(response.Response);
        }

        /// <summary>
        /// Only the id is sent. This proxy keeps no state about whether the connection is active,
        /// so each call relies on the service's current state.
        /// </summary>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            WcfErpSyncService.ToggleErpConnectionActiveRequest request = new WcfErpSyncService.ToggleErpConnectionActiveRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.ToggleErpConnectionActiveResponse response = TryMethodWithReauthentication<WcfErpSyncService.ToggleErpConnectionActiveRequest, WcfErpSyncService.ToggleErpConnectionActiveResponse>(request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive);
            // The server's string array is returned directly, with no conversion step.
            return response.Response;
        }

        /// <summary>
        /// Tests the connection by id, using whatever the service holds for it.
        /// TestConnectionByConfig instead sends a set of config fields along with the id.
        /// </summary>
        public bool TestConnectionById(int erpConnectionId)
        {
            WcfErpSyncService.TestConnectionByIdRequest request = new WcfErpSyncService.TestConnectionByIdRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            WcfErpSyncService.TestConnectionByIdResponse response = TryMethodWithReauthentication<WcfErpSyncService.TestConnectionByIdRequest, WcfErpSyncService.TestConnectionByIdResponse>(request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById);
            return response.Response;
        }

        /// <summary>
        /// configFields goes through CustomConverters.ToServices85 and is sent together with the
        /// connection id. The bool reply is returned unchanged.
        /// </summary>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            WcfErpSyncService.TestConnectionByConfigRequest request = new WcfErpSyncService.TestConnectionByConfigRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.ConfigFields = CustomConverters.ToServices85(configFields);
            WcfErpSyncService.TestConnectionByConfigResponse response = TryMethodWithReauthentication<WcfErpSyncService.TestConnectionByConfigRequest, WcfErpSyncService.TestConnectionByConfigResponse>(request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig);
            return response.Response;
        }

        /// <summary>
        /// The order of the array is the only priority information in the request; no separate rank
        /// values are attached. The service's bool is returned as is.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request = new WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The ids are sent in the caller's order, unchanged. This method does no reordering or
            // duplicate check.
            request.ErpConnectionIds = erpConnectionIds;
            WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse response = TryMethodWithReauthentication<WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest, WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse>(request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities);
            return response.Response;
        }

        /// <summary>
        /// The request carries the field id, the direction, the connection id and the ERP actor
        /// type converted by ErpActorTypeConverter. Nothing is returned to the caller.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.MoveErpFieldItemRequest request = new WcfErpSyncService.MoveErpFieldItemRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpFieldId = erpFieldId;
            // Direction is forwarded as a plain int. What its values mean is decided by the
            // service, not here.
            request.Direction = direction;
            request.ErpConnectionId = erpConnectionId;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            WcfErpSyncService.MoveErpFieldItemResponse response = TryMethodWithReauthentication<WcfErpSyncService.MoveErpFieldItemRequest, WcfErpSyncService.MoveErpFieldItemResponse>(request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);
        }

        /// <summary>
        /// Asks per connection and ERP actor type, converting only the enum. The service's bool is
        /// passed back without change.
        /// </summary>
        public bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.SupportsAdvancedSearchRequest request = new WcfErpSyncService.SupportsAdvancedSearchRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            WcfErpSyncService.SupportsAdvancedSearchResponse response = TryMethodWithReauthentication<WcfErpSyncService.SupportsAdvancedSearchRequest, WcfErpSyncService.SupportsAdvancedSearchResponse>(request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch);
            return response.Response;
        }

        /// <summary>
        /// Takes the same five keys as CreateActorLink plus an array of field values, which is the
        /// only argument handled by ErpSyncFieldValueConverter. Unlike CreateActorLink, it returns
        /// nothing, so the caller gets no bool back.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
        {
            WcfErpSyncService.ConnectActorRequest request = new WcfErpSyncService.ConnectActorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.CrmRecordId = crmRecordId;
            request.CrmActorType = CrmActorTypeConverter.ToServices85(crmActorType);
            request.ErpKey = erpKey;
            request.ErpActorType = ErpActorTypeConverter.ToServices85(erpActorType);
            // Field values are converted element by element through ErpSyncFieldValueConverter
            // before sending.
            request.FieldValues = ErpSyncFieldValueConverter.ToServices85(fieldValues);
            WcfErpSyncService.ConnectActorResponse response = TryMethodWithReauthentication<WcfErpSyncService.ConnectActorRequest, WcfErpSyncService.ConnectActorResponse>(request, Channel.BeginConnectActor, Channel.EndConnectActor);
        }

        /// <summary>
        /// Reads values from the CRM side. The record id and CRM actor type go into RecordId and
        /// ActorTypeCrm, which are named differently from the CrmRecordId and CrmActorType fields
        /// of other requests. The reply uses the same ErpSyncFieldValueConverter as ConnectActor.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm)
        {
            WcfErpSyncService.GetFieldValuesFromCrmRequest request = new WcfErpSyncService.GetFieldValuesFromCrmRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.RecordId = recordId;
            request.ActorTypeCrm = CrmActorTypeConverter.ToServices85(actorTypeCrm);
            WcfErpSyncService.GetFieldValuesFromCrmResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetFieldValuesFromCrmRequest, WcfErpSyncService.GetFieldValuesFromCrmResponse>(request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm);
            return ErpSyncFieldValueConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The ERP-side counterpart of GetFieldValuesFromCrm, keyed by connection id, ERP actor
        /// type and ERP key. Both methods return the same local ErpSyncFieldValue array type.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
        {
            WcfErpSyncService.GetFieldValuesFromErpRequest request = new WcfErpSyncService.GetFieldValuesFromErpRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.ErpConnectionId = erpConnectionId;
            request.ActorTypeErp = ErpActorTypeConverter.ToServices85(actorTypeErp);
            request.ErpKey = erpKey;
            WcfErpSyncService.GetFieldValuesFromErpResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetFieldValuesFromErpRequest, WcfErpSyncService.GetFieldValuesFromErpResponse>(request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp);
            return ErpSyncFieldValueConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends no arguments beyond the common headers and token.
        /// PluginResponseConverter.FromServices85 maps the reply into the local PluginResponse.
        /// </summary>
        public PluginResponse SyncAll()
        {
            WcfErpSyncService.SyncAllRequest request = new WcfErpSyncService.SyncAllRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            WcfErpSyncService.SyncAllResponse response = TryMethodWithReauthentication<WcfErpSyncService.SyncAllRequest, WcfErpSyncService.SyncAllResponse>(request, Channel.BeginSyncAll, Channel.EndSyncAll);
            return PluginResponseConverter.FromServices85(response.Response);
        }

        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            throw new NotImplementedException();
        }

        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            throw new NotImplementedException();
        }

        #endregion

        /// <summary>
        /// Supplies the hand-written channel below, so every Channel.BeginX/EndX call reaches the
        /// service through ChannelBase.BeginInvoke/EndInvoke.
        /// </summary>
        protected override IWcfErpSyncServiceAsync CreateChannel()
        {
            // A new channel is built around this proxy instance. The channel constructor accepts
            // it because the proxy is itself a ClientBase<IWcfErpSyncServiceAsync>.
            return new ErpSyncAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Channel that maps each contract method to a WCF operation by name. The string given to
        /// BeginInvoke and EndInvoke must match the operation name in the contract exactly. A
        /// mismatch fails only at call time, not at compile time.
        /// </summary>
        protected class ErpSyncAgentWcfClientChannel : ClientBase<IWcfErpSyncServiceAsync>.ChannelBase<IWcfErpSyncServiceAsync>, IWcfErpSyncServiceAsync
        {
            /// <summary>
            /// Passing the owning client to ChannelBase ties every BeginInvoke and EndInvoke made
            /// through this channel to that client's endpoint and binding.
            /// </summary>
            public ErpSyncAgentWcfClientChannel(ClientBase<IWcfErpSyncServiceAsync> client)
                : base(client)
            { }

            public IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the only input argument, so the argument array holds
                // exactly one element, in the contract's parameter order.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
            }            
            
            public WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result)
            {
                // The operation has no out or ref parameters, so EndInvoke gets an empty array.
                // The response message is its return value, cast to the expected response type.
                object[] _args = new object[0];
                // The name passed here must be the same one used in the matching Begin call, or
                // EndInvoke cannot pair the result with the operation.
                return ((WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse)(base.EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result)));
            }

            /// <summary>
            /// Used by SaveErpSyncConnectorEntity. The request already holds the entity in
            /// Services85 form, so nothing is converted at this layer; the request is only wrapped
            /// into the argument array.
            /// </summary>
            public IAsyncResult BeginSaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke completes the call started under the same name. Its object result is cast
            /// to the save response, whose Response field the proxy converts back to the local
            /// entity.
            /// </summary>
            public WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SaveErpSyncConnectorEntityResponse)(base.EndInvoke("SaveErpSyncConnectorEntity", _args, result)));
            }

            /// <summary>
            /// Delete returns nothing to the proxy's caller, yet the contract still pairs it with a
            /// response message, so it has the same Begin/End shape as calls that return data.
            /// </summary>
            public IAsyncResult BeginDeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// If the call has not finished yet, EndInvoke blocks until it does, and a fault from
            /// the service is raised from here. For the void DeleteErpSyncConnectorEntity, that
            /// exception is how a failure shows up.
            /// </summary>
            public WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.DeleteErpSyncConnectorEntityResponse)(base.EndInvoke("DeleteErpSyncConnectorEntity", _args, result)));
            }

            /// <summary>
            /// callback and asyncState are passed through untouched. ChannelBase calls the callback
            /// when the call completes and exposes asyncState on the returned IAsyncResult.
            /// </summary>
            public IAsyncResult BeginGetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast is to GetActorTypeMappingResponse. A null result passes the cast as null,
            /// because casting null to a reference type does not throw.
            /// </summary>
            public WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetActorTypeMappingResponse)(base.EndInvoke("GetActorTypeMapping", _args, result)));
            }

            /// <summary>
            /// The request carries both enum values already converted by the proxy's
            /// CreateActorLink. The channel only forwards the request object under the operation
            /// name.
            /// </summary>
            public IAsyncResult BeginCreateActorLink(WcfErpSyncService.CreateActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateActorLink", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool answer travels inside the response message, and the proxy reads it from
            /// Response after this cast.
            /// </summary>
            public WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.CreateActorLinkResponse)(base.EndInvoke("CreateActorLink", _args, result)));
            }

            /// <summary>
            /// The operation name is BreakActorLink. As in every Begin method of this class, the
            /// request is the single input argument.
            /// </summary>
            public IAsyncResult BeginBreakActorLink(WcfErpSyncService.BreakActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BreakActorLink", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the response message whose bool Response the proxy's BreakActorLink passes
            /// on unchanged.
            /// </summary>
            public WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.BreakActorLinkResponse)(base.EndInvoke("BreakActorLink", _args, result)));
            }

            /// <summary>
            /// The request holds the Services85 dictionary built by CustomConverters together with
            /// both converted enums. The channel forwards it without inspecting any field.
            /// </summary>
            public IAsyncResult BeginCreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast gives CreateErpActorFromCrmResponse, whose bool Response is the value
            /// CreateErpActorFromCrm returns.
            /// </summary>
            public WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.CreateErpActorFromCrmResponse)(base.EndInvoke("CreateErpActorFromCrm", _args, result)));
            }

            /// <summary>
            /// The proxy's SaveActorTypeMapping passes this method and EndSaveActorTypeMapping as
            /// its delegate pair to TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginSaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast response carries the saved mapping, which the proxy converts with
            /// ErpSyncActorTypeMappingConverter.FromServices85.
            /// </summary>
            public WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SaveActorTypeMappingResponse)(base.EndInvoke("SaveActorTypeMapping", _args, result)));
            }

            /// <summary>
            /// The request holds a list owner string and a connection id. The channel forwards the
            /// message without looking at either.
            /// </summary>
            public IAsyncResult BeginValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
            }

            /// <summary>
            /// Any fault the service returns for the validation is raised from this EndInvoke call,
            /// before the cast is reached.
            /// </summary>
            public WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.ValidateArchiveColumnConfigResponse)(base.EndInvoke("ValidateArchiveColumnConfig", _args, result)));
            }

            /// <summary>
            /// Forwards the request for UpdateConnectionFields, which carries only the connection
            /// id.
            /// </summary>
            public IAsyncResult BeginUpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool inside the cast response becomes the return value of the proxy's
            /// UpdateConnectionFields.
            /// </summary>
            public WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.UpdateConnectionFieldsResponse)(base.EndInvoke("UpdateConnectionFields", _args, result)));
            }

            /// <summary>
            /// The request carries the ERP actor type already in Services85 form.
            /// </summary>
            public IAsyncResult BeginGetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCrmActorType", _args, callback, asyncState);
            }

            /// <summary>
            /// The response holds a Services85 CRM actor type, which the proxy converts through
            /// CrmActorTypeConverter.FromServices85.
            /// </summary>
            public WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetCrmActorTypeResponse)(base.EndInvoke("GetCrmActorType", _args, result)));
            }

            /// <summary>
            /// GetEngineStatus has no operation-specific fields, but the request still goes as the
            /// single argument, because the contract takes the message object itself.
            /// </summary>
            public IAsyncResult BeginGetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetEngineStatus", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast gives GetEngineStatusResponse, whose Response is the Services85 status that
            /// the proxy converts.
            /// </summary>
            public WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetEngineStatusResponse)(base.EndInvoke("GetEngineStatus", _args, result)));
            }

            /// <summary>
            /// The request carries the run flag exactly as the caller gave it.
            /// </summary>
            public IAsyncResult BeginChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
            }

            /// <summary>
            /// The response holds the engine status as the service reports it after handling the
            /// run flag.
            /// </summary>
            public WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.ChangeEngineStatusResponse)(base.EndInvoke("ChangeEngineStatus", _args, result)));
            }

            /// <summary>
            /// The TimeSpan in the request reaches the service unchanged through this call.
            /// </summary>
            public IAsyncResult BeginChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast result is produced here, but ChangeEngineInterval returns nothing to its
            /// caller.
            /// </summary>
            public WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.ChangeEngineIntervalResponse)(base.EndInvoke("ChangeEngineInterval", _args, result)));
            }

            /// <summary>
            /// Carries one connector entity id for GetErpSyncConnectorEntity.
            /// </summary>
            public IAsyncResult BeginGetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The entity in the cast response is turned into the local type by
            /// ErpSyncConnectorEntityConverter.FromServices85 in the proxy.
            /// </summary>
            public WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetErpSyncConnectorEntityResponse)(base.EndInvoke("GetErpSyncConnectorEntity", _args, result)));
            }

            /// <summary>
            /// The id in this request sits in the ErpSyncConnectorId field, as set by the proxy.
            /// </summary>
            public IAsyncResult BeginCanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The Services85 response code inside this message becomes an ErpSyncResponseCode only
            /// in the proxy, not here.
            /// </summary>
            public WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse)(base.EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result)));
            }

            /// <summary>
            /// Forwards the raw url string that the proxy placed in the request.
            /// </summary>
            public IAsyncResult BeginTestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
            }

            /// <summary>
            /// Like CanDeleteErpSyncConnectorEntity, the reply carries a response code rather than
            /// a bool.
            /// </summary>
            public WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.TestConnectorUrlResponse)(base.EndInvoke("TestConnectorUrl", _args, result)));
            }

            /// <summary>
            /// The request carries the ErpSyncConnectionId field set by the proxy.
            /// </summary>
            public IAsyncResult BeginGetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
            }

            /// <summary>
            /// The summary in the cast response goes through
            /// ErpSyncConnectionSummaryConverter.FromServices85 in the proxy.
            /// </summary>
            public WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetErpSyncConnectionSummaryResponse)(base.EndInvoke("GetErpSyncConnectionSummary", _args, result)));
            }

            /// <summary>
            /// The request holds the default value already converted by
            /// ErpSyncDefaultValueConverter.ToServices85.
            /// </summary>
            public IAsyncResult BeginSaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// The saved default value comes back in this response and is converted back by the
            /// same converter.
            /// </summary>
            public WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SaveDefaultValueInfoResponse)(base.EndInvoke("SaveDefaultValueInfo", _args, result)));
            }

            /// <summary>
            /// The request carries only the ERP field id.
            /// </summary>
            public IAsyncResult BeginGetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// GetDefaultValueInfo and SaveDefaultValueInfo both return the same value type,
            /// converted by ErpSyncDefaultValueConverter.
            /// </summary>
            public WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetDefaultValueInfoResponse)(base.EndInvoke("GetDefaultValueInfo", _args, result)));
            }

            /// <summary>
            /// The request carries the CRM actor type and entity id, with no connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
            }

            /// <summary>
            /// The response array is converted as a whole by ErpConnectionDataConverter in the
            /// proxy.
            /// </summary>
            public WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse)(base.EndInvoke("GetConnectionsAndDisplayFields", _args, result)));
            }   
         
            /// <summary>
            /// The field keys array inside the request is the caller's own array, forwarded by
            /// reference in the message object.
            /// </summary>
            public IAsyncResult BeginGetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
            }

            /// <summary>
            /// The string array in the cast response is returned by GetErpFieldValues with no
            /// conversion.
            /// </summary>
            public WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetErpFieldValuesResponse)(base.EndInvoke("GetErpFieldValues", _args, result)));
            }

            /// <summary>
            /// The request carries the connection id and the converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginGetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
            }

            /// <summary>
            /// The metadata array in this response is converted by
            /// FieldMetadataConverter.FromServices85.
            /// </summary>
            public WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetFieldsForNewErpActorResponse)(base.EndInvoke("GetFieldsForNewErpActor", _args, result)));
            }

            /// <summary>
            /// Sends the connection id for GetConnection.
            /// </summary>
            public IAsyncResult BeginGetConnection(WcfErpSyncService.GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// The Services85 connection in this response becomes the local ErpConnection in the
            /// proxy.
            /// </summary>
            public WcfErpSyncService.GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
            }

            /// <summary>
            /// The request holds the connection already converted by
            /// ErpConnectionConverter.ToServices85.
            /// </summary>
            public IAsyncResult BeginSaveConnection(WcfErpSyncService.SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast response carries the service's version of the saved connection.
            /// </summary>
            public WcfErpSyncService.SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
            }

            /// <summary>
            /// The request carries one connection id to delete.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(WcfErpSyncService.DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// Any fault from the delete is raised by this EndInvoke, which is how the void
            /// DeleteConnection reports failure.
            /// </summary>
            public WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
            }

            /// <summary>
            /// The id in this request is the connector id held in ErpConnectorId.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
            }

            /// <summary>
            /// The metadata array in this response is converted by the same FieldMetadataConverter
            /// used for GetFieldsForNewErpActor.
            /// </summary>
            public WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
            }

            /// <summary>
            /// Sends the connection id whose configuration fields are requested.
            /// </summary>
            public IAsyncResult BeginGetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
            }

            /// <summary>
            /// The Services85 dictionary in this response becomes a StringDictionary through
            /// CustomConverters.FromServices85.
            /// </summary>
            public WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetErpConnectionConfigFieldsResponse)(base.EndInvoke("GetErpConnectionConfigFields", _args, result)));
            }

            /// <summary>
            /// Forwards the connection id for ToggleErpConnectionActive.
            /// </summary>
            public IAsyncResult BeginToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
            }

            /// <summary>
            /// The string array inside the cast response goes straight back to the caller.
            /// </summary>
            public WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.ToggleErpConnectionActiveResponse)(base.EndInvoke("ToggleErpConnectionActive", _args, result)));
            }

            /// <summary>
            /// The request carries only the connection id to test.
            /// </summary>
            public IAsyncResult BeginTestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("TestConnectionById", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this response is the test result that TestConnectionById returns.
            /// </summary>
            public WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.TestConnectionByIdResponse)(base.EndInvoke("TestConnectionById", _args, result)));
            }

            /// <summary>
            /// The request holds the connection id and the config dictionary converted by
            /// CustomConverters.ToServices85.
            /// </summary>
            public IAsyncResult BeginTestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this response is the result that TestConnectionByConfig returns.
            /// </summary>
            public WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.TestConnectionByConfigResponse)(base.EndInvoke("TestConnectionByConfig", _args, result)));
            }

            /// <summary>
            /// The id array keeps the caller's order inside the request, and that order carries the
            /// priority.
            /// </summary>
            public IAsyncResult BeginSaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast response carries the bool that SaveErpConnectionSyncPriorities returns.
            /// </summary>
            public WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse)(base.EndInvoke("SaveErpConnectionSyncPriorities", _args, result)));
            }

            /// <summary>
            /// The request carries the field id, the int direction, the connection id and the
            /// converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginMoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
            }

            /// <summary>
            /// A fault from the move surfaces here, since MoveErpFieldItem returns nothing.
            /// </summary>
            public WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.MoveErpFieldItemResponse)(base.EndInvoke("MoveErpFieldItem", _args, result)));
            }

            /// <summary>
            /// Sends the connection id and the converted ERP actor type.
            /// </summary>
            public IAsyncResult BeginSupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
            }

            /// <summary>
            /// The bool in this response is returned unchanged by SupportsAdvancedSearch.
            /// </summary>
            public WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SupportsAdvancedSearchResponse)(base.EndInvoke("SupportsAdvancedSearch", _args, result)));
            }

            /// <summary>
            /// The request holds the five link keys and the field values converted by
            /// ErpSyncFieldValueConverter.
            /// </summary>
            public IAsyncResult BeginConnectActor(WcfErpSyncService.ConnectActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ConnectActor", _args, callback, asyncState);
            }

            /// <summary>
            /// The response is obtained here, but ConnectActor returns nothing to its caller.
            /// </summary>
            public WcfErpSyncService.ConnectActorResponse EndConnectActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.ConnectActorResponse)(base.EndInvoke("ConnectActor", _args, result)));
            }

            /// <summary>
            /// The request carries RecordId and ActorTypeCrm as set by GetFieldValuesFromCrm.
            /// </summary>
            public IAsyncResult BeginGetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
            }

            /// <summary>
            /// The field value array in this response is converted by
            /// ErpSyncFieldValueConverter.FromServices85.
            /// </summary>
            public WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetFieldValuesFromCrmResponse)(base.EndInvoke("GetFieldValuesFromCrm", _args, result)));
            }

            /// <summary>
            /// The request carries the connection id, the converted ERP actor type and the ERP key.
            /// </summary>
            public IAsyncResult BeginGetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast response carries the ERP-side field values, which go through the same
            /// converter as the CRM-side ones.
            /// </summary>
            public WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.GetFieldValuesFromErpResponse)(base.EndInvoke("GetFieldValuesFromErp", _args, result)));
            }

            /// <summary>
            /// SyncAll has no operation-specific fields, but it still sends the request object as
            /// the single argument.
            /// </summary>
            public IAsyncResult BeginSyncAll(WcfErpSyncService.SyncAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SyncAll", _args, callback, asyncState);
            }

            /// <summary>
            /// The plugin response in this message becomes the local PluginResponse through
            /// PluginResponseConverter.FromServices85.
            /// </summary>
            public WcfErpSyncService.SyncAllResponse EndSyncAll(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfErpSyncService.SyncAllResponse)(base.EndInvoke("SyncAll", _args, result)));
            }
        }

        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            throw new NotImplementedException();
        }

        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            throw new NotImplementedException();
        }

        public PluginResponse ForceSyncAll()
        {
            throw new NotImplementedException();
        }

        public PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys)
        {
            throw new NotImplementedException();
        }

    }
}
