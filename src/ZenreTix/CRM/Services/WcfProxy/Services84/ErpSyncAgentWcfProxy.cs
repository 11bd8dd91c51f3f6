namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using ZenreTix.CRM.Services.Reflection;
    using System;
    using S84 = ZenreTix.Services84;
    using SOD = ZenreTix.Data;

    /// <summary>
    /// Client proxy class for the WCF ERP Sync service.
    /// </summary>
    [AgentRemote(typeof(IErpSyncAgent), ServiceAgentVersion.Services84)]
    internal class ErpSyncAgentWcfProxy : SoWcfClientAsync<S84.Wcf.IWcfErpSyncServiceAsync>, IErpSyncAgent
    {
        /// <summary>
        /// Initializes a new ErpSyncAgentWcfProxy class.
        /// </summary>
        /// <param name="serviceURL">The URL for the Services endpoint</param>
        /// <param name="applicationToken">Your application token</param>
        /// <param name="ticket">The user ticket used to authenticate with the service endpoint</param>
        /// <param name="timeZoneId">The id of the time zone to use, as defined by Microsoft</param>
        public ErpSyncAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new S84.Wcf.SoCredentialsHeader(ticket), new S84.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Creates an empty ERP Sync Connector Entity
        /// </summary>
        /// <returns>An ERP Sync Connector Entity</returns>
        public ZenreTix.CRM.Services.ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            // Credentials and time zone go into the request constructor while the application
            // token is set afterwards, so every request built in this class needs all three set
            // before it is sent. The same pattern repeats in each method below.
            var request = new S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            // The Begin and End delegates are passed separately rather than invoked here, so the
            // base class can start the call again after signing in anew. Each pair must name the
            // same operation, or the retried call would not match its reply.
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest, S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse>(
                request,
                this.Channel.BeginCreateDefaultErpSyncConnectorEntity,
                this.Channel.EndCreateDefaultErpSyncConnectorEntity);

            // The reply is in the service's own data shape and is turned back into the local
            // entity type before being handed to callers.
            return S84.Converters.ErpSyncConnectorEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves an ERP Sync Connector Entity
        /// </summary>
        /// <param name="erpSyncConnectorEntity">The ERP Sync Connector Entity to save</param>
        /// <returns>The saved ERP Sync Connector Entity</returns>
        public ZenreTix.CRM.Services.ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ZenreTix.CRM.Services.ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            // The entity is converted to the service shape before sending. The method then returns
            // the converted reply, not the object passed in, so callers should use the return
            // value to pick up anything the service set while saving.
            var request = new S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpSyncConnectorEntity = S84.Converters.ErpSyncConnectorEntityConverter.ToServices84(erpSyncConnectorEntity) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest, S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse>(
                request,
                this.Channel.BeginSaveErpSyncConnectorEntity,
                this.Channel.EndSaveErpSyncConnectorEntity);

            return S84.Converters.ErpSyncConnectorEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Deletes an ERP Sync Connector Entity
        /// </summary>
        /// <param name="erpSyncConnectorEntityId">The id of ERP Sync Connector Entity to delete</param>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            // The reply carries no value to return, but the call still waits for it, so a failure
            // on the service side reaches the caller here.
            var request = new S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            // If sign-in must be repeated, the delete request is sent again, so the service should
            // tolerate a second delete of the same id.
            TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest, S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse>(
                request,
                this.Channel.BeginDeleteErpSyncConnectorEntity,
                this.Channel.EndDeleteErpSyncConnectorEntity);
        }

        /// <summary>
        /// Gets the ActorTypeMapping entity for the specified ERP Connection for the specified Actor Type (Contact, Person, User, etc)
        /// </summary>
        /// <param name="erpConnectionId">The id of the connection to retrieve</param>
        /// <param name="actorType">The Actor Type to retrieve</param>
        /// <returns>The ERP Actor Type Mapping</returns>
        public ZenreTix.CRM.Services.ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, SOD.ErpActorType actorType)
        {
            // The local actor type is mapped to the service's enum before sending; both enums must
            // keep matching members for the conversion to work.
            var request = new S84.Wcf.WcfErpSyncService.GetActorTypeMappingRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ActorType = S84.Converters.ErpActorTypeConverter.ToServices84(actorType) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetActorTypeMappingRequest, S84.Wcf.WcfErpSyncService.GetActorTypeMappingResponse>(
                request,
                this.Channel.BeginGetActorTypeMapping,
                this.Channel.EndGetActorTypeMapping);

            return S84.Converters.ErpSyncActorTypeMappingConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Creates a link between an ERP actor and a CRM actor
        /// </summary>
        /// <param name="erpConnectionId">The ERP connection to check for links</param>
        /// <param name="crmRecordId">The id of the CRM actor</param>
        /// <param name="crmActorType">The type of CRM actor</param>
        /// <param name="erpKey">The ERP Key of the ERP actor</param>
        /// <param name="erpActorType">The type of ERP actor</param>
        /// <returns>True if it was saved, false otherwise</returns>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, SOD.CrmActorType crmActorType, string erpKey, SOD.ErpActorType erpActorType)
        {
            // Both actor types are converted separately because the CRM side and the ERP side use
            // distinct enums.
            var request = new S84.Wcf.WcfErpSyncService.CreateActorLinkRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType), ErpKey = erpKey, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType) };
            // Only the Boolean inside the reply is kept; the reply object itself is dropped at
            // once.
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.CreateActorLinkRequest, S84.Wcf.WcfErpSyncService.CreateActorLinkResponse>(
                request,
                this.Channel.BeginCreateActorLink,
                this.Channel.EndCreateActorLink).Response;
            // False means the service reported that the link was not saved; transport failures do
            // not reach this line.
            return response;
        }

        /// <summary>
        /// Breaks the link between an ERP actor and a CRM actor
        /// </summary>
        /// <param name="erpConnectionId">The ERP connection to check for links</param>
        /// <param name="crmRecordId">The id of the CRM actor</param>
        /// <param name="crmActorType">The type of CRM actor</param>
        /// <returns>True if it was broken, false otherwise</returns>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, SOD.CrmActorType crmActorType)
        {
            // The link is found by connection, CRM record and CRM actor type only; no ERP key is
            // needed to break it.
            var request = new S84.Wcf.WcfErpSyncService.BreakActorLinkRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.BreakActorLinkRequest, S84.Wcf.WcfErpSyncService.BreakActorLinkResponse>(
                request,
                this.Channel.BeginBreakActorLink,
                this.Channel.EndBreakActorLink).Response;
            // False means the service reported that no link was broken.
            return response;
        }

        /// <summary>
        /// Creates an ERP Actor from a CRM Actor
        /// </summary>
        /// <param name="connectionId">The connection ID of the ERP system</param>
        /// <param name="crmEntityId">The id of the CRM entity</param>
        /// <param name="erpActorType">The type of ERP Actor to be created (Customer, Order, Quote)</param>
        /// <param name="crmActorType">The type of CRM actor the ERP Actor is being created from</param>
        /// <param name="erpFieldKeyValues">The name/value pairs for the field values to send to the ERP system</param>
        /// <returns>True if the ERP actor was successfully created, false otherwise</returns>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, SOD.ErpActorType erpActorType, SOD.CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
        {
            // The name/value pairs are converted to the service's dictionary shape before sending;
            // the keys must be ERP field keys the connection knows.
            var request = new S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ConnectionId = connectionId, CrmEntityId = crmEntityId, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType), CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType), ErpFieldKeyValues = S84.Converters.CustomConverters.ToServices84(erpFieldKeyValues) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest, S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse>(
                request,
                this.Channel.BeginCreateErpActorFromCrm,
                this.Channel.EndCreateErpActorFromCrm).Response;
            // True only when the service reports that the ERP actor was created.
            return response;
        }

        /// <summary>
        /// Saves the actor-type mapping for a specific ERP Connection
        /// </summary>
        /// <param name="mapping">The actor-type mapping to save</param>
        public ZenreTix.CRM.Services.ErpSyncActorTypeMapping SaveActorTypeMapping(ZenreTix.CRM.Services.ErpSyncActorTypeMapping mapping)
        {
            // The mapping is converted before sending, and the saved form from the reply is
            // converted back for the caller.
            S84.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request = new S84.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, Mapping = S84.Converters.ErpSyncActorTypeMappingConverter.ToServices84(mapping) };
            S84.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest, S84.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse>(
                request,
                this.Channel.BeginSaveActorTypeMapping,
                this.Channel.EndSaveActorTypeMapping);

            // Callers should use the returned mapping, as the service may fill in values while
            // saving.
            return S84.Converters.ErpSyncActorTypeMappingConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Validates that the listOwner exists, creates it if it doesn't
        /// </summary>
        /// <param name="listOwner">The list owner identifier</param>
        /// <param name="erpConnectionId">The id of the ERP connection that owns the archive list</param>
        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            // The list owner and connection id together identify the archive list the service
            // checks or creates.
            S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request = new S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = ApplicationToken, ListOwner = listOwner, ErpConnectionId = erpConnectionId };
            // The reply carries no value; the call returns once the service has finished the
            // check.
            TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest, S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse>(
                request,
                this.Channel.BeginValidateArchiveColumnConfig,
                this.Channel.EndValidateArchiveColumnConfig);
        }

        /// <summary>
        /// Updates the Default/Search Fields of the entities belonging to the ERP Connection.
        /// </summary>
        /// <param name="erpConnectionId">The ERP Connection that will be updated</param>
        /// <returns>Returns true on success, false on failure.</returns>
        public bool UpdateConnectionFields(int erpConnectionId)
        {
            // Only the connection id is sent; the service works out which entities belong to that
            // connection.
            var request = new S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest, S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse>(
                request,
                this.Channel.BeginUpdateConnectionFields,
                this.Channel.EndUpdateConnectionFields);
            // The Boolean from the reply is returned as is: true on success, false on failure.
            return response.Response;
        }

        /// <summary>
        /// Gets the CRM Actor Type for the specified ERP actor type (Contact, Person, Order, Customer, etc)
        /// </summary>
        /// <param name="erpConnectionId">the id of the ERP connection</param>
        /// <param name="erpActorType">The actor type of the record in the ERP system</param>
        /// <returns>The CRM Actor Type</returns>
        public SOD.CrmActorType GetCrmActorType(int erpConnectionId, SOD.ErpActorType erpActorType)
        {

            // The ERP actor type is mapped to the service enum; the answer depends on the mapping
            // stored for this connection.
            var request = new S84.Wcf.WcfErpSyncService.GetCrmActorTypeRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetCrmActorTypeRequest, S84.Wcf.WcfErpSyncService.GetCrmActorTypeResponse>(
                request,
                this.Channel.BeginGetCrmActorType,
                this.Channel.EndGetCrmActorType);

            // The reply's enum is converted back to the local CRM actor type.
            return S84.Converters.CrmActorTypeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Gets the status of the engine, is it transferring data, when was it last run?
        /// </summary>
        public ZenreTix.CRM.Services.ErpSyncEngineStatus GetEngineStatus()
        {
            // The request carries only the common credentials, time zone and token.
            var request = new S84.Wcf.WcfErpSyncService.GetEngineStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetEngineStatusRequest, S84.Wcf.WcfErpSyncService.GetEngineStatusResponse>(
                request,
                this.Channel.BeginGetEngineStatus,
                this.Channel.EndGetEngineStatus);

            // The status reply is converted to the local status type before returning.
            return S84.Converters.ErpSyncEngineStatusConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Changes the status of the engine
        /// </summary>
        /// <param name="run">true for run, false for stop</param>
        public ZenreTix.CRM.Services.ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            // True asks the engine to run and false asks it to stop; the status returned reflects
            // the engine after the change.
            var request = new S84.Wcf.WcfErpSyncService.ChangeEngineStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Run = run };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.ChangeEngineStatusRequest, S84.Wcf.WcfErpSyncService.ChangeEngineStatusResponse>(
                request,
                this.Channel.BeginChangeEngineStatus,
                this.Channel.EndChangeEngineStatus);

            return S84.Converters.ErpSyncEngineStatusConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Adjusts the interval at which the Engine is run
        /// </summary>
        /// <param name="interval">the interval to use</param>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            // The interval is sent as a TimeSpan unchanged; no range check is done here, so any
            // limits are applied by the service.
            var request = new S84.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Interval = interval };
            TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest, S84.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse>(
                request,
                this.Channel.BeginChangeEngineInterval,
                this.Channel.EndChangeEngineInterval);
        }

        /// <summary>
        /// Gets the ERP sync connector entity.
        /// </summary>
        /// <param name="erpSyncConnectorEntityId">The id of the ERP sync connector entity</param>
        /// <returns>The Erp sync connector entity</returns>
        public ZenreTix.CRM.Services.ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            // The entity is looked up by id on the service side.
            var request = new S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpSyncConnectorEntityId = erpSyncConnectorEntityId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest, S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse>(
                request,
                this.Channel.BeginGetErpSyncConnectorEntity,
                this.Channel.EndGetErpSyncConnectorEntity);

            // The reply is converted to the local entity type before returning.
            return S84.Converters.ErpSyncConnectorEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Can the erp sync connector entity be deleted.
        /// </summary>
        /// <remarks>An ERP sync connector entity can not be deleted if any connections are using it</remarks>
        /// <param name="erpSyncConnectorId">The id of the ERP sync connector entity</param>
        /// <returns>A response code telling whether it can be deleted</returns>
        public SOD.ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            // The response code tells whether the connector entity can be deleted; the check is
            // separate from the delete itself.
            var request = new S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpSyncConnectorId = erpSyncConnectorId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest, S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse>(
                request,
                this.Channel.BeginCanDeleteErpSyncConnectorEntity,
                this.Channel.EndCanDeleteErpSyncConnectorEntity);

            // The service's response code is converted to the local enum.
            return S84.Converters.ErpSyncResponseCodeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Tests a URL to see if it points at a valid ERP Sync Connector
        /// </summary>
        /// <param name="url">the url to test</param>
        /// <returns>A response code describing the outcome of the test</returns>
        public SOD.ErpSyncResponseCode TestConnectorUrl(string url)
        {
            // The URL is passed through as given; the test itself runs on the service side.
            var request = new S84.Wcf.WcfErpSyncService.TestConnectorUrlRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Url = url };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.TestConnectorUrlRequest, S84.Wcf.WcfErpSyncService.TestConnectorUrlResponse>(
                request,
                this.Channel.BeginTestConnectorUrl,
                this.Channel.EndTestConnectorUrl);

            // The outcome comes back as a response code, not as an exception, for the cases the
            // service reports.
            return S84.Converters.ErpSyncResponseCodeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns information about the Erp Sync connection
        /// </summary>
        /// <param name="erpSyncConnectionId">the id of the erp sync connection</param>
        /// <returns>Gets the Erp Sync connection Summary from the service</returns>
        public ZenreTix.CRM.Services.ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            // The summary is looked up by connection id.
            var request = new S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpSyncConnectionId = erpSyncConnectionId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest, S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse>(
                request,
                this.Channel.BeginGetErpSyncConnectionSummary,
                this.Channel.EndGetErpSyncConnectionSummary);

            // The summary is converted to the local type before returning.
            return S84.Converters.ErpSyncConnectionSummaryConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves the ERP Sync Default Value
        /// </summary>
        /// <param name="erpSyncDefaultValue">ERP Sync Default Value</param>
        /// <returns>Saved ERP Sync Default Value</returns>
        public ZenreTix.CRM.Services.ErpSyncDefaultValue SaveDefaultValueInfo(ZenreTix.CRM.Services.ErpSyncDefaultValue erpSyncDefaultValue)
        {
            // The default value is converted before sending; callers should use the returned
            // value, which is the service's saved form.
            var request = new S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpSyncDefaultValue = S84.Converters.ErpSyncDefaultValueConverter.ToServices84(erpSyncDefaultValue) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest, S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse>(
                request,
                this.Channel.BeginSaveDefaultValueInfo,
                this.Channel.EndSaveDefaultValueInfo);

            // The saved default value is converted back to the local type.
            return S84.Converters.ErpSyncDefaultValueConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Gets the ERP Sync Default Value
        /// </summary>
        /// <param name="erpFieldId">ERP Field Id</param>
        /// <returns>ERP Sync Default Value</returns>
        public ZenreTix.CRM.Services.ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            // Default values are looked up by ERP field id alone.
            var request = new S84.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpFieldId = erpFieldId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest, S84.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse>(
                request,
                this.Channel.BeginGetDefaultValueInfo,
                this.Channel.EndGetDefaultValueInfo);

            // The reply is converted to the local default value type.
            return S84.Converters.ErpSyncDefaultValueConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the connections and display fields for one CRM record, found by actor type and
        /// entity id.
        /// </summary>
        public ErpConnectionData[] GetConnectionsAndDisplayFields(SOD.CrmActorType crmActorType, int entityId)
        {
            // The CRM actor type is converted to the service enum before sending.
            var request = new S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType), EntityId = entityId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest, S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse>(
                request,
                this.Channel.BeginGetConnectionsAndDisplayFields,
                this.Channel.EndGetConnectionsAndDisplayFields);

            // The reply array is converted element by element to the local type.
            return S84.Converters.ErpConnectionDataConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns ERP values for the given field keys of one CRM record on one connection.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, SOD.CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            // The field key array is sent unchanged, with no conversion.
            var request = new S84.Wcf.WcfErpSyncService.GetErpFieldValuesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType), EntityId = entityId, FieldKeys = fieldKeys };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetErpFieldValuesRequest, S84.Wcf.WcfErpSyncService.GetErpFieldValuesResponse>(
                request,
                this.Channel.BeginGetErpFieldValues,
                this.Channel.EndGetErpFieldValues);
            // The string array from the reply is returned unchanged.
            return response.Response;
        }

        /// <summary>
        /// Returns field descriptions for creating a new ERP actor of the given type on one
        /// connection.
        /// </summary>
        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, SOD.ErpActorType erpActorType)
        {
            var request = new S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest, S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse>(
                request,
                this.Channel.BeginGetFieldsForNewErpActor,
                this.Channel.EndGetFieldsForNewErpActor);
            // The field metadata is converted to the local type.
            return S84.Converters.FieldMetadataConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches one connection by id.
        /// </summary>
        public ZenreTix.CRM.Services.ErpConnection GetConnection(int erpConnectionId)
        {
            var request = new S84.Wcf.WcfErpSyncService.GetConnectionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = this.TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetConnectionRequest, S84.Wcf.WcfErpSyncService.GetConnectionResponse>(
                request,
                this.Channel.BeginGetConnection,
                this.Channel.EndGetConnection);

            // The connection is converted to the local type before returning.
            return S84.Converters.ErpConnectionConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves a connection and returns the service's saved form.
        /// </summary>
        public ZenreTix.CRM.Services.ErpConnection SaveConnection(ZenreTix.CRM.Services.ErpConnection connection)
        {
            // The connection is converted before sending.
            var request = new S84.Wcf.WcfErpSyncService.SaveConnectionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Connection = S84.Converters.ErpConnectionConverter.ToServices84(connection) };
            var response = this.TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SaveConnectionRequest, S84.Wcf.WcfErpSyncService.SaveConnectionResponse>(
                request,
                this.Channel.BeginSaveConnection,
                this.Channel.EndSaveConnection);

            // Callers should use the returned connection, as the service may set values while
            // saving.
            return S84.Converters.ErpConnectionConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Deletes one connection by id.
        /// </summary>
        public void DeleteConnection(int erpConnectionId)
        {
            // The request carries only the connection id besides the common headers.
            var request = new S84.Wcf.WcfErpSyncService.DeleteConnectionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            this.TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.DeleteConnectionRequest, S84.Wcf.WcfErpSyncService.DeleteConnectionResponse>(
                request,
                this.Channel.BeginDeleteConnection,
                this.Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Gets a list of the fields that the connector needs to have configured
        /// </summary>
        /// <param name="erpConnectorId">The connector to ask for config data</param>
        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            // The connector id is sent, not a connection id; the fields describe what the
            // connector needs configured.
            var request = new S84.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectorId = erpConnectorId };
            var response = this.TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest, S84.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse>(
                request,
                this.Channel.BeginGetConfigurationFields,
                this.Channel.EndGetConfigurationFields);

            // The metadata is converted to the local type.
            return S84.Converters.FieldMetadataConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the stored configuration values of one connection as name/value pairs.
        /// </summary>
        public StringDictionary GetErpConnectionConfigFields(int erpConnectionId)
        {
            var request = new S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = this.TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest, S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse>(
                request,
                this.Channel.BeginGetErpConnectionConfigFields,
                this.Channel.EndGetErpConnectionConfigFields);

            // The service dictionary is converted to a StringDictionary for callers.
            return S84.Converters.CustomConverters.FromServices84(response.Response);
        }

        /// <summary>
        /// Switches the active state of one connection; the reply is a string array returned
        /// unchanged.
        /// </summary>
        public string[] ToggleErpConnectionActive(int erpConnectionId)
        {
            // Only the connection id is sent; the service decides the new state.
            var request = new S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest, S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse>(
                request,
                this.Channel.BeginToggleErpConnectionActive,
                this.Channel.EndToggleErpConnectionActive);
            return response.Response;
        }

        /// <summary>
        /// Tests a connection using the configuration already stored for it.
        /// </summary>
        public bool TestConnectionById(int erpConnectionId)
        {
            var request = new S84.Wcf.WcfErpSyncService.TestConnectionByIdRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.TestConnectionByIdRequest, S84.Wcf.WcfErpSyncService.TestConnectionByIdResponse>(
                request,
                this.Channel.BeginTestConnectionById,
                this.Channel.EndTestConnectionById);

            // The Boolean from the reply is returned as is.
            return response.Response;
        }

        /// <summary>
        /// Tests a connection using the given configuration values instead of the stored ones.
        /// </summary>
        public bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields)
        {
            // The configuration values are converted to the service's dictionary shape before
            // sending.
            var request = new S84.Wcf.WcfErpSyncService.TestConnectionByConfigRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ConfigFields = ZenreTix.Services84.Converters.CustomConverters.ToServices84(configFields) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.TestConnectionByConfigRequest, S84.Wcf.WcfErpSyncService.TestConnectionByConfigResponse>(
                request,
                this.Channel.BeginTestConnectionByConfig,
                this.Channel.EndTestConnectionByConfig);

            return response.Response;
        }

        /// <summary>
        /// Saves sync priorities from an array of connection ids; the order of the ids is sent
        /// unchanged.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            // The id array is sent as given, with no conversion or check.
            var request = new S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionIds = erpConnectionIds };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest, S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse>(
                request,
                this.Channel.BeginSaveErpConnectionSyncPriorities,
                this.Channel.EndSaveErpConnectionSyncPriorities);

            return response.Response;
        }

        /// <summary>
        /// Moves one ERP field within the list for a connection and ERP actor type; the direction
        /// value is passed to the service unchanged.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, SOD.ErpActorType erpActorType)
        {
            // The ERP actor type is converted; the other values are sent as given.
            var request = new S84.Wcf.WcfErpSyncService.MoveErpFieldItemRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpFieldId = erpFieldId, Direction = direction, ErpConnectionId = erpConnectionId, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType) };
            TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.MoveErpFieldItemRequest, S84.Wcf.WcfErpSyncService.MoveErpFieldItemResponse>(
                request,
                this.Channel.BeginMoveErpFieldItem,
                this.Channel.EndMoveErpFieldItem);
        }

        /// <summary>
        /// Asks whether the connection supports advanced search for the given ERP actor type.
        /// </summary>
        public bool SupportsAdvancedSearch(int erpConnectionId, SOD.ErpActorType erpActorType)
        {
            var request = new S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest, S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse>(
                 request,
                 this.Channel.BeginSupportsAdvancedSearch,
                 this.Channel.EndSupportsAdvancedSearch);

            // The Boolean from the reply is returned as is.
            return response.Response;
        }

        /// <summary>
        /// Links a CRM record to an ERP actor and sends field values with the link.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, SOD.CrmActorType crmActorType, string erpKey, SOD.ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
        {
            // Both actor types and the field value array are converted before sending.
            var request = new S84.Wcf.WcfErpSyncService.ConnectActorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, CrmRecordId = crmRecordId, CrmActorType = S84.Converters.CrmActorTypeConverter.ToServices84(crmActorType), ErpKey = erpKey, ErpActorType = S84.Converters.ErpActorTypeConverter.ToServices84(erpActorType), FieldValues = S84.Converters.ErpSyncFieldValueConverter.ToServices84(fieldValues) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.ConnectActorRequest, S84.Wcf.WcfErpSyncService.ConnectActorResponse>(
                request,
                this.Channel.BeginConnectActor,
                this.Channel.EndConnectActor);
        }

        /// <summary>
        /// Reads field values from one CRM record.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, SOD.CrmActorType actorTypeCrm)
        {
            var request = new S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RecordId = recordId, ActorTypeCrm = S84.Converters.CrmActorTypeConverter.ToServices84(actorTypeCrm) };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest, S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse>(
                request,
                this.Channel.BeginGetFieldValuesFromCrm,
                this.Channel.EndGetFieldValuesFromCrm);

            // The field values are converted to the local type.
            return S84.Converters.ErpSyncFieldValueConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Reads field values from one ERP actor, found by connection, ERP actor type and ERP key.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, SOD.ErpActorType actorTypeErp, string erpKey)
        {
            var request = new S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, ErpConnectionId = erpConnectionId, ActorTypeErp = S84.Converters.ErpActorTypeConverter.ToServices84(actorTypeErp), ErpKey = erpKey };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest, S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse>(
                request,
                this.Channel.BeginGetFieldValuesFromErp,
                this.Channel.EndGetFieldValuesFromErp);

            // The field values are converted to the local type.
            return S84.Converters.ErpSyncFieldValueConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Asks the service to sync everything and returns the plugin response.
        /// </summary>
        public ZenreTix.CRM.Services.PluginResponse SyncAll()
        {
            var request = new S84.Wcf.WcfErpSyncService.SyncAllRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            var response = TryMethodWithReauthentication<S84.Wcf.WcfErpSyncService.SyncAllRequest, S84.Wcf.WcfErpSyncService.SyncAllResponse>(
                request,
                this.Channel.BeginSyncAll,
                this.Channel.EndSyncAll);

            // The plugin response is converted to the local type before returning.
            return S84.Converters.PluginResponseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Creates a new channel used by the ClientBase objects internally.
        /// </summary>
        /// <returns>The channel object.</returns>
        protected override S84.Wcf.IWcfErpSyncServiceAsync CreateChannel()
        {
            // The proxy supplies its own channel type, so every operation goes through the
            // explicit BeginInvoke/EndInvoke pairs below instead of a channel the framework builds
            // on its own from the contract.
            return new ErpSyncAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Type used to communicate internally with a ClientBase object.
        /// </summary>
        protected class ErpSyncAgentWcfClientChannel : System.ServiceModel.ClientBase<S84.Wcf.IWcfErpSyncServiceAsync>.ChannelBase<S84.Wcf.IWcfErpSyncServiceAsync>, S84.Wcf.IWcfErpSyncServiceAsync
        {
            /// <summary>
            /// The channel is tied to the client that created it, so it shares that client's
            /// endpoint, binding and open state.
            /// </summary>
            public ErpSyncAgentWcfClientChannel(System.ServiceModel.ClientBase<S84.Wcf.IWcfErpSyncServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// Begins an asynchronous execution of the CreateDefaultErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="request">The CreateDefaultErpSyncConnectorEntityRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginCreateDefaultErpSyncConnectorEntity(S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                // The operation name passed to BeginInvoke must match the contract operation name
                // exactly, and the EndInvoke call for the same operation must use the same string,
                // or the call cannot be paired with its reply.
                return this.BeginInvoke("CreateDefaultErpSyncConnectorEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the CreateDefaultErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginCreateDefaultErpSyncConnectorEntity.</param>
            /// <returns>The CreateDefaultErpSyncConnectorEntityResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse EndCreateDefaultErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The args array is empty because the operation returns its result only through
                // the response message and has no out or ref parameters to fill. The cast holds
                // only while the contract declares this response type for the operation.
                return ((S84.Wcf.WcfErpSyncService.CreateDefaultErpSyncConnectorEntityResponse)(this.EndInvoke("CreateDefaultErpSyncConnectorEntity", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SaveErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="request">The SaveErpSyncConnectorEntityRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSaveErpSyncConnectorEntity(S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveErpSyncConnectorEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SaveErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSaveErpSyncConnectorEntity.</param>
            /// <returns>The SaveErpSyncConnectorEntityResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse EndSaveErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SaveErpSyncConnectorEntityResponse)(this.EndInvoke("SaveErpSyncConnectorEntity", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the DeleteErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="request">The DeleteErpSyncConnectorEntityRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginDeleteErpSyncConnectorEntity(S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("DeleteErpSyncConnectorEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the DeleteErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginDeleteErpSyncConnectorEntity.</param>
            /// <returns>The DeleteErpSyncConnectorEntityResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse EndDeleteErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.DeleteErpSyncConnectorEntityResponse)(this.EndInvoke("DeleteErpSyncConnectorEntity", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetActorTypeMapping method.
            /// </summary>
            /// <param name="request">The GetActorTypeMappingRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetActorTypeMapping(S84.Wcf.WcfErpSyncService.GetActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetActorTypeMapping", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetActorTypeMapping method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetActorTypeMapping.</param>
            /// <returns>The GetActorTypeMappingResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetActorTypeMappingResponse EndGetActorTypeMapping(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetActorTypeMappingResponse)(this.EndInvoke("GetActorTypeMapping", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the CreateActorLink method.
            /// </summary>
            /// <param name="request">The CreateActorLinkRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginCreateActorLink(S84.Wcf.WcfErpSyncService.CreateActorLinkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("CreateActorLink", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the CreateActorLink method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginCreateActorLink.</param>
            /// <returns>The CreateActorLinkResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.CreateActorLinkResponse EndCreateActorLink(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.CreateActorLinkResponse)(this.EndInvoke("CreateActorLink", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the BreakActorLink method.
            /// </summary>
            /// <param name="request">The BreakActorLinkRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginBreakActorLink(S84.Wcf.WcfErpSyncService.BreakActorLinkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("BreakActorLink", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the BreakActorLink method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginBreakActorLink.</param>
            /// <returns>The BreakActorLinkResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.BreakActorLinkResponse EndBreakActorLink(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.BreakActorLinkResponse)(this.EndInvoke("BreakActorLink", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the CreateErpActorFromCrm method.
            /// </summary>
            /// <param name="request">The CreateErpActorFromCrmRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginCreateErpActorFromCrm(S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("CreateErpActorFromCrm", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the CreateErpActorFromCrm method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginCreateErpActorFromCrm.</param>
            /// <returns>The CreateErpActorFromCrmResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse EndCreateErpActorFromCrm(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.CreateErpActorFromCrmResponse)(this.EndInvoke("CreateErpActorFromCrm", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SaveActorTypeMapping method.
            /// </summary>
            /// <param name="request">The SaveActorTypeMappingRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSaveActorTypeMapping(S84.Wcf.WcfErpSyncService.SaveActorTypeMappingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveActorTypeMapping", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SaveActorTypeMapping method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSaveActorTypeMapping.</param>
            /// <returns>The SaveActorTypeMappingResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse EndSaveActorTypeMapping(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SaveActorTypeMappingResponse)(this.EndInvoke("SaveActorTypeMapping", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the ValidateArchiveColumnConfig method.
            /// </summary>
            /// <param name="request">The ValidateArchiveColumnConfigRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginValidateArchiveColumnConfig(S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ValidateArchiveColumnConfig", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the ValidateArchiveColumnConfig method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginValidateArchiveColumnConfig.</param>
            /// <returns>The ValidateArchiveColumnConfigResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse EndValidateArchiveColumnConfig(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.ValidateArchiveColumnConfigResponse)(this.EndInvoke("ValidateArchiveColumnConfig", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the UpdateConnectionFields method.
            /// </summary>
            /// <param name="request">The UpdateConnectionFieldsRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginUpdateConnectionFields(S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("UpdateConnectionFields", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the UpdateConnectionFields method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginUpdateConnectionFields.</param>
            /// <returns>The UpdateConnectionFieldsResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse EndUpdateConnectionFields(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.UpdateConnectionFieldsResponse)(this.EndInvoke("UpdateConnectionFields", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetCrmActorType method.
            /// </summary>
            /// <param name="request">The GetCrmActorTypeRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetCrmActorType(S84.Wcf.WcfErpSyncService.GetCrmActorTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetCrmActorType", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetCrmActorType method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetCrmActorType.</param>
            /// <returns>The GetCrmActorTypeResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetCrmActorTypeResponse EndGetCrmActorType(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetCrmActorTypeResponse)(this.EndInvoke("GetCrmActorType", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetEngineStatus method.
            /// </summary>
            /// <param name="request">The GetEngineStatusRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetEngineStatus(S84.Wcf.WcfErpSyncService.GetEngineStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetEngineStatus", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetEngineStatus method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetEngineStatus.</param>
            /// <returns>The GetEngineStatusResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetEngineStatusResponse EndGetEngineStatus(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetEngineStatusResponse)(this.EndInvoke("GetEngineStatus", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the ChangeEngineStatus method.
            /// </summary>
            /// <param name="request">The ChangeEngineStatusRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginChangeEngineStatus(S84.Wcf.WcfErpSyncService.ChangeEngineStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ChangeEngineStatus", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the ChangeEngineStatus method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginChangeEngineStatus.</param>
            /// <returns>The ChangeEngineStatusResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.ChangeEngineStatusResponse EndChangeEngineStatus(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.ChangeEngineStatusResponse)(this.EndInvoke("ChangeEngineStatus", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the ChangeEngineInterval method.
            /// </summary>
            /// <param name="request">The ChangeEngineIntervalRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginChangeEngineInterval(S84.Wcf.WcfErpSyncService.ChangeEngineIntervalRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ChangeEngineInterval", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the ChangeEngineInterval method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginChangeEngineInterval.</param>
            /// <returns>The ChangeEngineIntervalResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse EndChangeEngineInterval(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.ChangeEngineIntervalResponse)(this.EndInvoke("ChangeEngineInterval", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="request">The GetErpSyncConnectorEntityRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetErpSyncConnectorEntity(S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetErpSyncConnectorEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetErpSyncConnectorEntity.</param>
            /// <returns>The GetErpSyncConnectorEntityResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse EndGetErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetErpSyncConnectorEntityResponse)(this.EndInvoke("GetErpSyncConnectorEntity", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the CanDeleteErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="request">The CanDeleteErpSyncConnectorEntityRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginCanDeleteErpSyncConnectorEntity(S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("CanDeleteErpSyncConnectorEntity", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the CanDeleteErpSyncConnectorEntity method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginCanDeleteErpSyncConnectorEntity.</param>
            /// <returns>The CanDeleteErpSyncConnectorEntityResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse EndCanDeleteErpSyncConnectorEntity(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.CanDeleteErpSyncConnectorEntityResponse)(this.EndInvoke("CanDeleteErpSyncConnectorEntity", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the TestConnectorUrl method.
            /// </summary>
            /// <param name="request">The TestConnectorUrlRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginTestConnectorUrl(S84.Wcf.WcfErpSyncService.TestConnectorUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("TestConnectorUrl", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the TestConnectorUrl method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginTestConnectorUrl.</param>
            /// <returns>The TestConnectorUrlResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.TestConnectorUrlResponse EndTestConnectorUrl(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.TestConnectorUrlResponse)(this.EndInvoke("TestConnectorUrl", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetErpSyncConnectionSummary method.
            /// </summary>
            /// <param name="request">The GetErpSyncConnectionSummaryRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetErpSyncConnectionSummary(S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetErpSyncConnectionSummary", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetErpSyncConnectionSummary method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetErpSyncConnectionSummary.</param>
            /// <returns>The GetErpSyncConnectionSummaryResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse EndGetErpSyncConnectionSummary(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetErpSyncConnectionSummaryResponse)(this.EndInvoke("GetErpSyncConnectionSummary", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SaveDefaultValueInfo method.
            /// </summary>
            /// <param name="request">The SaveDefaultValueInfoRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSaveDefaultValueInfo(S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveDefaultValueInfo", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SaveDefaultValueInfo method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSaveDefaultValueInfo.</param>
            /// <returns>The SaveDefaultValueInfoResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse EndSaveDefaultValueInfo(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SaveDefaultValueInfoResponse)(this.EndInvoke("SaveDefaultValueInfo", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetDefaultValueInfo method.
            /// </summary>
            /// <param name="request">The GetDefaultValueInfoRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetDefaultValueInfo(S84.Wcf.WcfErpSyncService.GetDefaultValueInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetDefaultValueInfo", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetDefaultValueInfo method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetDefaultValueInfo.</param>
            /// <returns>The GetDefaultValueInfoResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse EndGetDefaultValueInfo(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetDefaultValueInfoResponse)(this.EndInvoke("GetDefaultValueInfo", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetConnectionsAndDisplayFields method.
            /// </summary>
            /// <param name="request">The GetConnectionsAndDisplayFieldsRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetConnectionsAndDisplayFields(S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConnectionsAndDisplayFields", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetConnectionsAndDisplayFields method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetConnectionsAndDisplayFields.</param>
            /// <returns>The GetConnectionsAndDisplayFieldsResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse EndGetConnectionsAndDisplayFields(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetConnectionsAndDisplayFieldsResponse)(this.EndInvoke("GetConnectionsAndDisplayFields", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetErpFieldValues method.
            /// </summary>
            /// <param name="request">The GetErpFieldValuesRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetErpFieldValues(S84.Wcf.WcfErpSyncService.GetErpFieldValuesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetErpFieldValues", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetErpFieldValues method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetErpFieldValues.</param>
            /// <returns>The GetErpFieldValuesResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetErpFieldValuesResponse EndGetErpFieldValues(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetErpFieldValuesResponse)(this.EndInvoke("GetErpFieldValues", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetFieldsForNewErpActor method.
            /// </summary>
            /// <param name="request">The GetFieldsForNewErpActorRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetFieldsForNewErpActor(S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetFieldsForNewErpActor", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetFieldsForNewErpActor method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetFieldsForNewErpActor.</param>
            /// <returns>The GetFieldsForNewErpActorResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse EndGetFieldsForNewErpActor(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetFieldsForNewErpActorResponse)(this.EndInvoke("GetFieldsForNewErpActor", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetConnection method.
            /// </summary>
            /// <param name="request">The GetConnectionRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetConnection(S84.Wcf.WcfErpSyncService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConnection", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetConnection method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetConnection.</param>
            /// <returns>The GetConnectionResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetConnectionResponse EndGetConnection(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetConnectionResponse)(this.EndInvoke("GetConnection", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SaveConnection method.
            /// </summary>
            /// <param name="request">The SaveConnectionRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSaveConnection(S84.Wcf.WcfErpSyncService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveConnection", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SaveConnection method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSaveConnection.</param>
            /// <returns>The SaveConnectionResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SaveConnectionResponse)(this.EndInvoke("SaveConnection", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the DeleteConnection method.
            /// </summary>
            /// <param name="request">The DeleteConnectionRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginDeleteConnection(S84.Wcf.WcfErpSyncService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("DeleteConnection", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the DeleteConnection method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginDeleteConnection.</param>
            /// <returns>The DeleteConnectionResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.DeleteConnectionResponse)(this.EndInvoke("DeleteConnection", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetConfigurationFields method.
            /// </summary>
            /// <param name="request">The GetConfigurationFieldsRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetConfigurationFields(S84.Wcf.WcfErpSyncService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetConfigurationFields", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetConfigurationFields method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetConfigurationFields.</param>
            /// <returns>The GetConfigurationFieldsResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetConfigurationFieldsResponse)(this.EndInvoke("GetConfigurationFields", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetErpConnectionConfigFields method.
            /// </summary>
            /// <param name="request">The GetErpConnectionConfigFieldsRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetErpConnectionConfigFields(S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetErpConnectionConfigFields", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetErpConnectionConfigFields method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetErpConnectionConfigFields.</param>
            /// <returns>The GetErpConnectionConfigFieldsResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse EndGetErpConnectionConfigFields(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetErpConnectionConfigFieldsResponse)(this.EndInvoke("GetErpConnectionConfigFields", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the ToggleErpConnectionActive method.
            /// </summary>
            /// <param name="request">The ToggleErpConnectionActiveRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginToggleErpConnectionActive(S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ToggleErpConnectionActive", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the ToggleErpConnectionActive method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginToggleErpConnectionActive.</param>
            /// <returns>The ToggleErpConnectionActiveResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse EndToggleErpConnectionActive(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.ToggleErpConnectionActiveResponse)(this.EndInvoke("ToggleErpConnectionActive", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the TestConnectionById method.
            /// </summary>
            /// <param name="request">The TestConnectionByIdRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginTestConnectionById(S84.Wcf.WcfErpSyncService.TestConnectionByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("TestConnectionById", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the TestConnectionById method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginTestConnectionById.</param>
            /// <returns>The TestConnectionByIdResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.TestConnectionByIdResponse EndTestConnectionById(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.TestConnectionByIdResponse)(this.EndInvoke("TestConnectionById", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the TestConnectionByConfig method.
            /// </summary>
            /// <param name="request">The TestConnectionByConfigRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginTestConnectionByConfig(S84.Wcf.WcfErpSyncService.TestConnectionByConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("TestConnectionByConfig", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the TestConnectionByConfig method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginTestConnectionByConfig.</param>
            /// <returns>The TestConnectionByConfigResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.TestConnectionByConfigResponse EndTestConnectionByConfig(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.TestConnectionByConfigResponse)(this.EndInvoke("TestConnectionByConfig", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SaveErpConnectionSyncPriorities method.
            /// </summary>
            /// <param name="request">The SaveErpConnectionSyncPrioritiesRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSaveErpConnectionSyncPriorities(S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SaveErpConnectionSyncPriorities", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SaveErpConnectionSyncPriorities method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSaveErpConnectionSyncPriorities.</param>
            /// <returns>The SaveErpConnectionSyncPrioritiesResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse EndSaveErpConnectionSyncPriorities(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SaveErpConnectionSyncPrioritiesResponse)(this.EndInvoke("SaveErpConnectionSyncPriorities", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the MoveErpFieldItem method.
            /// </summary>
            /// <param name="request">The MoveErpFieldItemRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginMoveErpFieldItem(S84.Wcf.WcfErpSyncService.MoveErpFieldItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("MoveErpFieldItem", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the MoveErpFieldItem method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginMoveErpFieldItem.</param>
            /// <returns>The MoveErpFieldItemResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.MoveErpFieldItemResponse EndMoveErpFieldItem(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.MoveErpFieldItemResponse)(this.EndInvoke("MoveErpFieldItem", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SupportsAdvancedSearch method.
            /// </summary>
            /// <param name="request">The SupportsAdvancedSearchRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSupportsAdvancedSearch(S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SupportsAdvancedSearch", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SupportsAdvancedSearch method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSupportsAdvancedSearch.</param>
            /// <returns>The SupportsAdvancedSearchResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse EndSupportsAdvancedSearch(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SupportsAdvancedSearchResponse)(this.EndInvoke("SupportsAdvancedSearch", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the ConnectActor method.
            /// </summary>
            /// <param name="request">The ConnectActorRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginConnectActor(S84.Wcf.WcfErpSyncService.ConnectActorRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("ConnectActor", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the ConnectActor method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginConnectActor.</param>
            /// <returns>The ConnectActorResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.ConnectActorResponse EndConnectActor(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.ConnectActorResponse)(this.EndInvoke("ConnectActor", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetFieldValuesFromCrm method.
            /// </summary>
            /// <param name="request">The GetFieldValuesFromCrmRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetFieldValuesFromCrm(S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetFieldValuesFromCrm", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetFieldValuesFromCrm method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetFieldValuesFromCrm.</param>
            /// <returns>The GetFieldValuesFromCrmResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse EndGetFieldValuesFromCrm(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetFieldValuesFromCrmResponse)(this.EndInvoke("GetFieldValuesFromCrm", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the GetFieldValuesFromErp method.
            /// </summary>
            /// <param name="request">The GetFieldValuesFromErpRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginGetFieldValuesFromErp(S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("GetFieldValuesFromErp", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the GetFieldValuesFromErp method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginGetFieldValuesFromErp.</param>
            /// <returns>The GetFieldValuesFromErpResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse EndGetFieldValuesFromErp(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.GetFieldValuesFromErpResponse)(this.EndInvoke("GetFieldValuesFromErp", args, result)));
            }

            /// <summary>
            /// Begins an asynchronous execution of the SyncAll method.
            /// </summary>
            /// <param name="request">The SyncAllRequest request to use in executing the operation.</param>
            /// <param name="callback">The user defined callback method which is called when the asynchronous operation completes.</param>
            /// <param name="asyncState">An object representing state data that is user defined. This is passed to the user defined callback method at method execution completion.</param>
            /// <returns>An IAsyncResult type that represents the asynchronous operation.</returns>
            public System.IAsyncResult BeginSyncAll(S84.Wcf.WcfErpSyncService.SyncAllRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return this.BeginInvoke("SyncAll", args, callback, asyncState);
            }

            /// <summary>
            /// Ends an asynchronous execution of the SyncAll method.
            /// </summary>
            /// <param name="result">An IAsyncResult type that was returned from the call to BeginSyncAll.</param>
            /// <returns>The SyncAllResponse response from executing this operation.</returns>
            public S84.Wcf.WcfErpSyncService.SyncAllResponse EndSyncAll(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((S84.Wcf.WcfErpSyncService.SyncAllResponse)(this.EndInvoke("SyncAll", args, result)));
            }
        }

        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            // The Services84 contract has no ForceResync operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            // The Services84 contract has no ForceResyncBatchTask operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        public PluginResponse ForceResyncExternal(int erpConnectionId, ZenreTix.Data.ErpActorType erpActorType, string[] externalKeys)
        {
            // The Services84 contract has no ForceResyncExternal operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        public PluginResponse ForceSyncAll()
        {
            // The Services84 contract has no ForceSyncAll operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            // The Services84 contract has no GetConnectionListMappings operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            // The Services84 contract has no SaveConnectionListMappings operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
