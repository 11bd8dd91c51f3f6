/*
 * Declares the ERP integration calls. Connector entities and connections are stored and addressed
 * by int id. Links join a CRM record, given by int id and CrmActorType, to an ERP record, given by
 * string key and ErpActorType. Field mappings, default values and list mappings are configured per
 * connection, and the sync engine is started, stopped, timed and forced to resync.
 */
using System;
using System.Collections.Specialized;
using System.ServiceModel;
using ZenreTix.Data;
using ZenreTix.Security;
using ZenreTix.CRM.Services.Reflection;

namespace ZenreTix.CRM.Services {
  [Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
  public interface IErpSyncAgent : IAgent {
    ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();
    ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity);
    void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);
    
    /// <summary>
    /// Mappings are keyed by connection and ErpActorType. GetCrmActorType returns the CrmActorType
    /// matched to an ErpActorType on one connection.
    /// </summary>
    ErpSyncActorTypeMapping GetActorTypeMapping (int erpConnectionId, ErpActorType actorType);
    
    /// <summary>
    /// Returns a bool. BreakActorLink needs only the connection and the CRM side to undo a link.
    /// </summary>
    bool CreateActorLink (int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType);
    bool BreakActorLink (int erpConnectionId, int crmRecordId, CrmActorType crmActorType);
    /// <summary>
    /// Field values are a StringDictionary, so keys differing only in case collapse to one.
    /// </summary>
    bool CreateErpActorFromCrm (int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues);

    ErpSyncActorTypeMapping SaveActorTypeMapping (ErpSyncActorTypeMapping mapping);

    void ValidateArchiveColumnConfig (string listOwner, int erpConnectionId);
    bool UpdateConnectionFields (int erpConnectionId);

    CrmActorType GetCrmActorType (int erpConnectionId, ErpActorType erpActorType);
    
    /// <summary>
    /// ChangeEngineStatus takes a run flag and returns the resulting status. The interval is set
    /// apart, as a TimeSpan.
    /// </summary>
    ErpSyncEngineStatus GetEngineStatus();
    ErpSyncEngineStatus ChangeEngineStatus (bool run);
    void ChangeEngineInterval (TimeSpan interval);

    ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);

    /// <summary>
    /// Reports through an ErpSyncResponseCode rather than a bool, as TestConnectorUrl does.
    /// </summary>
    ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId);

    ErpSyncResponseCode TestConnectorUrl(string url);

    ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId);

    ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue);

    ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId);

    ErpConnectionData[] GetConnectionsAndDisplayFields (CrmActorType crmActorType, int entityId);
    string[] GetErpFieldValues (int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys);

    FieldMetadata[] GetFieldsForNewErpActor (int erpConnectionId, ErpActorType erpActorType);

    ErpConnection GetConnection (int erpConnectionId);
    ErpConnection SaveConnection (ErpConnection connection);
    void DeleteConnection (int erpConnectionId);

    FieldMetadata[] GetConfigurationFields (int erpConnectorId);

    StringDictionary GetErpConnectionConfigFields (int erpConnectionId);

    /// <summary>
    /// Returns a string array, not the new active state.
    /// </summary>
    string[] ToggleErpConnectionActive (int erpConnectionId);
    bool TestConnectionById (int erpConnectionId);

    /// <summary>
    /// Takes config fields as a StringDictionary, the type GetErpConnectionConfigFields returns.
    /// </summary>
    bool TestConnectionByConfig (int erpConnectionId, StringDictionary configFields);

    /// <summary>
    /// Takes only an array of connection ids, so their order in the array is the only data passed.
    /// </summary>
    bool SaveErpConnectionSyncPriorities (int[] erpConnectionIds);

    /// <summary>
    /// direction is a plain int, and the field is named by its id within one connection and actor
    /// type.
    /// </summary>
    void MoveErpFieldItem (int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType);

    bool SupportsAdvancedSearch (int erpConnectionId, ErpActorType erpActorType);

    /// <summary>
    /// Like CreateActorLink, but it also passes field values and returns nothing.
    /// </summary>
    void ConnectActor (int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues);
    /// <summary>
    /// The CRM and ERP reads return the same ErpSyncFieldValue type. The CRM side uses an int id,
    /// while the ERP side uses a connection, a string key and an ErpActorType.
    /// </summary>
    ErpSyncFieldValue[] GetFieldValuesFromCrm (int recordId, CrmActorType actorTypeCrm);
    ErpSyncFieldValue[] GetFieldValuesFromErp (int erpConnectionId, ErpActorType actorTypeErp, string erpKey);

    // Sync

    PluginResponse SyncAll ();
    /// <summary>
    /// ForceResync and ForceResyncBatchTask take the same arguments, but only ForceResync returns a
    /// PluginResponse. ForceResyncExternal selects records by ERP string keys instead of int ids.
    /// </summary>
    PluginResponse ForceSyncAll ();
    PluginResponse ForceResync (int erpConnectionId, int[] internalKeyIds);
    void ForceResyncBatchTask (int erpConnectionId, int[] internalKeyIds);
    PluginResponse ForceResyncExternal (int erpConnectionId, ErpActorType erpActorType, string[] externalKeys);

    /// <summary>
    /// Mappings are read and saved as one container per connection.
    /// </summary>
    ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId);
    ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping);
  }
}
