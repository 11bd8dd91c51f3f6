/*
 * ERP sync agent contract linking CRM records to actors in connected ERP systems. Connections are
 * addressed by an int id. On the CRM side a record is named by a record id and a CrmActorType, and
 * on the ERP side by a string key and an ErpActorType. Connector entities, connections, actor type
 * mappings and default values each have save and get calls. A sync engine can be queried, started
 * or stopped, and given an interval.
 */
using System;
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
    public interface IErpSyncAgent : ZenreTix.CRM.Services.IAgent {

        ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();
        ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity);
        void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType);
        /// <summary>
        /// CreateActorLink and BreakActorLink answer with bool, and breaking a link needs only the
        /// CRM side, not the ERP key.
        /// </summary>
        bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType);
        bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType);
        /// <summary>
        /// Field values for the new ERP actor arrive as a StringDictionary. GetFieldsForNewErpActor
        /// returns the FieldMetadata for a given connection and actor type.
        /// </summary>
        bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues);
        ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping);
        void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId);
        bool UpdateConnectionFields(int erpConnectionId);
        CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType);
        ErpSyncEngineStatus GetEngineStatus();
        /// <summary>
        /// Takes a run flag and returns an ErpSyncEngineStatus, the same type that GetEngineStatus
        /// returns.
        /// </summary>
        ErpSyncEngineStatus ChangeEngineStatus(bool run);
        void ChangeEngineInterval(TimeSpan interval);
        ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);
        /// <summary>
        /// Answers with an ErpSyncResponseCode rather than a bool, as TestConnectorUrl also does.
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
        bool TestConnectionById(int erpConnectionId);
        bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields);
        bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds);
        /// <summary>
        /// direction is a plain int, and the field is named together with its connection and its
        /// ERP actor type.
        /// </summary>
        void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType);
        bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType);
        /// <summary>
        /// Unlike CreateActorLink, this returns nothing and also takes ErpSyncFieldValue items, the
        /// type that GetFieldValuesFromCrm and GetFieldValuesFromErp return.
        /// </summary>
        void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues);
        ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm);
        ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey);
        PluginResponse SyncAll();
    }
}
