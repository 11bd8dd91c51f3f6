/*
 * Declares the contract for ERP synchronisation: connector and connection records, links between
 * CRM records and ERP actors, field mappings and values, and control of a sync engine. The
 * interface extends ZenreTix.CRM.Services.IAgent and carries an Agent attribute. CRM records are
 * identified by an int id with a CrmActorType, and ERP records by a string key with an
 * ErpActorType. Most members also take the int id of an ERP connection.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Interface for the ErpSync Agent. 
    /// 
    /// </summary>
    /// <remarks>
    /// Services for the ERP Integration Services feature
    /// </remarks>
	[Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
	public interface IErpSyncAgent : ZenreTix.CRM.Services.IAgent
    {
      	ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();

		ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity);

		void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        /// <summary>
        /// Mappings are read per connection and ERP actor type, and SaveActorTypeMapping takes a
        /// whole mapping and returns one.
        /// </summary>
        ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType);
        /// <summary>
        /// Creating a link needs both sides, the CRM id and type plus the ERP key and type, while
        /// BreakActorLink needs only the CRM side. Both return a bool.
        /// </summary>
        bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType);
        bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType);
        bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues);
        ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping);
        void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId);
        bool UpdateConnectionFields(int erpConnectionId);
        CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType);
        ErpSyncEngineStatus GetEngineStatus();
        /// <summary>
        /// ChangeEngineStatus takes a run flag and returns the same status type that
        /// GetEngineStatus returns. The engine interval is given as a TimeSpan.
        /// </summary>
        ErpSyncEngineStatus ChangeEngineStatus(bool run);
        void ChangeEngineInterval(System.TimeSpan interval);
        ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        /// <summary>
        /// The connector delete check answers with an ErpSyncResponseCode rather than a bool, as
        /// TestConnectorUrl does.
        /// </summary>
        ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId);
        ErpSyncResponseCode TestConnectorUrl(string url);
        ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId);
        ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue);
        ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId);
        ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId);
        string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys);
        FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType);
        ErpConnection GetConnection(int erpConnectionId);
        ErpConnection SaveConnection(ErpConnection connection);
        void DeleteConnection(int erpConnectionId);
        FieldMetadata[] GetConfigurationFields(int erpConnectorId);
        StringDictionary GetErpConnectionConfigFields(int erpConnectionId);
        string[] ToggleErpConnectionActive(int erpConnectionId);
        /// <summary>
        /// A connection can be tested by its id alone, or by its id plus a StringDictionary of
        /// configuration fields, the same type GetErpConnectionConfigFields returns.
        /// </summary>
        bool TestConnectionById(int erpConnectionId);
        bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields);
        bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds);
        /// <summary>
        /// direction is an int, and the field is addressed by its field id together with the
        /// connection id and the ERP actor type.
        /// </summary>
        void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType);
        bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType);
        void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues);
        ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm);
        ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey);
        /// <summary>
        /// SyncAll and ForceSyncAll take no arguments. The ForceResync variants narrow the work
        /// either to int internal key ids or to string external keys of one ERP actor type. The
        /// batch-task form returns nothing instead of a PluginResponse.
        /// </summary>
        PluginResponse SyncAll();
        PluginResponse ForceSyncAll();
        PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds);
        void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds);
        PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys);
        ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId);
        ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping);
    }
}
