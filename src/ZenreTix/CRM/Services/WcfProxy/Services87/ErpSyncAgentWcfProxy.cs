/*
 * Exposes the ERP sync service's Services87 endpoint to CRM-side code through the IErpSyncAgent
 * interface by turning each call into a WCF request message and each reply back into a result.
 * Each interface method builds a request from the base client's SoCredentials, TimeZone and
 * ApplicationToken. It converts any CRM-side arguments with a Services87 converter and passes the
 * request, with a Begin/End pair from Channel, to TryMethodWithReauthentication. Those Begin/End
 * methods belong to the nested channel class, which puts the request in an argument array and
 * calls ChannelBase.BeginInvoke or EndInvoke with the operation name as a string. The reply's
 * Response value is then returned as is, converted back to a CRM-side type, or dropped for void
 * methods.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy.Services87;
using ZenreTix.Data;
using ZenreTix.Services87.Wcf.WcfErpSyncService;
using System;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Pairs this proxy with the IErpSyncAgent interface and ServiceAgentVersion.Services87 through
    /// the AgentRemote attribute. The class declares no fields, so connection, credential and
    /// time-zone state lives in the SoWcfClientAsync base. The class is internal, so code outside
    /// this assembly cannot refer to it by name.
    /// </summary>
    [
        AgentRemote(typeof(IErpSyncAgent), ServiceAgentVersion.Services87)
    ]
    internal class ErpSyncAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync>, IErpSyncAgent
    {
        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the time-zone id in an SoTimeZoneHeader,
        /// then passes both to the base constructor with the URL and application token. Nothing is
        /// stored here, so every later request reads these values back through the base
        /// SoCredentials, TimeZone and ApplicationToken members. No argument is checked, so a null
        /// URL or ticket reaches the base and header constructors as given.
        /// </summary>
        public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new ZenreTix.Services87.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services87.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        #region IErpSyncAgent Members

        /// <summary>
        /// Sends a request with only the header values and returns the reply mapped to the CRM-side
        /// ErpSyncConnectorEntity.
        /// </summary>
        public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            // Every request in this class is built the same way. Credentials and time zone go in
            // through the constructor, and the application token goes in through the initializer.
            // All three are read from the base client each time a request is built, so if the base
            // ever replaces one, the next call picks up the new value.
            var request = new CreateDefaultErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The generic arguments name the request and reply types. The two method groups are
            // the channel's Begin and End implementations for this operation. Starting and
            // finishing the call therefore both run through the nested channel class further down.
            var response = TryMethodWithReauthentication<CreateDefaultErpSyncConnectorEntityRequest, CreateDefaultErpSyncConnectorEntityResponse>(request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity);

            // response.Response holds the Services87 form of the entity. FromServices87 turns it
            // into the CRM-side type the interface promises.
            return ZenreTix.Services87.Converters.ErpSyncConnectorEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Makes a round trip with the entity: it goes out in Services87 form, and the value
        /// returned to the caller is built from the reply, not from the argument.
        /// </summary>
        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            // ToServices87 runs while the request is being built, so any exception it raises
            // happens before the service is called.
            var request = new SaveErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntity = ZenreTix.Services87.Converters.ErpSyncConnectorEntityConverter.ToServices87(erpSyncConnectorEntity) };
            var response = TryMethodWithReauthentication<SaveErpSyncConnectorEntityRequest, SaveErpSyncConnectorEntityResponse>(request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity);

            return ZenreTix.Services87.Converters.ErpSyncConnectorEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Deletes by id. The reply type is still named so the End half has a type, but nothing is
        /// read from the reply. A failed delete can therefore reach the caller only as an exception
        /// from TryMethodWithReauthentication.
        /// </summary>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            var request = new DeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            TryMethodWithReauthentication<DeleteErpSyncConnectorEntityRequest, DeleteErpSyncConnectorEntityResponse>(request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// The request holds the Services87 enum, not the CRM-side one, so the actor type goes
        /// through ErpActorTypeConverter. The same converter is used wherever an ErpActorType is
        /// sent in this class.
        /// </summary>
        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType)
        {
            // The connection id and converted actor type are the only inputs besides the header
            // values.
            var request = new GetActorTypeMappingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(actorType) };
            var response = TryMethodWithReauthentication<GetActorTypeMappingRequest, GetActorTypeMappingResponse>(request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping);

            return ZenreTix.Services87.Converters.ErpSyncActorTypeMappingConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends a CRM record id and type together with an ERP key and type for one connection. The
        /// service's boolean reply is returned unchanged, because bool needs no conversion.
        /// </summary>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
        {
            // Each actor type uses its own converter: crmActorType goes through
            // CrmActorTypeConverter and erpActorType through ErpActorTypeConverter. erpKey is sent
            // as given.
            var request = new CreateActorLinkRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType), ErpKey = erpKey, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType) };
            var response = TryMethodWithReauthentication<CreateActorLinkRequest, CreateActorLinkResponse>(request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink);

            return response.Response;
        }

        /// <summary>
        /// Carries only the CRM side of a link, with no ERP key or ERP actor type, unlike
        /// CreateActorLink. The boolean reply is returned as is.
        /// </summary>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
        {
            var request = new BreakActorLinkRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType) };
            var response = TryMethodWithReauthentication<BreakActorLinkRequest, BreakActorLinkResponse>(request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink);

            return response.Response;
        }

        /// <summary>
        /// The parameter and request property here are connectionId and ConnectionId, not the
        /// ErpConnectionId used by most requests in this class. The StringDictionary of field
        /// values goes through CustomConverters.ToServices87, the same method
        /// TestConnectionByConfig uses for its configuration fields.
        /// </summary>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
        {
            // Three values are converted for this one request (two enums and the dictionary), and
            // any of the three conversions can fail before anything is sent.
            var request = new CreateErpActorFromCrmRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectionId = connectionId, CrmEntityId = crmEntityId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType), CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType), ErpFieldKeyValues = ZenreTix.Services87.Converters.CustomConverters.ToServices87(erpFieldKeyValues) };
            var response = TryMethodWithReauthentication<CreateErpActorFromCrmRequest, CreateErpActorFromCrmResponse>(request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm);

            return response.Response;
        }

        /// <summary>
        /// Follows the same round trip as SaveErpSyncConnectorEntity: ToServices87 on the way out
        /// and FromServices87 on the reply, both through ErpSyncActorTypeMappingConverter.
        /// GetActorTypeMapping uses that converter as well.
        /// </summary>
        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            var request = new SaveActorTypeMappingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Mapping = ZenreTix.Services87.Converters.ErpSyncActorTypeMappingConverter.ToServices87(mapping) };
            var response = TryMethodWithReauthentication<SaveActorTypeMappingRequest, SaveActorTypeMappingResponse>(request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping);

            return ZenreTix.Services87.Converters.ErpSyncActorTypeMappingConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends a list owner string and a connection id. The method is void and the reply object
        /// is discarded, so the only outcome a caller can observe is an exception.
        /// </summary>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            var request = new ValidateArchiveColumnConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListOwner = listOwner, ErpConnectionId = erpConnectionId };
            TryMethodWithReauthentication<ValidateArchiveColumnConfigRequest, ValidateArchiveColumnConfigResponse>(request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);
        }

        /// <summary>
        /// Sends only a connection id and passes the service's boolean reply back unchanged.
        /// </summary>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            var request = new UpdateConnectionFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<UpdateConnectionFieldsRequest, UpdateConnectionFieldsResponse>(request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields);

            return response.Response;
        }

        /// <summary>
        /// An ERP actor type goes in through ErpActorTypeConverter, and the reply comes back
        /// through CrmActorTypeConverter.FromServices87, so both enum converters are used in one
        /// call.
        /// </summary>
        public CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType)
        {
            var request = new GetCrmActorTypeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType) };
            var response = TryMethodWithReauthentication<GetCrmActorTypeRequest, GetCrmActorTypeResponse>(request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType);

            return ZenreTix.Services87.Converters.CrmActorTypeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The request carries only the header values. The reply is mapped by
        /// ErpSyncEngineStatusConverter, which ChangeEngineStatus also uses.
        /// </summary>
        public ErpSyncEngineStatus GetEngineStatus()
        {
            var request = new GetEngineStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<GetEngineStatusRequest, GetEngineStatusResponse>(request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus);

            return ZenreTix.Services87.Converters.ErpSyncEngineStatusConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the run flag as given. The status returned comes from the reply, converted as in
        /// GetEngineStatus, and is not derived from run.
        /// </summary>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            var request = new ChangeEngineStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Run = run };
            var response = TryMethodWithReauthentication<ChangeEngineStatusRequest, ChangeEngineStatusResponse>(request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus);

            return ZenreTix.Services87.Converters.ErpSyncEngineStatusConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The TimeSpan is sent unconverted because the request property takes the same type.
        /// Nothing here rejects a zero or negative interval, so any such value reaches the service.
        /// </summary>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            var request = new ChangeEngineIntervalRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Interval = interval };
            TryMethodWithReauthentication<ChangeEngineIntervalRequest, ChangeEngineIntervalResponse>(request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
        }

        /// <summary>
        /// Uses the same converter as CreateDefaultErpSyncConnectorEntity and
        /// SaveErpSyncConnectorEntity, so all three return the same CRM-side type.
        /// </summary>
        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            var request = new GetErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            var response = TryMethodWithReauthentication<GetErpSyncConnectorEntityRequest, GetErpSyncConnectorEntityResponse>(request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity);

            return ZenreTix.Services87.Converters.ErpSyncConnectorEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The parameter and request property are erpSyncConnectorId and ErpSyncConnectorId, not
        /// the ErpSyncConnectorEntityId used by Get and Delete. The reply is a response code mapped
        /// through ErpSyncResponseCodeConverter, not a boolean.
        /// </summary>
        public ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            var request = new CanDeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorId = erpSyncConnectorId };
            var response = TryMethodWithReauthentication<CanDeleteErpSyncConnectorEntityRequest, CanDeleteErpSyncConnectorEntityResponse>(request, Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity);

            return ZenreTix.Services87.Converters.ErpSyncResponseCodeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the URL string without checking it. The reply is mapped with the same
        /// response-code converter as CanDeleteErpSyncConnectorEntity.
        /// </summary>
        public ErpSyncResponseCode TestConnectorUrl(string url)
        {
            var request = new TestConnectorUrlRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Url = url };
            var response = TryMethodWithReauthentication<TestConnectorUrlRequest, TestConnectorUrlResponse>(request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl);

            return ZenreTix.Services87.Converters.ErpSyncResponseCodeConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches data for one connection id, converted by ErpSyncConnectionSummaryConverter.
        /// </summary>
        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            var request = new GetErpSyncConnectionSummaryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectionId = erpSyncConnectionId };
            var response = TryMethodWithReauthentication<GetErpSyncConnectionSummaryRequest, GetErpSyncConnectionSummaryResponse>(request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary);

            return ZenreTix.Services87.Converters.ErpSyncConnectionSummaryConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Round trip through ErpSyncDefaultValueConverter in both directions. GetDefaultValueInfo
        /// maps its reply with the same converter, so saved and fetched values share one mapping.
        /// </summary>
        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            var request = new SaveDefaultValueInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpSyncDefaultValue = ZenreTix.Services87.Converters.ErpSyncDefaultValueConverter.ToServices87(erpSyncDefaultValue) };
            var response = TryMethodWithReauthentication<SaveDefaultValueInfoRequest, SaveDefaultValueInfoResponse>(request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo);

            return ZenreTix.Services87.Converters.ErpSyncDefaultValueConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Keyed by an ERP field id rather than a connection id.
        /// </summary>
        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            var request = new GetDefaultValueInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpFieldId = erpFieldId };
            var response = TryMethodWithReauthentication<GetDefaultValueInfoRequest, GetDefaultValueInfoResponse>(request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo);

            return ZenreTix.Services87.Converters.ErpSyncDefaultValueConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Takes a CRM actor type and an entity id but no connection id. ErpConnectionDataConverter
        /// maps the whole reply array in one call.
        /// </summary>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId)
        {
            var request = new GetConnectionsAndDisplayFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType), EntityId = entityId };
            var response = TryMethodWithReauthentication<GetConnectionsAndDisplayFieldsRequest, GetConnectionsAndDisplayFieldsResponse>(request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields);

            return ZenreTix.Services87.Converters.ErpConnectionDataConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// fieldKeys goes out as the same string array, and the reply's string array comes back
        /// unconverted. Nothing here ties the reply's length or order to fieldKeys, so any such
        /// pairing depends on the service.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            var request = new GetErpFieldValuesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType), EntityId = entityId, FieldKeys = fieldKeys };
            var response = TryMethodWithReauthentication<GetErpFieldValuesRequest, GetErpFieldValuesResponse>(request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues);

            return response.Response;
        }

        /// <summary>
        /// Field metadata for a connection and ERP actor type is mapped by FieldMetadataConverter,
        /// which GetConfigurationFields also uses.
        /// </summary>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType)
        {
            var request = new GetFieldsForNewErpActorRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType) };
            var response = TryMethodWithReauthentication<GetFieldsForNewErpActorRequest, GetFieldsForNewErpActorResponse>(request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor);

            return ZenreTix.Services87.Converters.FieldMetadataConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Uses the same ErpConnectionConverter as SaveConnection, so a connection returned here
        /// has the type SaveConnection accepts.
        /// </summary>
        public ErpConnection GetConnection(int erpConnectionId)
        {
            var request = new GetConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<GetConnectionRequest, GetConnectionResponse>(request, Channel.BeginGetConnection, Channel.EndGetConnection);

            return ZenreTix.Services87.Converters.ErpConnectionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same round trip as the other Save methods: ToServices87 builds the request, and
        /// FromServices87 builds the value returned from the reply.
        /// </summary>
        public ErpConnection SaveConnection(ErpConnection connection)
        {
            var request = new SaveConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Connection = ZenreTix.Services87.Converters.ErpConnectionConverter.ToServices87(connection) };
            var response = TryMethodWithReauthentication<SaveConnectionRequest, SaveConnectionResponse>(request, Channel.BeginSaveConnection, Channel.EndSaveConnection);

            return ZenreTix.Services87.Converters.ErpConnectionConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Deletes by connection id and discards the reply, as DeleteErpSyncConnectorEntity does.
        /// </summary>
        public void DeleteConnection(int erpConnectionId)
        {
            var request = new DeleteConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            TryMethodWithReauthentication<DeleteConnectionRequest, DeleteConnectionResponse>(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// The argument is a connector id (ErpConnectorId), not a connection id. The reply is field
        /// metadata mapped by FieldMetadataConverter.
        /// </summary>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            var request = new GetConfigurationFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectorId = erpConnectorId };
            var response = TryMethodWithReauthentication<GetConfigurationFieldsRequest, GetConfigurationFieldsResponse>(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields);

            return ZenreTix.Services87.Converters.FieldMetadataConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns the reply as a StringDictionary through CustomConverters.FromServices87. This is
        /// the opposite-direction method to the ToServices87 call used by TestConnectionByConfig
        /// and CreateErpActorFromCrm.
        /// </summary>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            var request = new GetErpConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<GetErpConnectionConfigFieldsRequest, GetErpConnectionConfigFieldsResponse>(request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields);

            return ZenreTix.Services87.Converters.CustomConverters.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends only the connection id and returns the reply's string array without conversion.
        /// </summary>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            var request = new ToggleErpConnectionActiveRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<ToggleErpConnectionActiveRequest, ToggleErpConnectionActiveResponse>(request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive);

            return response.Response;
        }

        /// <summary>
        /// Sends a connection id alone and returns the service's boolean as is.
        /// </summary>
        public bool TestConnectionById(int erpConnectionId)
        {
            var request = new TestConnectionByIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<TestConnectionByIdRequest, TestConnectionByIdResponse>(request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById);

            return response.Response;
        }

        /// <summary>
        /// Unlike TestConnectionById, this also sends a configuration dictionary, converted by
        /// CustomConverters.ToServices87, so the configuration in the request comes from the
        /// caller.
        /// </summary>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            var request = new TestConnectionByConfigRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ConfigFields = ZenreTix.Services87.Converters.CustomConverters.ToServices87(configFields) };
            var response = TryMethodWithReauthentication<TestConnectionByConfigRequest, TestConnectionByConfigResponse>(request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig);

            return response.Response;
        }

        /// <summary>
        /// The id array is sent as given, so its order is the order the service receives. A null or
        /// empty array is not checked here.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            var request = new SaveErpConnectionSyncPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionIds = erpConnectionIds };
            var response = TryMethodWithReauthentication<SaveErpConnectionSyncPrioritiesRequest, SaveErpConnectionSyncPrioritiesResponse>(request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities);

            return response.Response;
        }

        /// <summary>
        /// direction is an int sent unchanged, and nothing here limits its range. Along with the
        /// field id, the request carries the connection and the converted ERP actor type.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType)
        {
            var request = new MoveErpFieldItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpFieldId = erpFieldId, Direction = direction, ErpConnectionId = erpConnectionId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType) };
            TryMethodWithReauthentication<MoveErpFieldItemRequest, MoveErpFieldItemResponse>(request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);
        }

        /// <summary>
        /// Returns the service's boolean for one connection and ERP actor type, with the actor type
        /// converted first.
        /// </summary>
        public bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType)
        {
            var request = new SupportsAdvancedSearchRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType) };
            var response = TryMethodWithReauthentication<SupportsAdvancedSearchRequest, SupportsAdvancedSearchResponse>(request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch);

            return response.Response;
        }

        /// <summary>
        /// Both actor types are converted, and the field-value array goes through
        /// ErpSyncFieldValueConverter.ToServices87. The reply is ignored, so a failure reaches the
        /// caller only as an exception.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
        {
            var request = new ConnectActorRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(crmActorType), ErpKey = erpKey, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType), FieldValues = ZenreTix.Services87.Converters.ErpSyncFieldValueConverter.ToServices87(fieldValues) };
            TryMethodWithReauthentication<ConnectActorRequest, ConnectActorResponse>(request, Channel.BeginConnectActor, Channel.EndConnectActor);
        }

        /// <summary>
        /// actorTypeCrm maps to the request's ActorTypeCrm. The reply array goes through
        /// ErpSyncFieldValueConverter, the converter ConnectActor uses for its input.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm)
        {
            var request = new GetFieldValuesFromCrmRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, RecordId = recordId, ActorTypeCrm = ZenreTix.Services87.Converters.CrmActorTypeConverter.ToServices87(actorTypeCrm) };
            var response = TryMethodWithReauthentication<GetFieldValuesFromCrmRequest, GetFieldValuesFromCrmResponse>(request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm);

            return ZenreTix.Services87.Converters.ErpSyncFieldValueConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Keyed by connection, ERP actor type and erpKey. It returns the same element type as
        /// GetFieldValuesFromCrm, which is also the type ConnectActor accepts.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
        {
            var request = new GetFieldValuesFromErpRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ActorTypeErp = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(actorTypeErp), ErpKey = erpKey };
            var response = TryMethodWithReauthentication<GetFieldValuesFromErpRequest, GetFieldValuesFromErpResponse>(request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp);

            return ZenreTix.Services87.Converters.ErpSyncFieldValueConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends a request with only the header values. The reply is mapped by
        /// PluginResponseConverter, which ForceSyncAll, ForceResync and ForceResyncExternal also
        /// use.
        /// </summary>
        public PluginResponse SyncAll()
        {
            var request = new SyncAllRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<SyncAllRequest, SyncAllResponse>(request, Channel.BeginSyncAll, Channel.EndSyncAll);

            return ZenreTix.Services87.Converters.PluginResponseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same shape as SyncAll; only the request type and the operation differ.
        /// </summary>
        public PluginResponse ForceSyncAll()
        {
            var request = new ForceSyncAllRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication<ForceSyncAllRequest, ForceSyncAllResponse>(request, Channel.BeginForceSyncAll, Channel.EndForceSyncAll);

            return ZenreTix.Services87.Converters.PluginResponseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the internal key ids as given for one connection and returns the converted plugin
        /// response. ForceResyncBatchTask sends the same two values but returns nothing.
        /// </summary>
        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            var request = new ForceResyncRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            var response = TryMethodWithReauthentication<ForceResyncRequest, ForceResyncResponse>(request, Channel.BeginForceResync, Channel.EndForceResync);

            return ZenreTix.Services87.Converters.PluginResponseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same inputs as ForceResync, but the reply is discarded, so no plugin response reaches
        /// the caller.
        /// </summary>
        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            var request = new ForceResyncBatchTaskRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, InternalKeyIds = internalKeyIds };
            TryMethodWithReauthentication<ForceResyncBatchTaskRequest, ForceResyncBatchTaskResponse>(request, Channel.BeginForceResyncBatchTask, Channel.EndForceResyncBatchTask);
        }

        /// <summary>
        /// Identifies records by external string keys plus an ERP actor type instead of internal
        /// ids. The keys array is sent unchanged.
        /// </summary>
        public PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys)
        {
            var request = new ForceResyncExternalRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = ZenreTix.Services87.Converters.ErpActorTypeConverter.ToServices87(erpActorType), ExternalKeys = externalKeys };
            var response = TryMethodWithReauthentication<ForceResyncExternalRequest, ForceResyncExternalResponse>(request, Channel.BeginForceResyncExternal, Channel.EndForceResyncExternal);

            return ZenreTix.Services87.Converters.PluginResponseConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches the list-mapping container for one connection through
        /// ErpConnectionListMappingContainerConverter.
        /// </summary>
        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            var request = new GetConnectionListMappingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<GetConnectionListMappingsRequest, GetConnectionListMappingsResponse>(request, Channel.BeginGetConnectionListMappings, Channel.EndGetConnectionListMappings);

            return ZenreTix.Services87.Converters.ErpConnectionListMappingContainerConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Makes a round trip with the whole container through one converter. The caller gets the
        /// version built from the reply.
        /// </summary>
        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            var request = new SaveConnectionListMappingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListMapping = ZenreTix.Services87.Converters.ErpConnectionListMappingContainerConverter.ToServices87(listMapping) };
            var response = TryMethodWithReauthentication<SaveConnectionListMappingsRequest, SaveConnectionListMappingsResponse>(request, Channel.BeginSaveConnectionListMappings, Channel.EndSaveConnectionListMappings);

            return ZenreTix.Services87.Converters.ErpConnectionListMappingContainerConverter.FromServices87(response.Response);
        }

        #endregion

        /// <summary>
        /// Overrides the base factory method that supplies the channel object, so the Begin/End
        /// method groups used above resolve to the nested class built here. The proxy passes itself
        /// in as the owning client. Each call of this method creates a new channel object.
        /// </summary>
        protected override ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync CreateChannel()
        {
            return new ErpSyncAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract on top of ClientBase.ChannelBase. Each interface method is
        /// an explicit implementation that forwards to BeginInvoke or EndInvoke with the operation
        /// name as a string, so that literal, not the C# method name, chooses the contract
        /// operation. Because the implementations are explicit, they can be reached only through an
        /// IWcfErpSyncServiceAsync reference such as Channel.
        /// </summary>
        protected class ErpSyncAgentWcfClientChannel :
          ClientBase<ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync>.ChannelBase<ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync>,
            ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync
        {
            /// <summary>
            /// ChannelBase's constructor takes the owning client and works through that client's
            /// service channel.
            /// </summary>
            public ErpSyncAgentWcfClientChannel(ClientBase<ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync> client) 
                : base(client) {}

            /// <summary>
            /// Every Begin method has this shape: the request message is the only argument.
            /// BeginInvoke starts the call and returns the IAsyncResult that the matching End
            /// method needs. callback and asyncState are passed through unchanged.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginCreateDefaultErpSyncConnectorEntity(CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState) 
            {
                // One slot, matching the single request parameter of this Begin signature.
                object[] _args = new object[1];
                _args[0] = request;
                // The literal must equal the contract operation name, and the End method below
                // must use the same literal.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Every End method finishes the call its Begin partner started. The empty array means
            /// there are no out or ref values to copy back. EndInvoke either returns the reply
            /// object or throws the call's failure, so a service fault surfaces here.
            /// </summary>
            CreateDefaultErpSyncConnectorEntityResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result) 
            {
                object[] _args = new object[0];
                // The cast assumes the reply has this response type. A different non-null type
                // throws InvalidCastException, while null passes through.
                CreateDefaultErpSyncConnectorEntityResponse _result = ((CreateDefaultErpSyncConnectorEntityResponse)(base.EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveErpSyncConnectorEntity with the already converted entity inside the
            /// request.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveErpSyncConnectorEntity(SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply's Response back into a CRM-side entity.
            /// </summary>
            SaveErpSyncConnectorEntityResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveErpSyncConnectorEntity(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveErpSyncConnectorEntityResponse _result = ((SaveErpSyncConnectorEntityResponse)(base.EndInvoke("SaveErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteErpSyncConnectorEntity; besides the header values, the request carries
            /// only the entity id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginDeleteErpSyncConnectorEntity(DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Still needed for the void delete, because ending the call is where a fault surfaces.
            /// The proxy drops the returned object.
            /// </summary>
            DeleteErpSyncConnectorEntityResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndDeleteErpSyncConnectorEntity(IAsyncResult result) 
            {
                object[] _args = new object[0];
                DeleteErpSyncConnectorEntityResponse _result = ((DeleteErpSyncConnectorEntityResponse)(base.EndInvoke("DeleteErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetActorTypeMapping with the converted ERP actor type and the connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetActorTypeMapping(GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy passes this reply to ErpSyncActorTypeMappingConverter.FromServices87.
            /// </summary>
            GetActorTypeMappingResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetActorTypeMapping(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetActorTypeMappingResponse _result = ((GetActorTypeMappingResponse)(base.EndInvoke("GetActorTypeMapping", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CreateActorLink; the request holds both converted actor types, the record id
            /// and the ERP key.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginCreateActorLink(CreateActorLinkRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateActorLink", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy returns this reply's boolean Response without change.
            /// </summary>
            CreateActorLinkResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndCreateActorLink(IAsyncResult result) 
            {
                object[] _args = new object[0];
                CreateActorLinkResponse _result = ((CreateActorLinkResponse)(base.EndInvoke("CreateActorLink", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts BreakActorLink with only the CRM-side fields of the link.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginBreakActorLink(BreakActorLinkRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("BreakActorLink", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The boolean in this reply is the value BreakActorLink returns.
            /// </summary>
            BreakActorLinkResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndBreakActorLink(IAsyncResult result) 
            {
                object[] _args = new object[0];
                BreakActorLinkResponse _result = ((BreakActorLinkResponse)(base.EndInvoke("BreakActorLink", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CreateErpActorFromCrm; the field dictionary is already in Services87 form at
            /// this point.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginCreateErpActorFromCrm(CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy returns this reply's boolean Response directly.
            /// </summary>
            CreateErpActorFromCrmResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndCreateErpActorFromCrm(IAsyncResult result) 
            {
                object[] _args = new object[0];
                CreateErpActorFromCrmResponse _result = ((CreateErpActorFromCrmResponse)(base.EndInvoke("CreateErpActorFromCrm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveActorTypeMapping with the converted mapping.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveActorTypeMapping(SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply carries the mapping that the proxy converts and returns.
            /// </summary>
            SaveActorTypeMappingResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveActorTypeMapping(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveActorTypeMappingResponse _result = ((SaveActorTypeMappingResponse)(base.EndInvoke("SaveActorTypeMapping", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ValidateArchiveColumnConfig with the list owner and connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginValidateArchiveColumnConfig(ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy ignores this reply, so only an exception thrown here tells the caller
            /// anything.
            /// </summary>
            ValidateArchiveColumnConfigResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndValidateArchiveColumnConfig(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ValidateArchiveColumnConfigResponse _result = ((ValidateArchiveColumnConfigResponse)(base.EndInvoke("ValidateArchiveColumnConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts UpdateConnectionFields for one connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginUpdateConnectionFields(UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy returns this reply's boolean as is.
            /// </summary>
            UpdateConnectionFieldsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndUpdateConnectionFields(IAsyncResult result) 
            {
                object[] _args = new object[0];
                UpdateConnectionFieldsResponse _result = ((UpdateConnectionFieldsResponse)(base.EndInvoke("UpdateConnectionFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetCrmActorType with the converted ERP actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetCrmActorType(GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetCrmActorType", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply's enum back through CrmActorTypeConverter.
            /// </summary>
            GetCrmActorTypeResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetCrmActorType(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetCrmActorTypeResponse _result = ((GetCrmActorTypeResponse)(base.EndInvoke("GetCrmActorType", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetEngineStatus; the request has no body fields of its own.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetEngineStatus(GetEngineStatusRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetEngineStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply with ErpSyncEngineStatusConverter.
            /// </summary>
            GetEngineStatusResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetEngineStatus(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetEngineStatusResponse _result = ((GetEngineStatusResponse)(base.EndInvoke("GetEngineStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ChangeEngineStatus with the run flag.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginChangeEngineStatus(ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The status this reply carries is what ChangeEngineStatus returns, after conversion.
            /// </summary>
            ChangeEngineStatusResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndChangeEngineStatus(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ChangeEngineStatusResponse _result = ((ChangeEngineStatusResponse)(base.EndInvoke("ChangeEngineStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ChangeEngineInterval with the TimeSpan sent unconverted.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginChangeEngineInterval(ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy discards this reply, so ending the call serves only to finish it and
            /// surface any failure.
            /// </summary>
            ChangeEngineIntervalResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndChangeEngineInterval(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ChangeEngineIntervalResponse _result = ((ChangeEngineIntervalResponse)(base.EndInvoke("ChangeEngineInterval", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetErpSyncConnectorEntity for one entity id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetErpSyncConnectorEntity(GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts the entity in this reply to the CRM-side type.
            /// </summary>
            GetErpSyncConnectorEntityResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetErpSyncConnectorEntity(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetErpSyncConnectorEntityResponse _result = ((GetErpSyncConnectorEntityResponse)(base.EndInvoke("GetErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CanDeleteErpSyncConnectorEntity, keyed by ErpSyncConnectorId.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginCanDeleteErpSyncConnectorEntity(CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply's response code through ErpSyncResponseCodeConverter.
            /// </summary>
            CanDeleteErpSyncConnectorEntityResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndCanDeleteErpSyncConnectorEntity(IAsyncResult result) 
            {
                object[] _args = new object[0];
                CanDeleteErpSyncConnectorEntityResponse _result = ((CanDeleteErpSyncConnectorEntityResponse)(base.EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts TestConnectorUrl with the caller's URL string.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginTestConnectorUrl(TestConnectorUrlRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply's response code goes through the same converter as
            /// CanDeleteErpSyncConnectorEntity's.
            /// </summary>
            TestConnectorUrlResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndTestConnectorUrl(IAsyncResult result) 
            {
                object[] _args = new object[0];
                TestConnectorUrlResponse _result = ((TestConnectorUrlResponse)(base.EndInvoke("TestConnectorUrl", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetErpSyncConnectionSummary for one connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetErpSyncConnectionSummary(GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy turns this reply into an ErpSyncConnectionSummary.
            /// </summary>
            GetErpSyncConnectionSummaryResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetErpSyncConnectionSummary(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetErpSyncConnectionSummaryResponse _result = ((GetErpSyncConnectionSummaryResponse)(base.EndInvoke("GetErpSyncConnectionSummary", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveDefaultValueInfo with the converted default value.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveDefaultValueInfo(SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply back with ErpSyncDefaultValueConverter.
            /// </summary>
            SaveDefaultValueInfoResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveDefaultValueInfo(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveDefaultValueInfoResponse _result = ((SaveDefaultValueInfoResponse)(base.EndInvoke("SaveDefaultValueInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetDefaultValueInfo, keyed by an ERP field id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetDefaultValueInfo(GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Same reply converter as SaveDefaultValueInfo.
            /// </summary>
            GetDefaultValueInfoResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetDefaultValueInfo(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetDefaultValueInfoResponse _result = ((GetDefaultValueInfoResponse)(base.EndInvoke("GetDefaultValueInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetConnectionsAndDisplayFields with a converted CRM actor type and an entity
            /// id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetConnectionsAndDisplayFields(GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply's array with ErpConnectionDataConverter.
            /// </summary>
            GetConnectionsAndDisplayFieldsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetConnectionsAndDisplayFields(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetConnectionsAndDisplayFieldsResponse _result = ((GetConnectionsAndDisplayFieldsResponse)(base.EndInvoke("GetConnectionsAndDisplayFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetErpFieldValues; fieldKeys is carried in the request unchanged.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetErpFieldValues(GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply's string array is returned to the caller without conversion.
            /// </summary>
            GetErpFieldValuesResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetErpFieldValues(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetErpFieldValuesResponse _result = ((GetErpFieldValuesResponse)(base.EndInvoke("GetErpFieldValues", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFieldsForNewErpActor for a connection and a converted ERP actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetFieldsForNewErpActor(GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy passes this reply's metadata array to FieldMetadataConverter.
            /// </summary>
            GetFieldsForNewErpActorResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetFieldsForNewErpActor(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetFieldsForNewErpActorResponse _result = ((GetFieldsForNewErpActorResponse)(base.EndInvoke("GetFieldsForNewErpActor", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetConnection for one connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetConnection(GetConnectionRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply with ErpConnectionConverter.
            /// </summary>
            GetConnectionResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetConnection(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetConnectionResponse _result = ((GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveConnection with the connection already in Services87 form.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveConnection(SaveConnectionRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply supplies the connection that SaveConnection returns after conversion.
            /// </summary>
            SaveConnectionResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveConnection(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveConnectionResponse _result = ((SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteConnection for one connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginDeleteConnection(DeleteConnectionRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy drops this reply, as it does for the other delete.
            /// </summary>
            DeleteConnectionResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndDeleteConnection(IAsyncResult result) 
            {
                object[] _args = new object[0];
                DeleteConnectionResponse _result = ((DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetConfigurationFields, keyed by a connector id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetConfigurationFields(GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply's metadata with FieldMetadataConverter.
            /// </summary>
            GetConfigurationFieldsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetConfigurationFields(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetConfigurationFieldsResponse _result = ((GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetErpConnectionConfigFields for one connection.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetErpConnectionConfigFields(GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy turns this reply into a StringDictionary through
            /// CustomConverters.FromServices87.
            /// </summary>
            GetErpConnectionConfigFieldsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetErpConnectionConfigFields(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetErpConnectionConfigFieldsResponse _result = ((GetErpConnectionConfigFieldsResponse)(base.EndInvoke("GetErpConnectionConfigFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ToggleErpConnectionActive with only a connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginToggleErpConnectionActive(ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply's string array goes back to the caller unconverted.
            /// </summary>
            ToggleErpConnectionActiveResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndToggleErpConnectionActive(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ToggleErpConnectionActiveResponse _result = ((ToggleErpConnectionActiveResponse)(base.EndInvoke("ToggleErpConnectionActive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts TestConnectionById for a stored connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginTestConnectionById(TestConnectionByIdRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("TestConnectionById", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy returns this reply's boolean as is.
            /// </summary>
            TestConnectionByIdResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndTestConnectionById(IAsyncResult result) 
            {
                object[] _args = new object[0];
                TestConnectionByIdResponse _result = ((TestConnectionByIdResponse)(base.EndInvoke("TestConnectionById", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts TestConnectionByConfig with the converted configuration dictionary.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginTestConnectionByConfig(TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply's boolean becomes TestConnectionByConfig's result.
            /// </summary>
            TestConnectionByConfigResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndTestConnectionByConfig(IAsyncResult result) 
            {
                object[] _args = new object[0];
                TestConnectionByConfigResponse _result = ((TestConnectionByConfigResponse)(base.EndInvoke("TestConnectionByConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveErpConnectionSyncPriorities with the id array in the caller's order.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveErpConnectionSyncPriorities(SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy returns this reply's boolean directly.
            /// </summary>
            SaveErpConnectionSyncPrioritiesResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveErpConnectionSyncPriorities(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveErpConnectionSyncPrioritiesResponse _result = ((SaveErpConnectionSyncPrioritiesResponse)(base.EndInvoke("SaveErpConnectionSyncPriorities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts MoveErpFieldItem with the field id, the unchecked direction, the connection
            /// and the ERP actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginMoveErpFieldItem(MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy discards this reply after the call completes.
            /// </summary>
            MoveErpFieldItemResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndMoveErpFieldItem(IAsyncResult result) 
            {
                object[] _args = new object[0];
                MoveErpFieldItemResponse _result = ((MoveErpFieldItemResponse)(base.EndInvoke("MoveErpFieldItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SupportsAdvancedSearch for a connection and a converted ERP actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSupportsAdvancedSearch(SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply's boolean is returned unchanged.
            /// </summary>
            SupportsAdvancedSearchResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSupportsAdvancedSearch(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SupportsAdvancedSearchResponse _result = ((SupportsAdvancedSearchResponse)(base.EndInvoke("SupportsAdvancedSearch", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ConnectActor; the request holds both converted actor types, the ERP key and
            /// the converted field values.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginConnectActor(ConnectActorRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ConnectActor", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy drops this reply, so a failure reaches the caller only as an exception
            /// thrown here.
            /// </summary>
            ConnectActorResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndConnectActor(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ConnectActorResponse _result = ((ConnectActorResponse)(base.EndInvoke("ConnectActor", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFieldValuesFromCrm for a record id and a converted CRM actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetFieldValuesFromCrm(GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply's array with ErpSyncFieldValueConverter.
            /// </summary>
            GetFieldValuesFromCrmResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetFieldValuesFromCrm(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetFieldValuesFromCrmResponse _result = ((GetFieldValuesFromCrmResponse)(base.EndInvoke("GetFieldValuesFromCrm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFieldValuesFromErp, keyed by connection, ERP actor type and ERP key.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetFieldValuesFromErp(GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply is converted the same way as GetFieldValuesFromCrm's.
            /// </summary>
            GetFieldValuesFromErpResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetFieldValuesFromErp(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetFieldValuesFromErpResponse _result = ((GetFieldValuesFromErpResponse)(base.EndInvoke("GetFieldValuesFromErp", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SyncAll with a request that has no body fields of its own.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSyncAll(SyncAllRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SyncAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply with PluginResponseConverter.
            /// </summary>
            SyncAllResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSyncAll(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SyncAllResponse _result = ((SyncAllResponse)(base.EndInvoke("SyncAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ForceSyncAll; the request has the same shape as SyncAll's.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginForceSyncAll(ForceSyncAllRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ForceSyncAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply is converted with the same PluginResponseConverter as SyncAll's.
            /// </summary>
            ForceSyncAllResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndForceSyncAll(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ForceSyncAllResponse _result = ((ForceSyncAllResponse)(base.EndInvoke("ForceSyncAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ForceResync with a connection id and internal key ids.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginForceResync(ForceResyncRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ForceResync", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply into a PluginResponse for the caller.
            /// </summary>
            ForceResyncResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndForceResync(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ForceResyncResponse _result = ((ForceResyncResponse)(base.EndInvoke("ForceResync", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ForceResyncBatchTask with the same two inputs as ForceResync.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginForceResyncBatchTask(ForceResyncBatchTaskRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ForceResyncBatchTask", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike ForceResync's reply, this one is dropped by the proxy.
            /// </summary>
            ForceResyncBatchTaskResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndForceResyncBatchTask(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ForceResyncBatchTaskResponse _result = ((ForceResyncBatchTaskResponse)(base.EndInvoke("ForceResyncBatchTask", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ForceResyncExternal with external string keys and a converted ERP actor type.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginForceResyncExternal(ForceResyncExternalRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ForceResyncExternal", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy maps this reply with PluginResponseConverter.
            /// </summary>
            ForceResyncExternalResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndForceResyncExternal(IAsyncResult result) 
            {
                object[] _args = new object[0];
                ForceResyncExternalResponse _result = ((ForceResyncExternalResponse)(base.EndInvoke("ForceResyncExternal", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetConnectionListMappings for one connection id.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginGetConnectionListMappings(GetConnectionListMappingsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The proxy converts this reply's container with
            /// ErpConnectionListMappingContainerConverter.
            /// </summary>
            GetConnectionListMappingsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndGetConnectionListMappings(IAsyncResult result) 
            {
                object[] _args = new object[0];
                GetConnectionListMappingsResponse _result = ((GetConnectionListMappingsResponse)(base.EndInvoke("GetConnectionListMappings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveConnectionListMappings with the container already converted.
            /// </summary>
            IAsyncResult ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.BeginSaveConnectionListMappings(SaveConnectionListMappingsRequest request, AsyncCallback callback, object asyncState) 
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveConnectionListMappings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// This reply supplies the container that SaveConnectionListMappings returns after
            /// conversion.
            /// </summary>
            SaveConnectionListMappingsResponse ZenreTix.Services87.Wcf.IWcfErpSyncServiceAsync.EndSaveConnectionListMappings(IAsyncResult result) 
            {
                object[] _args = new object[0];
                SaveConnectionListMappingsResponse _result = ((SaveConnectionListMappingsResponse)(base.EndInvoke("SaveConnectionListMappings", _args, result)));
                return _result;
            }
        }
    }
}
