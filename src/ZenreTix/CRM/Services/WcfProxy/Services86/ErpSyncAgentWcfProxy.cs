/*
 * Exposes the ERP sync operations of IErpSyncAgent as calls to a remote WCF service. Every public
 * method builds a typed request from the inherited SoCredentials, TimeZone and ApplicationToken
 * plus its own arguments, converting CRM-side values with the Services86 converters. It then hands
 * that request, together with the matching Begin/End pair from Channel, to
 * TryMethodWithReauthentication. The Response of the returned message is either converted back or
 * returned unchanged. The nested channel class, supplied through CreateChannel, turns each
 * Begin/End pair into a BeginInvoke/EndInvoke on the operation named by a string.
 */
using System.Collections.Specialized;
using WcfErpSyncService = ZenreTix.Services86.Wcf.WcfErpSyncService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
  using System;
  using System.ServiceModel;
  using Data;
  using ZenreTix.Services86.Converters;
  using ZenreTix.Services86.Wcf;

  /// <summary>
  /// The attribute records IErpSyncAgent and ServiceAgentVersion.Services86 against this type,
  /// pairing the proxy with that interface and service version. The base is SoWcfClientAsync over
  /// the async contract, so every operation here runs through Begin/End methods rather than
  /// synchronous calls.
  /// </summary>
  [Reflection.AgentRemote(typeof (IErpSyncAgent), Reflection.ServiceAgentVersion.Services86)]
  internal class ErpSyncAgentWcfProxy : SoWcfClientAsync<IWcfErpSyncServiceAsync>, IErpSyncAgent
  {
    /// <summary>
    /// Wraps ticket in an SoCredentialsHeader and timeZoneId in an SoTimeZoneHeader, with an empty
    /// string as the header's second argument, and hands both to the base along with the URL and
    /// application token. The body adds nothing. Every request below is built from the inherited
    /// SoCredentials, TimeZone and ApplicationToken members rather than from these parameters
    /// directly.
    /// </summary>
    public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
      : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    {

    }
    /// <summary>
    /// Takes no caller input, so the request carries only credentials, time zone and token, and any
    /// field values in the result come from the service's reply. The entity is rebuilt on this side
    /// by ErpSyncConnectorEntityConverter.FromServices86.
    /// </summary>
    public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
    {
      // The request constructor takes credentials and time zone, and the object initializer then
      // sets ApplicationToken; every request in this class uses this same two-part setup before
      // operation-specific fields are added.
      var request = new WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken
      };
      // The helper receives the request and the channel's Begin and End methods for the same
      // operation, and its result's Response is unwrapped before conversion. A change to what the
      // helper returns therefore affects every method in this class.
      return ErpSyncConnectorEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity).Response);
    }

    /// <summary>
    /// Round-trips the entity: it is converted to the Services86 type before sending, and the
    /// reply's Response is converted back. The caller receives what the converter builds from the
    /// reply, which need not be the instance passed in.
    /// </summary>
    public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
    {
      var request = new WcfErpSyncService.SaveErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpSyncConnectorEntity = ErpSyncConnectorEntityConverter.ToServices86(erpSyncConnectorEntity)
      };
      // Uses the same converter type in both directions, so ToServices86 and FromServices86 on
      // ErpSyncConnectorEntityConverter must stay inverse for the saved entity to come back with
      // the caller's values.
      return ErpSyncConnectorEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity).Response);
    }

    /// <summary>
    /// Returns nothing: the response message produced by the helper is discarded, so the method
    /// conveys no outcome beyond returning or throwing from the helper.
    /// </summary>
    public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
    {
      // The id goes into ErpSyncConnectorEntityId, the same field name used by
      // GetErpSyncConnectorEntity, while CanDeleteErpSyncConnectorEntity sends its id under
      // ErpSyncConnectorId.
      var request = new WcfErpSyncService.DeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
      {
        ApplicationToken           = ApplicationToken,
        ErpSyncConnectorEntityId   = erpSyncConnectorEntityId
      };
      TryMethodWithReauthentication(request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
    }

    /// <summary>
    /// The ERP actor type is converted to the Services86 enum with ErpActorTypeConverter before it
    /// is placed on the request. The mapping in the Response goes back through
    /// ErpSyncActorTypeMappingConverter, which SaveActorTypeMapping also uses in both directions.
    /// </summary>
    public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType)
    {
      var request = new WcfErpSyncService.GetActorTypeMappingRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ActorType              = ErpActorTypeConverter.ToServices86(actorType)
      };
      return ErpSyncActorTypeMappingConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping).Response);
    }

    /// <summary>
    /// Sends a connection id, a CRM record id with its CRM actor type, and an ERP key with its ERP
    /// actor type. Both actor types pass through their own converters, while the ids and the erpKey
    /// string are sent unchanged. The boolean Response is returned without conversion.
    /// </summary>
    public bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
    {
      var request = new WcfErpSyncService.CreateActorLinkRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        CrmRecordId            = crmRecordId,
        CrmActorType           = CrmActorTypeConverter.ToServices86(crmActorType),
        ErpKey                 = erpKey,
        ErpActorType           = ErpActorTypeConverter.ToServices86(erpActorType)
      };
      return TryMethodWithReauthentication(request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink).Response;
    }

    /// <summary>
    /// Takes the same connection, record and CRM actor type fields as CreateActorLink but no ERP
    /// key or ERP actor type, so only the CRM side is named in the request. The bool Response
    /// passes straight through.
    /// </summary>
    public bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
    {
      var request = new WcfErpSyncService.BreakActorLinkRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        ErpConnectionId  = erpConnectionId,
        CrmRecordId      = crmRecordId,
        CrmActorType   = CrmActorTypeConverter.ToServices86(crmActorType)
      };
      return TryMethodWithReauthentication(request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink).Response;
    }

    /// <summary>
    /// This request uses ConnectionId and CrmEntityId rather than the ErpConnectionId and
    /// CrmRecordId names used by the link calls. The StringDictionary is converted by the
    /// ToServices86 extension method, so a null dictionary reaches that extension as its receiver.
    /// </summary>
    public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
    {
      var request = new WcfErpSyncService.CreateErpActorFromCrmRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ConnectionId           = connectionId,
        CrmEntityId            = crmEntityId,
        ErpActorType           = ErpActorTypeConverter.ToServices86(erpActorType),
        CrmActorType           = CrmActorTypeConverter.ToServices86(crmActorType),
        ErpFieldKeyValues      = erpFieldKeyValues.ToServices86()
      };
      return TryMethodWithReauthentication(request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm).Response;
    }

    /// <summary>
    /// Converts the mapping out and the reply back with ErpSyncActorTypeMappingConverter. The
    /// returned mapping comes from the service's reply, so any values the service assigns appear
    /// only in the return value.
    /// </summary>
    public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
    {
      var request = new WcfErpSyncService.SaveActorTypeMappingRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        Mapping                = ErpSyncActorTypeMappingConverter.ToServices86(mapping)
      };
      return ErpSyncActorTypeMappingConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping).Response);
    }

    /// <summary>
    /// Sends the listOwner string and the connection id unchanged and discards the response. Any
    /// validation outcome can reach the caller only through the helper returning or throwing.
    /// </summary>
    public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
    {
      var request = new WcfErpSyncService.ValidateArchiveColumnConfigRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ListOwner              = listOwner,
        ErpConnectionId        = erpConnectionId
      };
      TryMethodWithReauthentication(request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);
    }

    /// <summary>
    /// Carries only the connection id, and the bool in the Response is returned as is, with no
    /// conversion step.
    /// </summary>
    public bool UpdateConnectionFields(int erpConnectionId)
    {
      var request = new WcfErpSyncService.UpdateConnectionFieldsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      return TryMethodWithReauthentication(request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields).Response;
    }

    /// <summary>
    /// Converts in both directions with two different converters: the ERP actor type goes out
    /// through ErpActorTypeConverter, and the CRM actor type comes back through
    /// CrmActorTypeConverter.FromServices86.
    /// </summary>
    public CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType)
    {
      var request = new WcfErpSyncService.GetCrmActorTypeRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ErpActorType           = ErpActorTypeConverter.ToServices86(erpActorType)
      };
      return CrmActorTypeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType).Response);
    }

    /// <summary>
    /// A read-only request with no operation fields. The status is rebuilt by
    /// ErpSyncEngineStatusConverter, the same converter ChangeEngineStatus uses for its reply.
    /// </summary>
    public ErpSyncEngineStatus GetEngineStatus()
    {
      var request = new WcfErpSyncService.GetEngineStatusRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken
      };
      return ErpSyncEngineStatusConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus).Response);
    }

    /// <summary>
    /// The run flag is sent exactly as given, true or false, and the status built from the reply is
    /// returned. Callers can therefore see the state the service reports after the change without a
    /// separate GetEngineStatus call.
    /// </summary>
    public ErpSyncEngineStatus ChangeEngineStatus(bool run)
    {
      var request = new WcfErpSyncService.ChangeEngineStatusRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        Run                    = run
      };
      return ErpSyncEngineStatusConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus).Response);
    }

    /// <summary>
    /// The TimeSpan is placed on the request without any local check, so zero or negative intervals
    /// are sent as given. The response is discarded.
    /// </summary>
    public void ChangeEngineInterval(TimeSpan interval)
    {
      var request = new WcfErpSyncService.ChangeEngineIntervalRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        Interval               = interval
      };
      TryMethodWithReauthentication(request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
    }

    /// <summary>
    /// Looks the entity up by ErpSyncConnectorEntityId and converts the reply with the same
    /// converter used by CreateDefault and Save, so all three hand callers the same CRM-side type.
    /// </summary>
    public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
    {
      var request = new WcfErpSyncService.GetErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
      {
        ApplicationToken            = ApplicationToken,
        ErpSyncConnectorEntityId    = erpSyncConnectorEntityId
      };
      return ErpSyncConnectorEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity).Response);
    }

    /// <summary>
    /// The id goes into ErpSyncConnectorId, unlike Get and Delete, which fill
    /// ErpSyncConnectorEntityId. The answer is an ErpSyncResponseCode converted by
    /// ErpSyncResponseCodeConverter, not a bool, so callers compare codes.
    /// </summary>
    public ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
    {
      var request = new WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
      {
        ApplicationToken           = ApplicationToken,
        ErpSyncConnectorId         = erpSyncConnectorId
      };
      return ErpSyncResponseCodeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity).Response);
    }

    /// <summary>
    /// The url string is sent unchanged with no local validation. The outcome comes back as an
    /// ErpSyncResponseCode through the same converter as CanDeleteErpSyncConnectorEntity.
    /// </summary>
    public ErpSyncResponseCode TestConnectorUrl(string url)
    {
      var request = new WcfErpSyncService.TestConnectorUrlRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        Url              = url
      };
      return ErpSyncResponseCodeConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl).Response);
    }

    /// <summary>
    /// The id goes into ErpSyncConnectionId, and the summary in the Response is rebuilt by
    /// ErpSyncConnectionSummaryConverter.
    /// </summary>
    public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
    {
      var request = new WcfErpSyncService.GetErpSyncConnectionSummaryRequest(SoCredentials, TimeZone)
      {
        ApplicationToken     = ApplicationToken,
        ErpSyncConnectionId  = erpSyncConnectionId
      };
      return ErpSyncConnectionSummaryConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary).Response);
    }

    /// <summary>
    /// Converts the default value out and back with ErpSyncDefaultValueConverter. The caller gets
    /// the converter's rendering of the service's reply, not the object passed in.
    /// </summary>
    public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
    {
      var request = new WcfErpSyncService.SaveDefaultValueInfoRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpSyncDefaultValue    = ErpSyncDefaultValueConverter.ToServices86(erpSyncDefaultValue)
      };
      return ErpSyncDefaultValueConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo).Response);
    }

    /// <summary>
    /// Fetches by ERP field id, the only key this request carries. The reply goes through the same
    /// converter as SaveDefaultValueInfo.
    /// </summary>
    public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
    {
      var request = new WcfErpSyncService.GetDefaultValueInfoRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpFieldId             = erpFieldId
      };
      return ErpSyncDefaultValueConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo).Response);
    }

    /// <summary>
    /// Sends the converted CRM actor type with an entity id.
    /// ErpConnectionDataConverter.FromServices86 takes the whole response array at once rather than
    /// element by element here.
    /// </summary>
    public ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId)
    {
      var request = new WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        CrmActorType           = CrmActorTypeConverter.ToServices86(crmActorType),
        EntityId               = entityId
      };
      return ErpConnectionDataConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields).Response);
    }

    /// <summary>
    /// The fieldKeys array and the returned string array both pass through without conversion. How
    /// values line up with keys is decided by the service, not by this method.
    /// </summary>
    public string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys)
    {
      var request = new WcfErpSyncService.GetErpFieldValuesRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        CrmActorType           = CrmActorTypeConverter.ToServices86(crmActorType),
        EntityId               = entityId,
        FieldKeys              = fieldKeys
      };
      return TryMethodWithReauthentication(request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues).Response;
    }

    /// <summary>
    /// The ERP actor type is converted on the way out, and the field descriptions come back as
    /// FieldMetadata[] through FieldMetadataConverter, shared with GetConfigurationFields.
    /// </summary>
    public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType)
    {
      var request = new WcfErpSyncService.GetFieldsForNewErpActorRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ErpActorType           = ErpActorTypeConverter.ToServices86(erpActorType)
      };
      return FieldMetadataConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor).Response);
    }

    /// <summary>
    /// Fetches a single connection by ErpConnectionId, and ErpConnectionConverter rebuilds it;
    /// SaveConnection uses the same converter in both directions.
    /// </summary>
    public ErpConnection GetConnection(int erpConnectionId)
    {
      var request = new WcfErpSyncService.GetConnectionRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      return ErpConnectionConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
    }

    /// <summary>
    /// Round-trips the connection through ErpConnectionConverter. The caller should take the
    /// returned object, since it reflects the service's reply rather than the argument.
    /// </summary>
    public ErpConnection SaveConnection(ErpConnection connection)
    {
      var request = new WcfErpSyncService.SaveConnectionRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        Connection             = ErpConnectionConverter.ToServices86(connection)
      };
      return ErpConnectionConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
    }

    /// <summary>
    /// Sends only the connection id and discards the response, like DeleteErpSyncConnectorEntity.
    /// </summary>
    public void DeleteConnection(int erpConnectionId)
    {
      var request = new WcfErpSyncService.DeleteConnectionRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      TryMethodWithReauthentication(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
    }

    /// <summary>
    /// Keyed by ErpConnectorId, a connector rather than a connection id. The field list shares
    /// FieldMetadataConverter with GetFieldsForNewErpActor.
    /// </summary>
    public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
    {
      var request = new WcfErpSyncService.GetConfigurationFieldsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectorId         = erpConnectorId
      };
      return FieldMetadataConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
    }

    /// <summary>
    /// Here FromServices86 is called as an extension on the Response itself, the inverse of the
    /// StringDictionary ToServices86 extension used by TestConnectionByConfig and
    /// CreateErpActorFromCrm.
    /// </summary>
    public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
    {
      var request = new WcfErpSyncService.GetErpConnectionConfigFieldsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      return TryMethodWithReauthentication(request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields).Response.FromServices86();
    }

    /// <summary>
    /// Sends only the connection id and returns the string array from the Response unconverted. Its
    /// contents are whatever the service puts there.
    /// </summary>
    public string[] ToggleErpConnectionActive(int erpConnectionId)
    {
      var request = new WcfErpSyncService.ToggleErpConnectionActiveRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      return TryMethodWithReauthentication(request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive).Response;
    }

    /// <summary>
    /// Sends the connection id alone, and the bool Response is returned directly.
    /// </summary>
    public bool TestConnectionById(int erpConnectionId)
    {
      var request = new WcfErpSyncService.TestConnectionByIdRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        ErpConnectionId = erpConnectionId
      };
      return TryMethodWithReauthentication(request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById).Response;
    }

    /// <summary>
    /// Differs from TestConnectionById only by also sending configFields, converted by the
    /// StringDictionary extension. A null dictionary is handed to that extension as its receiver.
    /// </summary>
    public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
    {
      var request = new WcfErpSyncService.TestConnectionByConfigRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ConfigFields           = configFields.ToServices86()
      };
      return TryMethodWithReauthentication(request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig).Response;
    }

    /// <summary>
    /// The ids are sent in the caller's array order with no conversion. Whatever meaning that order
    /// has rests with the service, and the bool Response is returned as is.
    /// </summary>
    public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
    {
      var request = new WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionIds       = erpConnectionIds
      };
      return TryMethodWithReauthentication(request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities).Response;
    }

    /// <summary>
    /// The direction integer is sent unchanged with no range check here, together with the field
    /// id, connection id and converted ERP actor type. The response is discarded.
    /// </summary>
    public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType)
    {
      var request = new WcfErpSyncService.MoveErpFieldItemRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        ErpFieldId       = erpFieldId,
        Direction        = direction,
        ErpConnectionId  = erpConnectionId,
        ErpActorType     = ErpActorTypeConverter.ToServices86(erpActorType)
      };
      TryMethodWithReauthentication(request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);
    }

    /// <summary>
    /// Asks per connection and converted ERP actor type, and the bool Response is returned without
    /// conversion.
    /// </summary>
    public bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType)
    {
      var request = new WcfErpSyncService.SupportsAdvancedSearchRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        ErpConnectionId  = erpConnectionId,
        ErpActorType     = ErpActorTypeConverter.ToServices86(erpActorType)
      };
      return TryMethodWithReauthentication(request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch).Response;
    }

    /// <summary>
    /// Carries the same link fields as CreateActorLink plus a field value array converted by
    /// ErpSyncFieldValueConverter.ToServices86. Unlike CreateActorLink it returns nothing, because
    /// the response is discarded.
    /// </summary>
    public void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
    {
      var request = new WcfErpSyncService.ConnectActorRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        ErpConnectionId  = erpConnectionId,
        CrmRecordId      = crmRecordId,
        CrmActorType     = CrmActorTypeConverter.ToServices86(crmActorType),
        ErpKey           = erpKey,
        ErpActorType     = ErpActorTypeConverter.ToServices86(erpActorType),
        FieldValues      = ErpSyncFieldValueConverter.ToServices86(fieldValues)
      };
      TryMethodWithReauthentication(request, Channel.BeginConnectActor, Channel.EndConnectActor);
    }

    /// <summary>
    /// This request names its fields RecordId and ActorTypeCrm rather than CrmRecordId and
    /// CrmActorType. The values come back through ErpSyncFieldValueConverter, the same converter
    /// ConnectActor uses outbound.
    /// </summary>
    public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm)
    {
      var request = new WcfErpSyncService.GetFieldValuesFromCrmRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken,
        RecordId         = recordId,
        ActorTypeCrm     = CrmActorTypeConverter.ToServices86(actorTypeCrm)
      };
      return ErpSyncFieldValueConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm).Response);
    }

    /// <summary>
    /// The ERP-side counterpart of GetFieldValuesFromCrm: it is addressed by connection id,
    /// converted ERP actor type and ERP key, and returns the same ErpSyncFieldValue[] type.
    /// </summary>
    public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
    {
      var request = new WcfErpSyncService.GetFieldValuesFromErpRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ActorTypeErp           = ErpActorTypeConverter.ToServices86(actorTypeErp),
        ErpKey                 = erpKey
      };
      return ErpSyncFieldValueConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp).Response);
    }

    /// <summary>
    /// A request with no operation fields. The plugin reply is rebuilt by PluginResponseConverter,
    /// shared with ForceSyncAll and the ForceResync variants.
    /// </summary>
    public PluginResponse SyncAll()
    {
      var request = new WcfErpSyncService.SyncAllRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken
      };
      return PluginResponseConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSyncAll, Channel.EndSyncAll).Response);
    }

    /// <summary>
    /// Same request shape as SyncAll; the two differ only in the request type and the operation
    /// invoked.
    /// </summary>
    public PluginResponse ForceSyncAll()
    {
      var request = new WcfErpSyncService.ForceSyncAllRequest(SoCredentials, TimeZone)
      {
        ApplicationToken = ApplicationToken
      };
      return PluginResponseConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginForceSyncAll, Channel.EndForceSyncAll).Response);
    }

    /// <summary>
    /// Sends internal key ids as an int array without conversion, and returns the converted
    /// PluginResponse.
    /// </summary>
    public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
    {
      var request = new WcfErpSyncService.ForceResyncRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        InternalKeyIds         = internalKeyIds
      };
      return PluginResponseConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginForceResync, Channel.EndForceResync).Response);
    }

    /// <summary>
    /// Takes the same fields as ForceResync but returns nothing, because its response is discarded.
    /// </summary>
    public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
    {
      var request = new WcfErpSyncService.ForceResyncBatchTaskRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        InternalKeyIds         = internalKeyIds
      };
      TryMethodWithReauthentication(request, Channel.BeginForceResyncBatchTask, Channel.EndForceResyncBatchTask);
    }

    /// <summary>
    /// Addresses records by external key strings and a converted ERP actor type instead of internal
    /// int ids, and returns a converted PluginResponse.
    /// </summary>
    public PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys)
    {
      var request = new WcfErpSyncService.ForceResyncExternalRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId,
        ErpActorType           = ErpActorTypeConverter.ToServices86(erpActorType),
        ExternalKeys           = externalKeys
      };
      return PluginResponseConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginForceResyncExternal, Channel.EndForceResyncExternal).Response);
    }

    /// <summary>
    /// Fetches the list mapping container by connection id, and
    /// ErpConnectionListMappingContainerConverter rebuilds it.
    /// </summary>
    public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
    {
      var request = new WcfErpSyncService.GetConnectionListMappingsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ErpConnectionId        = erpConnectionId
      };
      return ErpConnectionListMappingContainerConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetConnectionListMappings, Channel.EndGetConnectionListMappings).Response);
    }

    /// <summary>
    /// Round-trips the container through the same converter. The return value is built from the
    /// service's reply rather than being the argument passed in.
    /// </summary>
    public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
    {
      var request = new WcfErpSyncService.SaveConnectionListMappingsRequest(SoCredentials, TimeZone)
      {
        ApplicationToken       = ApplicationToken,
        ListMapping            = ErpConnectionListMappingContainerConverter.ToServices86(listMapping)
      };
      return ErpConnectionListMappingContainerConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveConnectionListMappings, Channel.EndSaveConnectionListMappings).Response);
    }

    /// <summary>
    /// ClientBase&lt;T&gt; calls this override to obtain its channel, so Channel in every method
    /// above is the nested ErpSyncAgentWcfClientChannel rather than a framework-generated proxy. It
    /// passes this client so the channel can dispatch through it.
    /// </summary>
    protected override IWcfErpSyncServiceAsync CreateChannel()
    {
      return new ErpSyncAgentWcfClientChannel(this);
    }

    /// <summary>
    /// Implements the async contract by hand on top of ClientBase&lt;T&gt;.ChannelBase&lt;T&gt;.
    /// Each Begin method packs its request as the single element of an argument array and starts
    /// the operation by name. Each End method completes the call under the same name and casts the
    /// returned object to the response type. BeginInvoke and EndInvoke look operations up by these
    /// strings, so a renamed operation needs both strings in its pair changed.
    /// </summary>
    protected class ErpSyncAgentWcfClientChannel : ChannelBase<IWcfErpSyncServiceAsync>, IWcfErpSyncServiceAsync
    {
      /// <summary>
      /// Passes the owning client to ChannelBase, which takes its endpoint and inner channel from
      /// that client.
      /// </summary>
      public ErpSyncAgentWcfClientChannel(ClientBase<IWcfErpSyncServiceAsync> client)
        : base(client)
      {
      }

      /// <summary>
      /// The request is the only argument because each contract method takes one message object.
      /// callback and asyncState go straight to BeginInvoke, so completion notification is whatever
      /// the caller supplied.
      /// </summary>
      public IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
        return _result;
      }

      /// <summary>
      /// The argument array is empty because the operation has no out or ref parameters for
      /// EndInvoke to fill. If the reply were of another type, the cast would throw
      /// InvalidCastException.
      /// </summary>
      public WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse)(EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveErpSyncConnectorEntity; the returned IAsyncResult must later reach
      /// EndSaveErpSyncConnectorEntity.
      /// </summary>
      public IAsyncResult BeginSaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
        return _result;
      }

      /// <summary>
      /// Completes the save under the same operation name used by its Begin method.
      /// </summary>
      public WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.SaveErpSyncConnectorEntityResponse)(EndInvoke("SaveErpSyncConnectorEntity", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts the delete operation with the single request argument.
      /// </summary>
      public IAsyncResult BeginDeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
        return _result;
      }

      /// <summary>
      /// Still yields a typed response even though DeleteErpSyncConnectorEntity on the proxy
      /// discards it.
      /// </summary>
      public WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.DeleteErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.DeleteErpSyncConnectorEntityResponse)(EndInvoke("DeleteErpSyncConnectorEntity", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetActorTypeMapping; its name string must match the one in the End method below.
      /// </summary>
      public IAsyncResult BeginGetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetActorTypeMappingResponse _result = ((WcfErpSyncService.GetActorTypeMappingResponse)(EndInvoke("GetActorTypeMapping", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts CreateActorLink; the response it completes with carries the bool the proxy returns.
      /// </summary>
      public IAsyncResult BeginCreateActorLink(WcfErpSyncService.CreateActorLinkRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("CreateActorLink", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.CreateActorLinkResponse _result = ((WcfErpSyncService.CreateActorLinkResponse)(EndInvoke("CreateActorLink", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts BreakActorLink with the request built by the proxy method of the same name.
      /// </summary>
      public IAsyncResult BeginBreakActorLink(WcfErpSyncService.BreakActorLinkRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("BreakActorLink", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.BreakActorLinkResponse _result = ((WcfErpSyncService.BreakActorLinkResponse)(EndInvoke("BreakActorLink", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts CreateErpActorFromCrm; the converted field dictionary travels inside the request
      /// object.
      /// </summary>
      public IAsyncResult BeginCreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.CreateErpActorFromCrmResponse _result = ((WcfErpSyncService.CreateErpActorFromCrmResponse)(EndInvoke("CreateErpActorFromCrm", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveActorTypeMapping with the already converted mapping inside the request.
      /// </summary>
      public IAsyncResult BeginSaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveActorTypeMappingResponse _result = ((WcfErpSyncService.SaveActorTypeMappingResponse)(EndInvoke("SaveActorTypeMapping", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ValidateArchiveColumnConfig; the proxy ignores what the matching End returns.
      /// </summary>
      public IAsyncResult BeginValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ValidateArchiveColumnConfigResponse _result = ((WcfErpSyncService.ValidateArchiveColumnConfigResponse)(EndInvoke("ValidateArchiveColumnConfig", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts UpdateConnectionFields; the bool result arrives through the End method's response.
      /// </summary>
      public IAsyncResult BeginUpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.UpdateConnectionFieldsResponse _result = ((WcfErpSyncService.UpdateConnectionFieldsResponse)(EndInvoke("UpdateConnectionFields", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetCrmActorType, whose reply the proxy converts with CrmActorTypeConverter.
      /// </summary>
      public IAsyncResult BeginGetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetCrmActorType", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetCrmActorTypeResponse _result = ((WcfErpSyncService.GetCrmActorTypeResponse)(EndInvoke("GetCrmActorType", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetEngineStatus; the request has no fields beyond the common ones.
      /// </summary>
      public IAsyncResult BeginGetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetEngineStatus", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetEngineStatusResponse _result = ((WcfErpSyncService.GetEngineStatusResponse)(EndInvoke("GetEngineStatus", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ChangeEngineStatus carrying the run flag.
      /// </summary>
      public IAsyncResult BeginChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ChangeEngineStatusResponse _result = ((WcfErpSyncService.ChangeEngineStatusResponse)(EndInvoke("ChangeEngineStatus", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ChangeEngineInterval carrying the TimeSpan unchanged.
      /// </summary>
      public IAsyncResult BeginChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ChangeEngineIntervalResponse _result = ((WcfErpSyncService.ChangeEngineIntervalResponse)(EndInvoke("ChangeEngineInterval", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetErpSyncConnectorEntity for one entity id.
      /// </summary>
      public IAsyncResult BeginGetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.GetErpSyncConnectorEntityResponse)(EndInvoke("GetErpSyncConnectorEntity", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts CanDeleteErpSyncConnectorEntity; the response code comes back through the End
      /// method.
      /// </summary>
      public IAsyncResult BeginCanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse)(EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts TestConnectorUrl with the url in the request.
      /// </summary>
      public IAsyncResult BeginTestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.TestConnectorUrlResponse _result = ((WcfErpSyncService.TestConnectorUrlResponse)(EndInvoke("TestConnectorUrl", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetErpSyncConnectionSummary for one connection.
      /// </summary>
      public IAsyncResult BeginGetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetErpSyncConnectionSummaryResponse _result = ((WcfErpSyncService.GetErpSyncConnectionSummaryResponse)(EndInvoke("GetErpSyncConnectionSummary", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveDefaultValueInfo with the converted default value.
      /// </summary>
      public IAsyncResult BeginSaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveDefaultValueInfoResponse _result = ((WcfErpSyncService.SaveDefaultValueInfoResponse)(EndInvoke("SaveDefaultValueInfo", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetDefaultValueInfo keyed by ERP field id.
      /// </summary>
      public IAsyncResult BeginGetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetDefaultValueInfoResponse _result = ((WcfErpSyncService.GetDefaultValueInfoResponse)(EndInvoke("GetDefaultValueInfo", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetConnectionsAndDisplayFields; the End method returns an array-bearing response.
      /// </summary>
      public IAsyncResult BeginGetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse _result = ((WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse)(EndInvoke("GetConnectionsAndDisplayFields", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetErpFieldValues with the field key array in the request.
      /// </summary>
      public IAsyncResult BeginGetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetErpFieldValuesResponse _result = ((WcfErpSyncService.GetErpFieldValuesResponse)(EndInvoke("GetErpFieldValues", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetFieldsForNewErpActor for one connection and actor type.
      /// </summary>
      public IAsyncResult BeginGetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetFieldsForNewErpActorResponse _result = ((WcfErpSyncService.GetFieldsForNewErpActorResponse)(EndInvoke("GetFieldsForNewErpActor", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetConnection for one connection id.
      /// </summary>
      public IAsyncResult BeginGetConnection(WcfErpSyncService.GetConnectionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetConnection", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetConnectionResponse EndGetConnection(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetConnectionResponse _result = ((WcfErpSyncService.GetConnectionResponse)(EndInvoke("GetConnection", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveConnection with the converted connection.
      /// </summary>
      public IAsyncResult BeginSaveConnection(WcfErpSyncService.SaveConnectionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveConnection", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SaveConnectionResponse EndSaveConnection(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveConnectionResponse _result = ((WcfErpSyncService.SaveConnectionResponse)(EndInvoke("SaveConnection", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts DeleteConnection; the proxy discards what the End method returns.
      /// </summary>
      public IAsyncResult BeginDeleteConnection(WcfErpSyncService.DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("DeleteConnection", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.DeleteConnectionResponse _result = ((WcfErpSyncService.DeleteConnectionResponse)(EndInvoke("DeleteConnection", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetConfigurationFields keyed by connector id.
      /// </summary>
      public IAsyncResult BeginGetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetConfigurationFieldsResponse _result = ((WcfErpSyncService.GetConfigurationFieldsResponse)(EndInvoke("GetConfigurationFields", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetErpConnectionConfigFields; the proxy converts its Response with an extension
      /// method.
      /// </summary>
      public IAsyncResult BeginGetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetErpConnectionConfigFieldsResponse _result = ((WcfErpSyncService.GetErpConnectionConfigFieldsResponse)(EndInvoke("GetErpConnectionConfigFields", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ToggleErpConnectionActive; its string array result passes through the proxy
      /// unconverted.
      /// </summary>
      public IAsyncResult BeginToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ToggleErpConnectionActiveResponse _result = ((WcfErpSyncService.ToggleErpConnectionActiveResponse)(EndInvoke("ToggleErpConnectionActive", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts TestConnectionById with only the connection id.
      /// </summary>
      public IAsyncResult BeginTestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("TestConnectionById", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.TestConnectionByIdResponse _result = ((WcfErpSyncService.TestConnectionByIdResponse)(EndInvoke("TestConnectionById", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts TestConnectionByConfig with the converted configuration dictionary.
      /// </summary>
      public IAsyncResult BeginTestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.TestConnectionByConfigResponse _result = ((WcfErpSyncService.TestConnectionByConfigResponse)(EndInvoke("TestConnectionByConfig", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveErpConnectionSyncPriorities with the ordered id array.
      /// </summary>
      public IAsyncResult BeginSaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse _result = ((WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse)(EndInvoke("SaveErpConnectionSyncPriorities", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts MoveErpFieldItem; the direction value is not checked at this layer either.
      /// </summary>
      public IAsyncResult BeginMoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.MoveErpFieldItemResponse _result = ((WcfErpSyncService.MoveErpFieldItemResponse)(EndInvoke("MoveErpFieldItem", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SupportsAdvancedSearch for one connection and actor type.
      /// </summary>
      public IAsyncResult BeginSupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SupportsAdvancedSearchResponse _result = ((WcfErpSyncService.SupportsAdvancedSearchResponse)(EndInvoke("SupportsAdvancedSearch", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ConnectActor with the converted field values inside the request.
      /// </summary>
      public IAsyncResult BeginConnectActor(WcfErpSyncService.ConnectActorRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ConnectActor", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ConnectActorResponse EndConnectActor(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ConnectActorResponse _result = ((WcfErpSyncService.ConnectActorResponse)(EndInvoke("ConnectActor", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetFieldValuesFromCrm for one CRM record.
      /// </summary>
      public IAsyncResult BeginGetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetFieldValuesFromCrmResponse _result = ((WcfErpSyncService.GetFieldValuesFromCrmResponse)(EndInvoke("GetFieldValuesFromCrm", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetFieldValuesFromErp for one ERP key.
      /// </summary>
      public IAsyncResult BeginGetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetFieldValuesFromErpResponse _result = ((WcfErpSyncService.GetFieldValuesFromErpResponse)(EndInvoke("GetFieldValuesFromErp", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SyncAll; the request carries only the common fields.
      /// </summary>
      public IAsyncResult BeginSyncAll(WcfErpSyncService.SyncAllRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SyncAll", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.SyncAllResponse EndSyncAll(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SyncAllResponse _result = ((WcfErpSyncService.SyncAllResponse)(EndInvoke("SyncAll", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ForceSyncAll, which has the same shape as SyncAll under a different name.
      /// </summary>
      public IAsyncResult BeginForceSyncAll(WcfErpSyncService.ForceSyncAllRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ForceSyncAll", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ForceSyncAllResponse EndForceSyncAll(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ForceSyncAllResponse _result = ((WcfErpSyncService.ForceSyncAllResponse)(EndInvoke("ForceSyncAll", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ForceResync with the internal key ids.
      /// </summary>
      public IAsyncResult BeginForceResync(WcfErpSyncService.ForceResyncRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ForceResync", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ForceResyncResponse EndForceResync(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ForceResyncResponse _result = ((WcfErpSyncService.ForceResyncResponse)(EndInvoke("ForceResync", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ForceResyncBatchTask; the proxy discards the response its End returns.
      /// </summary>
      public IAsyncResult BeginForceResyncBatchTask(WcfErpSyncService.ForceResyncBatchTaskRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ForceResyncBatchTask", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ForceResyncBatchTaskResponse EndForceResyncBatchTask(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ForceResyncBatchTaskResponse _result = ((WcfErpSyncService.ForceResyncBatchTaskResponse)(EndInvoke("ForceResyncBatchTask", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts ForceResyncExternal with external key strings.
      /// </summary>
      public IAsyncResult BeginForceResyncExternal(WcfErpSyncService.ForceResyncExternalRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("ForceResyncExternal", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.ForceResyncExternalResponse EndForceResyncExternal(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.ForceResyncExternalResponse _result = ((WcfErpSyncService.ForceResyncExternalResponse)(EndInvoke("ForceResyncExternal", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts GetConnectionListMappings for one connection.
      /// </summary>
      public IAsyncResult BeginGetConnectionListMappings(WcfErpSyncService.GetConnectionListMappingsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("GetConnectionListMappings", _args, callback, asyncState);
        return _result;
      }

      public WcfErpSyncService.GetConnectionListMappingsResponse EndGetConnectionListMappings(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.GetConnectionListMappingsResponse _result = ((WcfErpSyncService.GetConnectionListMappingsResponse)(EndInvoke("GetConnectionListMappings", _args, result)));
        return _result;
      }

      /// <summary>
      /// Starts SaveConnectionListMappings with the converted container.
      /// </summary>
      public IAsyncResult BeginSaveConnectionListMappings(WcfErpSyncService.SaveConnectionListMappingsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        IAsyncResult _result = BeginInvoke("SaveConnectionListMappings", _args, callback, asyncState);
        return _result;
      }

      /// <summary>
      /// Completes the save of list mappings; the proxy converts this response back to the CRM-side
      /// container.
      /// </summary>
      public WcfErpSyncService.SaveConnectionListMappingsResponse EndSaveConnectionListMappings(IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfErpSyncService.SaveConnectionListMappingsResponse _result = ((WcfErpSyncService.SaveConnectionListMappingsResponse)(EndInvoke("SaveConnectionListMappings", _args, result)));
        return _result;
      }
    }
  }
}
