namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the ErpSync Agent.
    /// Services for the ERP Integration Services feature
    /// </summary>
    [ZenreTix.Services86.Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
    public interface IErpSyncAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Pairs with SaveErpSyncConnectorEntity. The entity returned here is filled in by the
        /// caller and passed to that save.
        /// </summary>
        ZenreTix.Services86.ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();

        /// <summary>
        /// Keep the returned entity rather than the argument. The call crosses a WCF boundary, so
        /// the argument object on the caller's side is not changed by the save.
        /// </summary>
        ZenreTix.Services86.ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ZenreTix.Services86.ErpSyncConnectorEntity erpSyncConnectorEntity);

        /// <summary>
        /// Takes only an id. CanDeleteErpSyncConnectorEntity returns a response code that can be
        /// checked before calling this.
        /// </summary>
        void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);

        /// <summary>
        /// Get the connection type mapping
        /// </summary>
        /// <param name="erpConnectionId">Connector id</param>
        /// <param name="actorType">Erp type: customer, project, case </param>
        /// <returns>The connector type to connector (or default) mapping</returns>
        ZenreTix.Services86.ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ZenreTix.Services86.ErpActorType actorType);

        /// <summary>
        /// A link ties one CRM record, named by id and CRM actor type, to one ERP key of a given
        /// ERP actor type on one connection. The bool result reports success without saying why it
        /// failed.
        /// </summary>
        bool CreateActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Services86.CrmActorType crmActorType, string erpKey, ZenreTix.Services86.ErpActorType erpActorType);

        /// <summary>
        /// No ERP key or ERP actor type is passed. The link is found from the connection, the CRM
        /// record id and the CRM actor type alone.
        /// </summary>
        bool BreakActorLink(int erpConnectionId, int crmRecordId, ZenreTix.Services86.CrmActorType crmActorType);

        /// <summary>
        /// StringDictionary keys are case-insensitive and stored lower-cased, so two field keys
        /// that differ only in case land on one entry.
        /// </summary>
        bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ZenreTix.Services86.ErpActorType erpActorType, ZenreTix.Services86.CrmActorType crmActorType, System.Collections.Specialized.StringDictionary erpFieldKeyValues);

        /// <summary>
        /// Saves type mapping to db
        /// </summary>
        /// <param name="mapping">Mapping values</param>
        /// <returns>Saved entity</returns>
        ZenreTix.Services86.ErpSyncActorTypeMapping SaveActorTypeMapping(ZenreTix.Services86.ErpSyncActorTypeMapping mapping);

        /// <summary>
        /// Cleans up the sql data to only contain the queried columns for the given Erp Connection
        /// </summary>
        void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId);

        /// <param name="erpConnectionId">Connection id</param>
        /// <returns>Returns true if connectionUrl has changed</returns>
        bool UpdateConnectionFields(int erpConnectionId);

        /// <summary>
        /// The CRM actor type is resolved for each connection, so the same ERP actor type can map
        /// differently on different connections.
        /// </summary>
        ZenreTix.Services86.CrmActorType GetCrmActorType(int erpConnectionId, ZenreTix.Services86.ErpActorType erpActorType);

        #region Service
        /// <summary>
        /// Get the curenty configured state of the ERP Sync engine
        /// </summary>
        ZenreTix.Services86.ErpSyncEngineStatus GetEngineStatus();

        /// <summary>
        /// Sets the current state of the ERP Sync Engine
        /// </summary>
        ZenreTix.Services86.ErpSyncEngineStatus ChangeEngineStatus(bool run);

        /// <summary>
        /// Update the current mounting interval of the ERP Sync Engine
        /// </summary>
        void ChangeEngineInterval(System.TimeSpan interval);
        #endregion



        #region Connections
        /// <summary>
        /// If we are editing an existing ErpSyncConnectorEntity, we have to get
        /// the ErpSyncConnectorEntity and show the Connector details on the form.
        /// That's what we do here.
        /// </summary>
        /// <param name="erpSyncConnectorEntityId">Initialized from form.</param>
        /// <returns>The Connection object for that ERP Connector Entity</returns>
        ZenreTix.Services86.ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);

        /// <summary>
        /// Returns a response code rather than a bool, so a refusal can carry its reason.
        /// </summary>
        ZenreTix.Services86.ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId);

        /// <summary>
        /// Tests a bare URL, with no saved connector or connection behind it.
        /// </summary>
        ZenreTix.Services86.ErpSyncResponseCode TestConnectorUrl(string url);

        /// <summary>
        /// Keyed by connection id, not connector entity id.
        /// </summary>
        ZenreTix.Services86.ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId);

        /// <summary>
        /// The returned value is the saved state, and the argument is not updated across the wire.
        /// </summary>
        ZenreTix.Services86.ErpSyncDefaultValue SaveDefaultValueInfo(ZenreTix.Services86.ErpSyncDefaultValue erpSyncDefaultValue);
        /// <summary>
        /// Looked up by ERP field id, not by connection.
        /// </summary>
        ZenreTix.Services86.ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId);
        /// <summary>
        /// Retrieves all active connections and their display fields for the selected actor type and entity id
        /// </summary>
        ZenreTix.Services86.ErpConnectionData[] GetConnectionsAndDisplayFields(ZenreTix.Services86.CrmActorType crmActorType, int entityId);

        /// <summary>
        /// Fetches up to date display values for a given CRM Actor from the ERP System (Used for eg. the "Connect To" screen)
        /// </summary>
        string[] GetErpFieldValues(int erpConnectionId, ZenreTix.Services86.CrmActorType crmActorType, int entityId, string[] fieldKeys);
        #endregion
        #region Fields
        /// <summary>
        /// Defaults for an ERP Actor that is to be created from the CRM, based on the creation screen defined in the
        /// ERP Adapter.
        /// </summary>
        ZenreTix.Services86.FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ZenreTix.Services86.ErpActorType erpActorType);
        #endregion
        #region ConnectionListMapping
        /// <summary>
        /// Get, save and delete of a connection. Save returns the stored connection, which the
        /// caller should keep in place of its argument.
        /// </summary>
        ZenreTix.Services86.ErpConnection GetConnection(int erpConnectionId);
        ZenreTix.Services86.ErpConnection SaveConnection(ZenreTix.Services86.ErpConnection connection);
        void DeleteConnection(int erpConnectionId);

        /// <summary>
        /// Takes a connector id, while the next method takes a connection id. Keep the two apart.
        /// </summary>
        ZenreTix.Services86.FieldMetadata[] GetConfigurationFields(int erpConnectorId);
        /// <summary>
        /// Keys come back lower-cased, because StringDictionary stores keys that way.
        /// </summary>
        System.Collections.Specialized.StringDictionary GetErpConnectionConfigFields(int erpConnectionId);
        /// <summary>
        /// Flips the active state instead of setting it, so calling it twice restores the original
        /// state.
        /// </summary>
        string[] ToggleErpConnectionActive(int erpConnectionId);
        /// <param name="erpConnectionId">The connection to test</param>
        /// <returns>On successful test, returns true. Throws exception on failure. 
        /// The thrown exception is of type ErpSyncAgentFaultException, and the detail has details for the error condition.</returns>
        bool TestConnectionById(int erpConnectionId);

        /// <summary>
        /// Tests the configuration given in configFields rather than the one stored for the id. The
        /// same lower-cased, case-insensitive key rule applies.
        /// </summary>
        bool TestConnectionByConfig(int erpConnectionId, System.Collections.Specialized.StringDictionary configFields);

        /// <returns>True for success, false for fail.</returns>
        bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds);
        /// <param name="erpFieldId">The ERPField to move</param>
        /// <param name="direction">0=up, 1=down, 2=top, 3=bottom</param>
        /// <param name="erpConnectionId">The Connection of the Field</param>
        /// <param name="erpActorType">The ActorType of the Field</param>
        void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ZenreTix.Services86.ErpActorType erpActorType); 
        #endregion


        /// <summary>
        /// The answer depends on both the connection and the ERP actor type.
        /// </summary>
        bool SupportsAdvancedSearch(int erpConnectionId, ZenreTix.Services86.ErpActorType erpActorType);

        /// <summary>
        /// Unlike CreateActorLink, this also carries field values and returns nothing. A failure
        /// cannot be reported as a false result.
        /// </summary>
        void ConnectActor(int erpConnectionId, int crmRecordId, ZenreTix.Services86.CrmActorType crmActorType, string erpKey, ZenreTix.Services86.ErpActorType erpActorType, ZenreTix.Services86.ErpSyncFieldValue[] fieldValues);

        /// <summary>
        /// The CRM side is addressed by record id and CRM actor type. There is no connection id,
        /// because CRM values do not depend on a connection.
        /// </summary>
        ZenreTix.Services86.ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, ZenreTix.Services86.CrmActorType actorTypeCrm);

        /// <summary>
        /// The ERP side is addressed by connection, ERP actor type and the ERP key string.
        /// </summary>
        ZenreTix.Services86.ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ZenreTix.Services86.ErpActorType actorTypeErp, string erpKey);

        #region work methods
        /// <summary>
        /// SyncAll, ForceSyncAll and ForceResync all report through a PluginResponse. ForceResync
        /// limits the work to the given internal key ids on one connection.
        /// </summary>
        ZenreTix.Services86.PluginResponse SyncAll();
        ZenreTix.Services86.PluginResponse ForceSyncAll();
        ZenreTix.Services86.PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds);

        /// <summary>
        /// Force resync a batch task
        /// </summary>
        /// <param name="erpConnectionId">Connection id</param>
        /// <param name="internalKeyIds">The internal key ids</param>
        void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds);

        /// <summary>
        /// Uses ERP-side external key strings with an ERP actor type, where ForceResync uses
        /// internal key ids.
        /// </summary>
        ZenreTix.Services86.PluginResponse ForceResyncExternal(int erpConnectionId, ZenreTix.Services86.ErpActorType erpActorType, string[] externalKeys);

        /// <summary>
        /// Mappings travel as one container for each connection. The save returns the container as
        /// stored.
        /// </summary>
        ZenreTix.Services86.ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId);
        ZenreTix.Services86.ErpConnectionListMappingContainer SaveConnectionListMappings(ZenreTix.Services86.ErpConnectionListMappingContainer listMapping);
        #endregion
    }
}
