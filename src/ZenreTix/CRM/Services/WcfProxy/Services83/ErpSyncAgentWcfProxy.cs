using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using System;
using WcfErpSyncService = ZenreTix.Services83.Wcf.WcfErpSyncService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// An internal proxy class of the ErpSyncAgent for use by WcfAgent.
    /// This class will not be shipped as part of the plugin, but rather
    /// be added the ZenreTix servers around the plugin.
    /// </summary>
    [AgentRemote(typeof(IErpSyncAgent), ServiceAgentVersion.Services83)]
    class ErpSyncAgentWcfProxy : SoWcfClientAsync<IWcfErpSyncServiceAsync>, IErpSyncAgent
    {
        /// <summary>
        /// Constructor for the ErpSyncAgentWcfProxy class.
        /// </summary>
        /// <param name="serviceURL">ZenreTix WCF service URL</param>
        /// <param name="applicationToken">ZenreTix Application token</param>
        /// <param name="ticket">ZenreTix Ticket</param>
        /// <param name="timeZoneId">TimeZoneId</param>
        public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
   

        /// <summary>
        /// Creates a default blank connection entity to sync.
        /// </summary>
        public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            // Each request carries the credentials header and time zone from the constructor, and
            // the application token as well. Every other method in this class builds its request
            // the same way, so a new method should set all three.
            WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request =
                new WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                };

            // The generic arguments must name the request and response types that the Begin and
            // End delegates use. The service's payload is in Response, and the converter turns it
            // into the local entity type.
            return ErpSyncConnectorEntityConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest, 
                WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse>        
                (request, Channel.BeginCreateDefaultErpSyncConnectorEntity, Channel.EndCreateDefaultErpSyncConnectorEntity).Response);
        }

        /// <summary>
        /// Saves a connector to the sync.
        /// </summary>
        /// <param name="erpSyncConnectorEntity">The entity to save</param>
        /// <returns>The saved entity</returns>
        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            // The local entity is converted to the service contract type before it is sent. Fields
            // that the converter does not map are not sent.
            WcfErpSyncService.SaveErpSyncConnectorEntityRequest request =
                new WcfErpSyncService.SaveErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncConnectorEntity = ErpSyncConnectorEntityConverter.ToServices83(erpSyncConnectorEntity),
                };

            // The entity the service returns is converted back and handed to the caller. Callers
            // should use this returned copy rather than the object they passed in.
            return ErpSyncConnectorEntityConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.SaveErpSyncConnectorEntityRequest,
                WcfErpSyncService.SaveErpSyncConnectorEntityResponse>
                (request, Channel.BeginSaveErpSyncConnectorEntity, Channel.EndSaveErpSyncConnectorEntity).Response);
        }


        /// <summary>
        /// Deletes a ErpSyncConnectorEntity connection from the base.
        /// </summary>
        /// <param name="erpSyncConnectorEntityId">The connection to remove</param>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request =
                new WcfErpSyncService.DeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncConnectorEntityId = erpSyncConnectorEntityId,
                };

            // Nothing comes back from the delete, so the response object is dropped. Any failure
            // shows up only as an exception from the call.
            TryMethodWithReauthentication<WcfErpSyncService.DeleteErpSyncConnectorEntityRequest,
                WcfErpSyncService.DeleteErpSyncConnectorEntityResponse>
                (request, Channel.BeginDeleteErpSyncConnectorEntity, Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// Retrieves the stored data for an actor type mapping to a connection
        /// </summary>
        /// <param name="erpConnectionId">The connection id to fetch data for</param>
        /// <param name="actorType">The actor type</param>
        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType)
        {
            WcfErpSyncService.GetActorTypeMappingRequest request =
                new WcfErpSyncService.GetActorTypeMappingRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ActorType = ErpActorTypeConverter.ToServices83(actorType),
                };

            return ErpSyncActorTypeMappingConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetActorTypeMappingRequest,
                WcfErpSyncService.GetActorTypeMappingResponse>
                (request, Channel.BeginGetActorTypeMapping, Channel.EndGetActorTypeMapping).Response);
        }

        /// <summary>
        /// Creates a universal actor link.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection to store a link for.</param>
        /// <param name="crmRecordId">The record id from CRM</param>
        /// <param name="crmActorType">The type of crm actor</param>
        /// <param name="erpKey">The erp key</param>
        /// <param name="erpActorType">The type of erp actor</param>
        /// <returns>True if successful, otherwise false.</returns>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
        {
            WcfErpSyncService.CreateActorLinkRequest request =
                new WcfErpSyncService.CreateActorLinkRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    CrmRecordId = crmRecordId,
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                    ErpKey = erpKey,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                };

            // The service's bool is returned as is, with no conversion.
            return TryMethodWithReauthentication<WcfErpSyncService.CreateActorLinkRequest,
                WcfErpSyncService.CreateActorLinkResponse>
                (request, Channel.BeginCreateActorLink, Channel.EndCreateActorLink).Response;
        }


        /// <summary>
        /// Deletes the link between a CRM actor and an ERP actor.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection to store a link for.</param>
        /// <param name="crmRecordId">The person id from CRM to break a link between</param>
        /// <param name="crmActorType">The type of crm actor</param>
        /// <returns>True if successful, otherwise false.</returns>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
        {
            WcfErpSyncService.BreakActorLinkRequest request =
                new WcfErpSyncService.BreakActorLinkRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    CrmRecordId = crmRecordId,
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                };

            return TryMethodWithReauthentication<WcfErpSyncService.BreakActorLinkRequest,
                WcfErpSyncService.BreakActorLinkResponse>
                (request, Channel.BeginBreakActorLink, Channel.EndBreakActorLink).Response;
        }


        /// <summary>
        /// Creates an actor in erp after a creation in CRM.
        /// </summary>
        /// <param name="connectionId">The ERP connection to create a person in.</param>
        /// <param name="crmEntityId">The person entity id to create.</param>
        /// <param name="erpActorType">The type of erp actor to create</param>
        /// <param name="crmActorType">The type of crm actor to create.</param>
        /// <param name="erpFieldKeyValues">Optional field key-values which can be passed into the plugin.</param>
        /// <returns>True if successful, otherwise false</returns>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
        {
            WcfErpSyncService.CreateErpActorFromCrmRequest request =
                new WcfErpSyncService.CreateErpActorFromCrmRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ConnectionId = connectionId,
                    CrmEntityId = crmEntityId,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                    ErpFieldKeyValues = CustomConverters.ToServices83(erpFieldKeyValues),
                };

            return TryMethodWithReauthentication<WcfErpSyncService.CreateErpActorFromCrmRequest,
                WcfErpSyncService.CreateErpActorFromCrmResponse>
                (request, Channel.BeginCreateErpActorFromCrm, Channel.EndCreateErpActorFromCrm).Response;
        }



        /// <summary>
        /// Saves the field values for a actor type mapping.
        /// </summary>
        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            WcfErpSyncService.SaveActorTypeMappingRequest request =
                new WcfErpSyncService.SaveActorTypeMappingRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Mapping = ErpSyncActorTypeMappingConverter.ToServices83(mapping),
                };

            return ErpSyncActorTypeMappingConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.SaveActorTypeMappingRequest,
                WcfErpSyncService.SaveActorTypeMappingResponse>
                (request, Channel.BeginSaveActorTypeMapping, Channel.EndSaveActorTypeMapping).Response);
        }

        /// <summary>
        /// Validates archive columns for configuration
        /// </summary>
        /// <param name="listOwner">The type of list e.g. Person, AdvancedSearchList, Document...</param>
        /// <param name="erpConnectionId">The connection id to check for</param>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            WcfErpSyncService.ValidateArchiveColumnConfigRequest request =
                new WcfErpSyncService.ValidateArchiveColumnConfigRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ListOwner = listOwner,
                    ErpConnectionId = erpConnectionId,
                };

            // The response is dropped, so callers learn of a validation failure only if the call
            // throws.
            TryMethodWithReauthentication<WcfErpSyncService.ValidateArchiveColumnConfigRequest,
                WcfErpSyncService.ValidateArchiveColumnConfigResponse>
                (request, Channel.BeginValidateArchiveColumnConfig, Channel.EndValidateArchiveColumnConfig);

        }


        /// <summary>
        /// Forces an update on the connection inside of the ERP.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection entity to fetch for.</param>
        /// <returns>True if successful, otherwise false</returns>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            WcfErpSyncService.UpdateConnectionFieldsRequest request =
                new WcfErpSyncService.UpdateConnectionFieldsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            return TryMethodWithReauthentication<WcfErpSyncService.UpdateConnectionFieldsRequest,
                WcfErpSyncService.UpdateConnectionFieldsResponse>
                (request, Channel.BeginUpdateConnectionFields, Channel.EndUpdateConnectionFields).Response;
        }


        /// <summary>
        /// Gets a crm actor type from a connection id.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection entity to fetch for.</param>
        /// <param name="erpActorType">The erp actor type to get the crm type for.</param>
        /// <returns>The CrmActorType the ErpActorType is associated to</returns>
        public CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.GetCrmActorTypeRequest request =
                new WcfErpSyncService.GetCrmActorTypeRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                };

            // The service's value is converted back to the local CrmActorType enum.
            return CrmActorTypeConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetCrmActorTypeRequest,
                WcfErpSyncService.GetCrmActorTypeResponse>
                (request, Channel.BeginGetCrmActorType, Channel.EndGetCrmActorType).Response);
        }


        /// <summary>
        /// Gets the status for the engine, used by Admin_masterData to show general infomation.
        /// </summary>
        /// <returns>The status of the engine</returns>
        public ErpSyncEngineStatus GetEngineStatus()
        {
            WcfErpSyncService.GetEngineStatusRequest request =
                new WcfErpSyncService.GetEngineStatusRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                };

            return ErpSyncEngineStatusConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetEngineStatusRequest,
                WcfErpSyncService.GetEngineStatusResponse>
                (request, Channel.BeginGetEngineStatus, Channel.EndGetEngineStatus).Response);
        }


        /// <summary>
        /// Changes the status of the ERP sync engine so it either runs or does not run.
        /// </summary>
        /// <param name="run">True means on, false means off.</param>
        /// <returns>The status of the engine, which is the state it is in now.</returns>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            WcfErpSyncService.ChangeEngineStatusRequest request =
                new WcfErpSyncService.ChangeEngineStatusRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Run = run,
                };

            // The status returned is the one the service reports after the change, which may not
            // match the run flag that was asked for.
            return ErpSyncEngineStatusConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.ChangeEngineStatusRequest,
                WcfErpSyncService.ChangeEngineStatusResponse>
                (request, Channel.BeginChangeEngineStatus, Channel.EndChangeEngineStatus).Response);
        }


        /// <summary>
        /// Changes the execution interval for how often the engine executes
        /// </summary>
        /// <param name="interval">The time to wait between executions</param>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            WcfErpSyncService.ChangeEngineIntervalRequest request =
                new WcfErpSyncService.ChangeEngineIntervalRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Interval = interval,
                };

            TryMethodWithReauthentication<WcfErpSyncService.ChangeEngineIntervalRequest,
                WcfErpSyncService.ChangeEngineIntervalResponse>
                (request, Channel.BeginChangeEngineInterval, Channel.EndChangeEngineInterval);
        }


        /// <summary>
        /// Gets a connection entity for the sync.
        /// </summary>
        /// <param name="erpSyncConnectorEntityId">The id of the connection entity</param>
        /// <returns>The connection entity</returns>
        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            WcfErpSyncService.GetErpSyncConnectorEntityRequest request =
                new WcfErpSyncService.GetErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncConnectorEntityId = erpSyncConnectorEntityId,
                };

            return ErpSyncConnectorEntityConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetErpSyncConnectorEntityRequest,
                    WcfErpSyncService.GetErpSyncConnectorEntityResponse>
                    (request, Channel.BeginGetErpSyncConnectorEntity, Channel.EndGetErpSyncConnectorEntity).Response);
        }


        /// <summary>
        /// Checks whether or not the connection entity can be deleted
        /// </summary>
        /// <param name="erpSyncConnectorId">The entity to check for</param>
        /// <returns>A response code indicating whether the entity can be deleted</returns>
        public ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request =
                new WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncConnectorId = erpSyncConnectorId,
                };

            // This method keeps the full response in a variable before unwrapping Response. The
            // effect is the same as the inline form used elsewhere.
            WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse response =
                TryMethodWithReauthentication<WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest,
                WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse>(request, 
                Channel.BeginCanDeleteErpSyncConnectorEntity, Channel.EndCanDeleteErpSyncConnectorEntity);

            // The service's response code is mapped to the local ErpSyncResponseCode enum.
            return ErpSyncResponseCodeConverter.FromServices83(response.Response);

        }


        /// <summary>
        /// Tests a connection URL to see if it's online and responding.
        /// </summary>
        /// <param name="url">The url to test</param>
        /// <returns>The response code which indicates whether or not the url was responding.</returns>
        public ErpSyncResponseCode TestConnectorUrl(string url)
        {
            WcfErpSyncService.TestConnectorUrlRequest request =
                new WcfErpSyncService.TestConnectorUrlRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Url = url,
                };

            WcfErpSyncService.TestConnectorUrlResponse response =
                TryMethodWithReauthentication<WcfErpSyncService.TestConnectorUrlRequest,
                WcfErpSyncService.TestConnectorUrlResponse>
                (request, Channel.BeginTestConnectorUrl, Channel.EndTestConnectorUrl);

            // A URL that does not respond comes back as a response code rather than an exception,
            // unless the call itself fails.
            return ErpSyncResponseCodeConverter.FromServices83(response.Response);
        }


        /// <summary>
        /// Gets a summary of the sync of each entity.
        /// </summary>
        /// <param name="erpSyncConnectionId">The connection to get a summary for.</param>
        /// <returns>The summary of the connection entity</returns>
        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            WcfErpSyncService.GetErpSyncConnectionSummaryRequest request =
                new WcfErpSyncService.GetErpSyncConnectionSummaryRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncConnectionId = erpSyncConnectionId,
                };

            return ErpSyncConnectionSummaryConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetErpSyncConnectionSummaryRequest,
                WcfErpSyncService.GetErpSyncConnectionSummaryResponse>
                (request, Channel.BeginGetErpSyncConnectionSummary, Channel.EndGetErpSyncConnectionSummary).Response);
        }


        /// <summary>
        /// Saves a Default Value Info based on the parameters
        /// </summary>
        /// <param name="erpSyncDefaultValue">An erp sync default value to save</param>
        /// <returns>The saved default value entity</returns>
        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            WcfErpSyncService.SaveDefaultValueInfoRequest request =
                new WcfErpSyncService.SaveDefaultValueInfoRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpSyncDefaultValue = ErpSyncDefaultValueConverter.ToServices83(erpSyncDefaultValue),
                };

            return ErpSyncDefaultValueConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.SaveDefaultValueInfoRequest,
                WcfErpSyncService.SaveDefaultValueInfoResponse>
                (request, Channel.BeginSaveDefaultValueInfo, Channel.EndSaveDefaultValueInfo).Response);
        }


        /// <summary>
        /// Gets the default value info for a erp field
        /// </summary>
        /// <param name="erpFieldId">The field to get for</param>
        /// <returns>An erp sync default value</returns>
        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            WcfErpSyncService.GetDefaultValueInfoRequest request =
                new WcfErpSyncService.GetDefaultValueInfoRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpFieldId = erpFieldId,
                };

            WcfErpSyncService.GetDefaultValueInfoResponse response = TryMethodWithReauthentication<WcfErpSyncService.GetDefaultValueInfoRequest, WcfErpSyncService.GetDefaultValueInfoResponse>
                (request, Channel.BeginGetDefaultValueInfo, Channel.EndGetDefaultValueInfo);

            // The converter receives Response as the service returned it, whether or not a default
            // value exists for the field.
            return ErpSyncDefaultValueConverter.FromServices83(response.Response);
        }


        /// <summary>
        /// Gets the connections for a actor. This method tries to intelligently decide which to return
        /// depending on items such as creation time, but also charts and sync values.
        /// </summary>
        /// <param name="crmActorType">The crm actor type to get connections for</param>
        /// <param name="entityId">The person id to check for. Used to intelligently decide module type</param>
        /// <returns>An array of connection data</returns>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId)
        {
            WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request =
                new WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                    EntityId = entityId,
                };

            // The array of connection data is converted in one call to the local ErpConnectionData
            // array.
            return ErpConnectionDataConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest,
                WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse>
                (request, Channel.BeginGetConnectionsAndDisplayFields, Channel.EndGetConnectionsAndDisplayFields).Response);
        }


        /// <summary>
        /// From an erp connection id, a person type and a string key(s) associated to the person type, looks up the person in
        /// erp and returns the values.
        /// </summary>
        /// <param name="erpConnectionId">The connection to look in</param>
        /// <param name="crmActorType">The type of CRM entity</param>
        /// <param name="entityId">The CRM record Id</param>
        /// <param name="fieldKeys">The fields to fetch from erp.</param>
        /// <returns>All the field values</returns>
        public string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            WcfErpSyncService.GetErpFieldValuesRequest request =
                new WcfErpSyncService.GetErpFieldValuesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                    EntityId = entityId,
                    FieldKeys = fieldKeys,
                };

            // The string array is returned without conversion.
            return TryMethodWithReauthentication<WcfErpSyncService.GetErpFieldValuesRequest,
                WcfErpSyncService.GetErpFieldValuesResponse>
                (request, Channel.BeginGetErpFieldValues, Channel.EndGetErpFieldValues).Response;
        }

        /// <summary>
        /// Gets the fields for new actor.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection identifier.</param>
        /// <param name="erpActorType">Type of the erp actor.</param>
        /// <returns>FieldMetadata containing all the fields and attributes for json view</returns>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.GetFieldsForNewErpActorRequest request =
                new WcfErpSyncService.GetFieldsForNewErpActorRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType)
                };

            // FieldMetadataConverter produces the local FieldMetadata array from the service's
            // array.
            return FieldMetadataConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetFieldsForNewErpActorRequest,
                WcfErpSyncService.GetFieldsForNewErpActorResponse>
                (request, Channel.BeginGetFieldsForNewErpActor, Channel.EndGetFieldsForNewErpActor).Response);
        }


        /// <summary>
        /// Gets a connection entity from an id.
        /// </summary>
        /// <param name="erpConnectionId">The connection id to fetch.</param>
        /// <returns>The connection entity</returns>
        public ErpConnection GetConnection(int erpConnectionId)
        {
            WcfErpSyncService.GetConnectionRequest request =
                new WcfErpSyncService.GetConnectionRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            return ErpConnectionConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetConnectionRequest,
                WcfErpSyncService.GetConnectionResponse>
                (request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }


        /// <summary>
        /// Saves a ERP sync connection entity.
        /// </summary>
        /// <param name="connection">The entity to save</param>
        /// <returns>The saved copy</returns>
        public ErpConnection SaveConnection(ErpConnection connection)
        {
            WcfErpSyncService.SaveConnectionRequest request =
                new WcfErpSyncService.SaveConnectionRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Connection = ErpConnectionConverter.ToServices83(connection),
                };

            return ErpConnectionConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.SaveConnectionRequest,
                WcfErpSyncService.SaveConnectionResponse>
                (request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }


        /// <summary>
        /// Deletes a entity from the base.
        /// </summary>
        /// <param name="erpConnectionId">The connection to remove</param>
        public void DeleteConnection(int erpConnectionId)
        {
            WcfErpSyncService.DeleteConnectionRequest request =
                new WcfErpSyncService.DeleteConnectionRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            TryMethodWithReauthentication<WcfErpSyncService.DeleteConnectionRequest,
                WcfErpSyncService.DeleteConnectionResponse>
                (request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }


        /// <summary>
        /// Gets the metadata (which is a FieldProperty array) for the configuration field.
        /// </summary>
        /// <param name="erpConnectorId">The connector id that we operate with used for reauthentication</param>
        /// <returns>The result as a metadata.</returns>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            WcfErpSyncService.GetConfigurationFieldsRequest request =
                new WcfErpSyncService.GetConfigurationFieldsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectorId = erpConnectorId,
                };

             // The connector id is the only input sent. The metadata returned describes the
             // configuration fields for that connector.
             return FieldMetadataConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetConfigurationFieldsRequest,
                WcfErpSyncService.GetConfigurationFieldsResponse>
                (request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);  
        }


        /// <summary>
        /// Gets the current config fields from the connection entity which is the config field as a string dictionary.
        /// </summary>
        /// <param name="erpConnectionId">The connection id to get for</param>
        /// <returns>The current config fields</returns>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            WcfErpSyncService.GetErpConnectionConfigFieldsRequest request =
                new WcfErpSyncService.GetErpConnectionConfigFieldsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            // The service's dictionary form is turned back into a StringDictionary.
            return CustomConverters.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetErpConnectionConfigFieldsRequest,
                WcfErpSyncService.GetErpConnectionConfigFieldsResponse>
                (request, Channel.BeginGetErpConnectionConfigFields, Channel.EndGetErpConnectionConfigFields).Response);
        }


        /// <summary>
        /// Toggles the parameter on the connection that says whether or not the connection is active.
        /// </summary>
        /// <param name="erpConnectionId">The connection to toggle</param>
        /// <returns>The toggle (an empty string) or an entity error message, which can be displayed back.</returns>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            WcfErpSyncService.ToggleErpConnectionActiveRequest request =
                new WcfErpSyncService.ToggleErpConnectionActiveRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            // The string array is passed back unchanged. The doc comment says an empty string
            // means the toggle succeeded, and anything else is a message for display.
            return TryMethodWithReauthentication<WcfErpSyncService.ToggleErpConnectionActiveRequest,
                WcfErpSyncService.ToggleErpConnectionActiveResponse>
                (request, Channel.BeginToggleErpConnectionActive, Channel.EndToggleErpConnectionActive).Response;
        }


        /// <summary>
        /// Test a connection id to see if the connection succeeds.
        /// </summary>
        /// <param name="erpConnectionId">The connection id to test</param>
        /// <returns>True if the test was successful, otherwise false</returns>
        public bool TestConnectionById(int erpConnectionId)
        {
            WcfErpSyncService.TestConnectionByIdRequest request =
                new WcfErpSyncService.TestConnectionByIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                };

            return TryMethodWithReauthentication<WcfErpSyncService.TestConnectionByIdRequest,
                WcfErpSyncService.TestConnectionByIdResponse>
                (request, Channel.BeginTestConnectionById, Channel.EndTestConnectionById).Response;
        }


        /// <summary>
        /// Tests a erp connection to see whether or not the configuration fields are valid and the connection succeeded.
        /// </summary>
        /// <param name="erpConnectionId">The connection entity to test for</param>
        /// <param name="configFields">The string dictionary of configuration grid values</param>
        /// <returns>True or false - true means succeeded, false means failed</returns>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            WcfErpSyncService.TestConnectionByConfigRequest request =
                new WcfErpSyncService.TestConnectionByConfigRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ConfigFields = CustomConverters.ToServices83(configFields),
                };

            return TryMethodWithReauthentication<WcfErpSyncService.TestConnectionByConfigRequest,
                WcfErpSyncService.TestConnectionByConfigResponse>
                (request, Channel.BeginTestConnectionByConfig, Channel.EndTestConnectionByConfig).Response;
        }


        /// <summary>
        /// Saves the connection sorting based on the order the connectionid's are in the passed array.
        /// </summary>
        /// <param name="erpConnectionIds">The ordered list of erp connection ids to save priorities for.</param>
        /// <returns>True if successful otherwise false</returns>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request =
                new WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionIds = erpConnectionIds,
                };

            return TryMethodWithReauthentication<WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest,
                WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse>
                (request, Channel.BeginSaveErpConnectionSyncPriorities, Channel.EndSaveErpConnectionSyncPriorities).Response;
        }


        /// <summary>
        /// Moves the erp key field gui window up and down
        /// </summary>
        /// <param name="erpFieldId">The erp field to move</param>
        /// <param name="direction">The delta to move by, for example -1 to move down, 1 to move up</param>
        /// <param name="erpConnectionId">The connection id to act as a local context to move for</param>
        /// <param name="erpActorType">The erp actor type, either of person or organization</param>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.MoveErpFieldItemRequest request =
                new WcfErpSyncService.MoveErpFieldItemRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpFieldId = erpFieldId,
                    Direction = direction,
                    ErpConnectionId = erpConnectionId,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                };

            TryMethodWithReauthentication<WcfErpSyncService.MoveErpFieldItemRequest,
                WcfErpSyncService.MoveErpFieldItemResponse>
                (request, Channel.BeginMoveErpFieldItem, Channel.EndMoveErpFieldItem);
        }


        /// <summary>
        /// Gets whether the connection supports advanced search.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection entity to fetch for.</param>
        /// <param name="erpActorType">The erp actor type to check for.</param>
        /// <returns>True if advanced search is supported, otherwise false</returns>
        public bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType)
        {
            WcfErpSyncService.SupportsAdvancedSearchRequest request =
                new WcfErpSyncService.SupportsAdvancedSearchRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                };

            return TryMethodWithReauthentication<WcfErpSyncService.SupportsAdvancedSearchRequest,
                WcfErpSyncService.SupportsAdvancedSearchResponse>
                (request, Channel.BeginSupportsAdvancedSearch, Channel.EndSupportsAdvancedSearch).Response;
        }


        /// <summary>
        /// Connects a actor to a connection.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection to connect in</param>
        /// <param name="crmRecordId">The record id to connect from CRM</param>
        /// <param name="crmActorType">The crm actor type to connect</param>
        /// <param name="erpKey">The ERP key associated to the person</param>
        /// <param name="erpActorType">The erp actor type to connect</param>
        /// <param name="fieldValues">The field values to update, used for MapOnConnect inside of the ERP plugin</param>
        public void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
        {
            WcfErpSyncService.ConnectActorRequest request =
                new WcfErpSyncService.ConnectActorRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    CrmRecordId = crmRecordId,
                    CrmActorType = CrmActorTypeConverter.ToServices83(crmActorType),
                    ErpKey = erpKey,
                    ErpActorType = ErpActorTypeConverter.ToServices83(erpActorType),
                    FieldValues = ErpSyncFieldValueConverter.ToServices83(fieldValues),
                };

            TryMethodWithReauthentication<WcfErpSyncService.ConnectActorRequest,
                WcfErpSyncService.ConnectActorResponse>
                (request, Channel.BeginConnectActor, Channel.EndConnectActor);
        }


        /// <summary>
        /// Gets a list of erp sync field values and the crm fields from a crm actor type and a CRM record id.
        /// </summary>
        /// <param name="recordId">The record to get values from, either a person id or a organization id</param>
        /// <param name="actorTypeCrm">The type of actor</param>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm)
        {
            WcfErpSyncService.GetFieldValuesFromCrmRequest request =
                new WcfErpSyncService.GetFieldValuesFromCrmRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    RecordId = recordId,
                    ActorTypeCrm = CrmActorTypeConverter.ToServices83(actorTypeCrm),
                };

            return ErpSyncFieldValueConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetFieldValuesFromCrmRequest,
                WcfErpSyncService.GetFieldValuesFromCrmResponse>
                (request, Channel.BeginGetFieldValuesFromCrm, Channel.EndGetFieldValuesFromCrm).Response);
        }


        /// <summary>
        /// Gets field values from a erp connection, actor type and erpKey.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection</param>
        /// <param name="actorTypeErp">The type of erp actor</param>
        /// <param name="erpKey">The actor key in erp</param>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
        {
            WcfErpSyncService.GetFieldValuesFromErpRequest request =
                new WcfErpSyncService.GetFieldValuesFromErpRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ErpConnectionId = erpConnectionId,
                    ActorTypeErp = ErpActorTypeConverter.ToServices83(actorTypeErp),
                    ErpKey = erpKey,
                };

            return ErpSyncFieldValueConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.GetFieldValuesFromErpRequest,
                WcfErpSyncService.GetFieldValuesFromErpResponse>
                (request, Channel.BeginGetFieldValuesFromErp, Channel.EndGetFieldValuesFromErp).Response);
        }


        /// <summary>
        /// Executes a synchronization process manually.
        /// </summary>
        public PluginResponse SyncAll()
        {
            WcfErpSyncService.SyncAllRequest request =
                new WcfErpSyncService.SyncAllRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                };

            // The manual sync result is converted to the local PluginResponse.
            return PluginResponseConverter.FromServices83(TryMethodWithReauthentication<WcfErpSyncService.SyncAllRequest,
                WcfErpSyncService.SyncAllResponse>
                (request, Channel.BeginSyncAll, Channel.EndSyncAll).Response);
        }


        /// <summary>
        /// Gets the connection list for erp, depending on the type of erp connection.
        /// It can either return and ERP list, a GUI control, a SCAPI or a web site.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection id to execute against</param>
        /// <returns>The list info</returns>
        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// Saves a connection list container
        /// </summary>
        /// <param name="listMapping">The list mapping to save</param>
        /// <returns>The response which should be the entity returned as well</returns>
        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// This override makes the base client use the channel class below, built over this client
        /// instance, instead of a generated proxy channel.
        /// </summary>
        protected override IWcfErpSyncServiceAsync CreateChannel()
        {
            // The channel receives this client so that its Begin and End calls run through this
            // client's endpoint and behaviours.
            return new ErpSyncAgentWcfClientChannel(this);
        }


        /// <summary>
        /// A dummy channel for connecting to the synchronous service.
        /// </summary>
        protected class ErpSyncAgentWcfClientChannel :
            System.ServiceModel.ClientBase<IWcfErpSyncServiceAsync>.ChannelBase<IWcfErpSyncServiceAsync>,
            IWcfErpSyncServiceAsync
        {
            /// <summary>
            /// Constructor for the channel
            /// </summary>
            public ErpSyncAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfErpSyncServiceAsync> client)
                : base(client)
            {
            }

            
        #region Implementation of IWcfErpSyncServiceAsync
            
            /// <summary>
            /// Begins the create default erp sync connector entity.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array holds exactly one element, the request message, because each
                // operation takes a single message contract.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the service contract's operation name
                // exactly. A typo fails only at run time.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the create default erp sync connector entity.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(IAsyncResult result)
            {
                // End methods pass an empty argument array because the operations have no out or
                // ref parameters.
                object[] _args = new object[0];
                // The cast must name the response type that belongs to this operation. A mismatch
                // throws InvalidCastException when the call ends.
                WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse)(base.EndInvoke("CreateDefaultErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the save erp sync connector entity.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public IAsyncResult BeginSaveErpSyncConnectorEntity(WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name must match the operation, as with every BeginInvoke call in this
                // channel.
                IAsyncResult _result = base.BeginInvoke("SaveErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the save erp sync connector entity.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type in the cast must pair with SaveErpSyncConnectorEntity.
                WcfErpSyncService.SaveErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.SaveErpSyncConnectorEntityResponse)(base.EndInvoke("SaveErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the delete erp sync connector entity.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public IAsyncResult BeginDeleteErpSyncConnectorEntity(WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the delete erp sync connector entity.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.DeleteErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.DeleteErpSyncConnectorEntityResponse)(base.EndInvoke("DeleteErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get actor type mapping.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public IAsyncResult BeginGetActorTypeMapping(WcfErpSyncService.GetActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetActorTypeMapping", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get actor type mapping.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetActorTypeMappingResponse _result = ((WcfErpSyncService.GetActorTypeMappingResponse)(base.EndInvoke("GetActorTypeMapping", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the create actor link.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginCreateActorLink(WcfErpSyncService.CreateActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateActorLink", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the create actor link.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.CreateActorLinkResponse _result = ((WcfErpSyncService.CreateActorLinkResponse)(base.EndInvoke("CreateActorLink", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the break actor link.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginBreakActorLink(WcfErpSyncService.BreakActorLinkRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("BreakActorLink", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the break actor link.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.BreakActorLinkResponse _result = ((WcfErpSyncService.BreakActorLinkResponse)(base.EndInvoke("BreakActorLink", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the create erp actor from crm.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginCreateErpActorFromCrm(WcfErpSyncService.CreateErpActorFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateErpActorFromCrm", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the create erp actor from crm.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.CreateErpActorFromCrmResponse _result = ((WcfErpSyncService.CreateErpActorFromCrmResponse)(base.EndInvoke("CreateErpActorFromCrm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the save actor type mapping.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSaveActorTypeMapping(WcfErpSyncService.SaveActorTypeMappingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveActorTypeMapping", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the save actor type mapping.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.SaveActorTypeMappingResponse _result = ((WcfErpSyncService.SaveActorTypeMappingResponse)(base.EndInvoke("SaveActorTypeMapping", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the validate archive column configuration.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginValidateArchiveColumnConfig(WcfErpSyncService.ValidateArchiveColumnConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ValidateArchiveColumnConfig", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the validate archive column configuration.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.ValidateArchiveColumnConfigResponse _result = ((WcfErpSyncService.ValidateArchiveColumnConfigResponse)(base.EndInvoke("ValidateArchiveColumnConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the update connection fields.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginUpdateConnectionFields(WcfErpSyncService.UpdateConnectionFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateConnectionFields", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the update connection fields.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.UpdateConnectionFieldsResponse _result = ((WcfErpSyncService.UpdateConnectionFieldsResponse)(base.EndInvoke("UpdateConnectionFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get crm actor type.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetCrmActorType(WcfErpSyncService.GetCrmActorTypeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCrmActorType", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get crm actor type.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetCrmActorTypeResponse _result = ((WcfErpSyncService.GetCrmActorTypeResponse)(base.EndInvoke("GetCrmActorType", _args, result)));
                return _result;
            }


            /// <summary>
            /// Begins the get engine status.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetEngineStatus(WcfErpSyncService.GetEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetEngineStatus", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get engine status.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetEngineStatusResponse _result = ((WcfErpSyncService.GetEngineStatusResponse)(base.EndInvoke("GetEngineStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the change engine status.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginChangeEngineStatus(WcfErpSyncService.ChangeEngineStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangeEngineStatus", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the change engine status.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.ChangeEngineStatusResponse _result = ((WcfErpSyncService.ChangeEngineStatusResponse)(base.EndInvoke("ChangeEngineStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the change engine interval.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginChangeEngineInterval(WcfErpSyncService.ChangeEngineIntervalRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangeEngineInterval", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the change engine interval.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.ChangeEngineIntervalResponse _result = ((WcfErpSyncService.ChangeEngineIntervalResponse)(base.EndInvoke("ChangeEngineInterval", _args, result)));
                return _result;
            }


            /// <summary>
            /// Begins the get erp sync connector entity.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetErpSyncConnectorEntity(WcfErpSyncService.GetErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get erp sync connector entity.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.GetErpSyncConnectorEntityResponse)(base.EndInvoke("GetErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            
            /// <summary>
            /// Begins the can delete erp sync connector entity.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CanDeleteErpSyncConnectorEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the can delete erp sync connector entity.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse _result = ((WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse)(base.EndInvoke("CanDeleteErpSyncConnectorEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the test connector URL.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginTestConnectorUrl(WcfErpSyncService.TestConnectorUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TestConnectorUrl", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the test connector URL.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.TestConnectorUrlResponse _result = ((WcfErpSyncService.TestConnectorUrlResponse)(base.EndInvoke("TestConnectorUrl", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get erp sync connection summary.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetErpSyncConnectionSummary(WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetErpSyncConnectionSummary", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get erp sync connection summary.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetErpSyncConnectionSummaryResponse _result = ((WcfErpSyncService.GetErpSyncConnectionSummaryResponse)(base.EndInvoke("GetErpSyncConnectionSummary", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the save default value information.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSaveDefaultValueInfo(WcfErpSyncService.SaveDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the save default value information.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.SaveDefaultValueInfoResponse _result = ((WcfErpSyncService.SaveDefaultValueInfoResponse)(base.EndInvoke("SaveDefaultValueInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get default value information.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetDefaultValueInfo(WcfErpSyncService.GetDefaultValueInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultValueInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get default value information.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetDefaultValueInfoResponse _result = ((WcfErpSyncService.GetDefaultValueInfoResponse)(base.EndInvoke("GetDefaultValueInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get connections and display fields.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetConnectionsAndDisplayFields(WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionsAndDisplayFields", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get connections and display fields.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse _result = ((WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse)(base.EndInvoke("GetConnectionsAndDisplayFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get erp field values.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetErpFieldValues(WcfErpSyncService.GetErpFieldValuesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetErpFieldValues", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the get erp field values.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetErpFieldValuesResponse _result = ((WcfErpSyncService.GetErpFieldValuesResponse)(base.EndInvoke("GetErpFieldValues", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get fields for new erp actor.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public IAsyncResult BeginGetFieldsForNewErpActor(WcfErpSyncService.GetFieldsForNewErpActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetFieldsForNewErpActor", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get fields for new erp actor.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetFieldsForNewErpActorResponse _result = ((WcfErpSyncService.GetFieldsForNewErpActorResponse)(base.EndInvoke("GetFieldsForNewErpActor", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get connection.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetConnection(WcfErpSyncService.GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get connection.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetConnectionResponse _result = ((WcfErpSyncService.GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the save connection.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSaveConnection(WcfErpSyncService.SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveConnection", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the save connection.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.SaveConnectionResponse _result = ((WcfErpSyncService.SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the delete connection.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginDeleteConnection(WcfErpSyncService.DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the delete connection.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.DeleteConnectionResponse _result = ((WcfErpSyncService.DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get configuration fields.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetConfigurationFields(WcfErpSyncService.GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get configuration fields.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetConfigurationFieldsResponse _result = ((WcfErpSyncService.GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get erp connection configuration fields.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetErpConnectionConfigFields(WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetErpConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get erp connection configuration fields.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetErpConnectionConfigFieldsResponse _result = ((WcfErpSyncService.GetErpConnectionConfigFieldsResponse)(base.EndInvoke("GetErpConnectionConfigFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the toggle erp connection active.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginToggleErpConnectionActive(WcfErpSyncService.ToggleErpConnectionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ToggleErpConnectionActive", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the toggle erp connection active.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.ToggleErpConnectionActiveResponse _result = ((WcfErpSyncService.ToggleErpConnectionActiveResponse)(base.EndInvoke("ToggleErpConnectionActive", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the test connection by identifier.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginTestConnectionById(WcfErpSyncService.TestConnectionByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TestConnectionById", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the test connection by identifier.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.TestConnectionByIdResponse _result = ((WcfErpSyncService.TestConnectionByIdResponse)(base.EndInvoke("TestConnectionById", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the test connection by configuration.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginTestConnectionByConfig(WcfErpSyncService.TestConnectionByConfigRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TestConnectionByConfig", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the test connection by configuration.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.TestConnectionByConfigResponse _result = ((WcfErpSyncService.TestConnectionByConfigResponse)(base.EndInvoke("TestConnectionByConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the save erp connection synchronize priorities.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSaveErpConnectionSyncPriorities(WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveErpConnectionSyncPriorities", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the save erp connection synchronize priorities.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse _result = ((WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse)(base.EndInvoke("SaveErpConnectionSyncPriorities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the move erp field item.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginMoveErpFieldItem(WcfErpSyncService.MoveErpFieldItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MoveErpFieldItem", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the move erp field item.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.MoveErpFieldItemResponse _result = ((WcfErpSyncService.MoveErpFieldItemResponse)(base.EndInvoke("MoveErpFieldItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the supports advanced search.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSupportsAdvancedSearch(WcfErpSyncService.SupportsAdvancedSearchRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SupportsAdvancedSearch", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the supports advanced search.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.SupportsAdvancedSearchResponse _result = ((WcfErpSyncService.SupportsAdvancedSearchResponse)(base.EndInvoke("SupportsAdvancedSearch", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the connect actor.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginConnectActor(WcfErpSyncService.ConnectActorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ConnectActor", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the connect actor.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.ConnectActorResponse _result = ((WcfErpSyncService.ConnectActorResponse)(base.EndInvoke("ConnectActor", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get field values from crm.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetFieldValuesFromCrm(WcfErpSyncService.GetFieldValuesFromCrmRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFieldValuesFromCrm", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get field values from crm.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetFieldValuesFromCrmResponse _result = ((WcfErpSyncService.GetFieldValuesFromCrmResponse)(base.EndInvoke("GetFieldValuesFromCrm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the get field values from erp.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginGetFieldValuesFromErp(WcfErpSyncService.GetFieldValuesFromErpRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFieldValuesFromErp", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the get field values from erp.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfErpSyncService.GetFieldValuesFromErpResponse _result = ((WcfErpSyncService.GetFieldValuesFromErpResponse)(base.EndInvoke("GetFieldValuesFromErp", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begins the synchronize all.
            /// </summary>
            /// <param name="request">The request.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="asyncState">State of the asynchronous.</param>
            public System.IAsyncResult BeginSyncAll(WcfErpSyncService.SyncAllRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SyncAll", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends the synchronize all.
            /// </summary>
            /// <param name="result">The result.</param>
            public WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is the last End method. A new operation needs a Begin and End pair here, in
                // the same pattern, with a matching name string.
                WcfErpSyncService.SyncAllResponse _result = ((WcfErpSyncService.SyncAllResponse)(base.EndInvoke("SyncAll", _args, result)));
                return _result;
            }
            #endregion
        }

        /// <summary>
        /// Clears the transitive change tracking for a specific entity.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection id to force sync on</param>
        /// <param name="internalKeyIds">The internal keys to resync</param>
        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Clears the transitive change tracking for a specific entity as part of batch task.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection id to force sync on</param>
        /// <param name="internalKeyIds">The internal keys to resync</param>
        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Manually executes a synchronization process.
        /// </summary>
        public PluginResponse ForceSyncAll()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Clears the transitive change tracking for a specific entity.
        /// </summary>
        /// <param name="erpConnectionId">The erp connection id to force sync on</param>
        /// <param name="erpActorType">The ERP actor type to force resync for</param>
        /// <param name="externalKeys">The external keys to resync</param>
        public PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys)
        {
            throw new System.NotSupportedException();
        }
    }
}
