/*
 * Exposes the ERP synchronisation service declared by IErpSyncAgent by handing every call to the
 * InnerAgent member inherited from AgentBase<IErpSyncAgent>. That service covers connector and
 * connection records, actor type and field mappings, links between CRM records and ERP keys, field
 * values, engine status and forced resyncs. Each method passes its arguments on in the order
 * received and returns InnerAgent's result, or lets its exception through, unaltered. The class
 * declares no fields and enforces no call order.
 */
using System;

using ZenreTix.CRM.Services;
using ZenreTix.Data;


namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Each public member has a same-named InnerAgent counterpart with an identical parameter list,
    /// so a new IErpSyncAgent member needs a matching forward here for the class to compile.
    /// </summary>
    public class ErpSyncAgent : AgentBase<IErpSyncAgent>, IErpSyncAgent
    {
        public ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity()
        {
            return InnerAgent.CreateDefaultErpSyncConnectorEntity();
        }

        public ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity)
        {
            return InnerAgent.SaveErpSyncConnectorEntity(erpSyncConnectorEntity);
        }

        /// <summary>
        /// Deletion is forwarded without first calling CanDeleteErpSyncConnectorEntity, so that
        /// check is a separate call that callers make only if they want it.
        /// </summary>
        public void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            InnerAgent.DeleteErpSyncConnectorEntity(erpSyncConnectorEntityId);
        }

        public ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType)
        {
            return InnerAgent.GetActorTypeMapping(erpConnectionId, actorType);
        }

        /// <summary>
        /// erpConnectionId and crmRecordId are both int and come before the CRM actor type, with
        /// the ERP key and ERP actor type last; swapping the two ints compiles silently.
        /// </summary>
        public bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType)
        {
            return InnerAgent.CreateActorLink(erpConnectionId, crmRecordId, crmActorType, erpKey, erpActorType);
        }

        /// <summary>
        /// This takes the same first three parameters as CreateActorLink but no ERP key or ERP
        /// actor type.
        /// </summary>
        public bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType)
        {
            return InnerAgent.BreakActorLink(erpConnectionId, crmRecordId, crmActorType);
        }

        /// <summary>
        /// Here the ERP actor type comes before the CRM actor type, the opposite of CreateActorLink
        /// and ConnectActor; they are distinct types, so a swap fails to compile rather than
        /// slipping through.
        /// </summary>
        public bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues)
        {
            return InnerAgent.CreateErpActorFromCrm(connectionId, crmEntityId, erpActorType, crmActorType, erpFieldKeyValues);
        }

        public ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping)
        {
            return InnerAgent.SaveActorTypeMapping(mapping);
        }

        public void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId)
        {
            InnerAgent.ValidateArchiveColumnConfig(listOwner, erpConnectionId);
        }

        public bool UpdateConnectionFields(int erpConnectionId)
        {
            return InnerAgent.UpdateConnectionFields(erpConnectionId);
        }

        public CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType)
        {
            return InnerAgent.GetCrmActorType(erpConnectionId, erpActorType);
        }

        public ErpSyncEngineStatus GetEngineStatus()
        {
            return InnerAgent.GetEngineStatus();
        }

        /// <summary>
        /// ChangeEngineStatus and ChangeEngineInterval are independent forwards, and neither reads
        /// GetEngineStatus at this layer.
        /// </summary>
        public ErpSyncEngineStatus ChangeEngineStatus(bool run)
        {
            return InnerAgent.ChangeEngineStatus(run);
        }

        /// <summary>
        /// The TimeSpan is not checked here, so a zero or negative interval reaches InnerAgent as
        /// given.
        /// </summary>
        public void ChangeEngineInterval(TimeSpan interval)
        {
            InnerAgent.ChangeEngineInterval(interval);
        }

        public ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId)
        {
            return InnerAgent.GetErpSyncConnectorEntity(erpSyncConnectorEntityId);
        }

        public ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId)
        {
            return InnerAgent.CanDeleteErpSyncConnectorEntity(erpSyncConnectorId);
        }

        public ErpSyncResponseCode TestConnectorUrl(string url)
        {
            return InnerAgent.TestConnectorUrl(url);
        }

        public ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId)
        {
            return InnerAgent.GetErpSyncConnectionSummary(erpSyncConnectionId);
        }

        public ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue)
        {
            return InnerAgent.SaveDefaultValueInfo(erpSyncDefaultValue);
        }

        public ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId)
        {
            return InnerAgent.GetDefaultValueInfo(erpFieldId);
        }

        public ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId)
        {
            return InnerAgent.GetConnectionsAndDisplayFields(crmActorType, entityId);
        }

        /// <summary>
        /// The returned string array is whatever InnerAgent builds, and nothing here checks that
        /// its length matches fieldKeys.
        /// </summary>
        public string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys)
        {
            return InnerAgent.GetErpFieldValues(erpConnectionId, crmActorType, entityId, fieldKeys);
        }

        public FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType)
        {
            return InnerAgent.GetFieldsForNewErpActor(erpConnectionId, erpActorType);
        }

        public ErpConnection GetConnection(int erpConnectionId)
        {
            return InnerAgent.GetConnection(erpConnectionId);
        }

        public ErpConnection SaveConnection(ErpConnection connection)
        {
            return InnerAgent.SaveConnection(connection);
        }

        public void DeleteConnection(int erpConnectionId)
        {
            InnerAgent.DeleteConnection(erpConnectionId);
        }

        public FieldMetadata[] GetConfigurationFields(int erpConnectorId)
        {
            return InnerAgent.GetConfigurationFields(erpConnectorId);
        }

        public StringDictionary GetErpConnectionConfigFields(Int32 erpConnectionId)
        {
            return InnerAgent.GetErpConnectionConfigFields(erpConnectionId);
        }

        public string[] ToggleErpConnectionActive(Int32 erpConnectionId)
        {
            return InnerAgent.ToggleErpConnectionActive(erpConnectionId);
        }

        public bool TestConnectionById(Int32 erpConnectionId)
        {
            return InnerAgent.TestConnectionById(erpConnectionId);
        }

        /// <summary>
        /// Both connection tests start with the connection id; only this variant also sends a
        /// StringDictionary of configuration fields, which is passed on without copying at this
        /// layer.
        /// </summary>
        public bool TestConnectionByConfig(Int32 erpConnectionId, StringDictionary configFields)
        {
            return InnerAgent.TestConnectionByConfig(erpConnectionId, configFields);
        }

        /// <summary>
        /// Nothing here sorts erpConnectionIds, removes duplicates or rejects an empty array, so
        /// InnerAgent receives them in the caller's order.
        /// </summary>
        public bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds)
        {
            return InnerAgent.SaveErpConnectionSyncPriorities(erpConnectionIds);
        }

        /// <summary>
        /// erpFieldId, direction and erpConnectionId are all int, so a reordered call compiles; the
        /// range of direction is not checked here.
        /// </summary>
        public void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType)
        {
            InnerAgent.MoveErpFieldItem(erpFieldId, direction, erpConnectionId, erpActorType);
        }
        public bool SupportsAdvancedSearch(Int32 erpConnectionId, ErpActorType erpActorType)
        {
            return InnerAgent.SupportsAdvancedSearch(erpConnectionId, erpActorType);
        }

        /// <summary>
        /// ConnectActor repeats CreateActorLink's first five parameters in the same order and adds
        /// a field values array, but it returns void rather than a bool.
        /// </summary>
        public void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues)
        {
            InnerAgent.ConnectActor(erpConnectionId, crmRecordId, crmActorType, erpKey, erpActorType, fieldValues);
        }
        /// <summary>
        /// The CRM and ERP field readers return the same ErpSyncFieldValue array type that
        /// ConnectActor takes last, so their output can be handed to it directly.
        /// </summary>
        public ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm)
        {
            return InnerAgent.GetFieldValuesFromCrm(recordId, actorTypeCrm);
        }

        public ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey)
        {
            return InnerAgent.GetFieldValuesFromErp(erpConnectionId, actorTypeErp,  erpKey);
        }

        public PluginResponse SyncAll()
        {
            return InnerAgent.SyncAll();
        }

        public PluginResponse ForceSyncAll()
        {
            return InnerAgent.ForceSyncAll();
        }

        /// <summary>
        /// ForceResyncBatchTask takes the same arguments but returns nothing, so only this form
        /// gives the caller a PluginResponse.
        /// </summary>
        public PluginResponse ForceResync(int erpConnectionId, int[] internalKeyIds)
        {
            return InnerAgent.ForceResync(erpConnectionId, internalKeyIds);
        }

        public void ForceResyncBatchTask(int erpConnectionId, int[] internalKeyIds)
        {
            InnerAgent.ForceResyncBatchTask(erpConnectionId, internalKeyIds);
        }

        /// <summary>
        /// The external variant identifies records by ERP actor type plus string keys, unlike the
        /// two forms above, which take int internal key ids.
        /// </summary>
        public PluginResponse ForceResyncExternal(int erpConnectionId, ErpActorType erpActorType, string[] externalKeys)
        {
            return InnerAgent.ForceResyncExternal(erpConnectionId, erpActorType, externalKeys);
        }

        public ErpConnectionListMappingContainer GetConnectionListMappings(int erpConnectionId)
        {
            return InnerAgent.GetConnectionListMappings(erpConnectionId);
        }

        /// <summary>
        /// The returned container comes from InnerAgent, and nothing is copied back into
        /// listMapping here.
        /// </summary>
        public ErpConnectionListMappingContainer SaveConnectionListMappings(ErpConnectionListMappingContainer listMapping)
        {
            return InnerAgent.SaveConnectionListMappings(listMapping);
        }
    }
}
