/*
 * Declares the ErpSync Agent contract for linking CRM records to records in external ERP systems.
 * Connector entities and connections are created, saved, tested and deleted, along with the
 * configuration fields each connection needs. Actor type mappings pair an ErpActorType with a
 * CrmActorType for one connection, and the link calls tie a CRM record id to an ERP key string.
 * Engine calls read and change the state and interval of the synchronization rounds, and SyncAll
 * runs all records for all connections.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// The interface extends ZenreTix.CRM.Services.IAgent and serves the ERP Integration Services
  /// feature.
  /// </summary>
  [Agent("ErpSync Agent", "Interface for the ErpSync Agent. Services for the ERP Integration Services feature")]
  public interface IErpSyncAgent : ZenreTix.CRM.Services.IAgent
  {


    #region ErpSyncConnectorEntity

    /// <summary>
    /// Empty connector entity to fill in and pass to SaveErpSyncConnectorEntity.
    /// </summary>
    [Task("Create Default ErpSyncConnectorEntity", TaskAttribute.TaskType.DataCreation, "Creates an empty default ErpSyncConnectorEntity", null, null, typeof(ErpSyncConnectorEntity))]
    ErpSyncConnectorEntity CreateDefaultErpSyncConnectorEntity();

    /// <summary>
    /// Saves a connector entity and returns the stored form.
    /// </summary>
    [Task("Save ErpSyncConnectorEntity", TaskAttribute.TaskType.DataPersistence, "Saves a ErpSyncConnectorEntity to database", typeof(ErpSyncConnectorEntity))]
    ErpSyncConnectorEntity SaveErpSyncConnectorEntity(ErpSyncConnectorEntity erpSyncConnectorEntity);

    /// <summary>
    /// Deletes a connector by id; CanDeleteErpSyncConnectorEntity returns a response code that can
    /// be checked first.
    /// </summary>
    [Task("Delete ErpSyncConnectorEntity", TaskAttribute.TaskType.DataDelete, "Deletes a erpsync connector entity", typeof(int))]
    void DeleteErpSyncConnectorEntity(int erpSyncConnectorEntityId);

    #endregion


    #region public IErpSyncAgent Methods

    /// <summary>
    /// Returns the mapping for one ERP actor type within one connection.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(ErpActorType))]
    ErpSyncActorTypeMapping GetActorTypeMapping(int erpConnectionId, ErpActorType actorType);

    /// <summary>
    /// A link joins a CRM record, given by id and CRM actor type, to an ERP record, given by key
    /// and ERP actor type, within one connection.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(CrmActorType), typeof(string), typeof(ErpActorType))]
    bool CreateActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType);

    /// <summary>
    /// Needs only the connection, CRM record id and CRM actor type to undo a link, with no ERP key.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(CrmActorType))]
    bool BreakActorLink(int erpConnectionId, int crmRecordId, CrmActorType crmActorType);

    /// <summary>
    /// Creates a record in the ERP system from a CRM entity, with ERP field values passed as a
    /// StringDictionary.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(CrmActorType), typeof(ErpActorType), typeof(StringDictionary))]
    bool CreateErpActorFromCrm(int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues);

    /// <summary>
    /// Saves a mapping and returns the stored form.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, typeof(ErpSyncActorTypeMapping))]
    ErpSyncActorTypeMapping SaveActorTypeMapping(ErpSyncActorTypeMapping mapping);

    /// <summary>
    /// Checks the archive column settings for one list owner and connection.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(string), typeof(int))]
    void ValidateArchiveColumnConfig(string listOwner, int erpConnectionId);

    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), null)]
    bool UpdateConnectionFields(int erpConnectionId);

    /// <summary>
    /// Returns the CRM actor type mapped to an ERP actor type for one connection.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(ErpActorType))]
    CrmActorType GetCrmActorType(int erpConnectionId, ErpActorType erpActorType);

    /// <summary>
    /// Returns a struct with the overall synchronization status.
    /// </summary>
    [Task("Checks whether the erpsync service is currently running", TaskAttribute.TaskType.Unknown, "Returns a struct containing information about the overall syncronization status", null, typeof(ErpSyncEngineStatus))]
    ErpSyncEngineStatus GetEngineStatus();

    /// <summary>
    /// run sets the wanted engine state, and the status struct comes back after the change.
    /// </summary>
    [Task("Changes the status of the erpsync service", TaskAttribute.TaskType.Unknown, "Returns a struct containing information about the overall syncronization status", typeof(bool), typeof(ErpSyncEngineStatus))]
    ErpSyncEngineStatus ChangeEngineStatus(bool run);

    /// <summary>
    /// Sets the time between synchronization rounds.
    /// </summary>
    [Task("Changes the interval between each syncronization round", TaskAttribute.TaskType.Unknown, "Changes the interval between each syncronization round", typeof(System.TimeSpan))]
    void ChangeEngineInterval(System.TimeSpan interval);


    /// <summary>
    /// Reads one connector entity by id.
    /// </summary>
    [Task("Returns a single ErpSyncConnectorEntity", TaskAttribute.TaskType.Unknown, "Changes the interval between each syncronization round", typeof(int), typeof(ErpSyncConnectorEntity))]
    ErpSyncConnectorEntity GetErpSyncConnectorEntity(int erpSyncConnectorEntityId);

    /// <summary>
    /// Returns a response code for whether the connector can be removed, without deleting it.
    /// </summary>
    [Task("Validate whether the connector can be removed", TaskAttribute.TaskType.Unknown, "", typeof(int), typeof(ErpSyncResponseCode))]
    ErpSyncResponseCode CanDeleteErpSyncConnectorEntity(int erpSyncConnectorId);

    /// <summary>
    /// Checks a service URL string and returns a response code.
    /// </summary>
    [Task("Test the validity of a service URL", TaskAttribute.TaskType.Unknown, "", typeof(string), typeof(ErpSyncResponseCode))]
    ErpSyncResponseCode TestConnectorUrl(string url);

    /// <summary>
    /// Returns a summary for one connection.
    /// </summary>
    [Task("Get a summary of erp sync connection", TaskAttribute.TaskType.Unknown, "", typeof(int), typeof(ErpSyncConnectionSummary))]
    ErpSyncConnectionSummary GetErpSyncConnectionSummary(int erpSyncConnectionId);

    #endregion


    #region new --New-- methods


    /// <summary>
    /// Saves a default value and returns the stored form; GetDefaultValueInfo reads it by ERP field
    /// id.
    /// </summary>
    [Task("Save Default Value", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(ErpSyncDefaultValue))]
    ErpSyncDefaultValue SaveDefaultValueInfo(ErpSyncDefaultValue erpSyncDefaultValue);

    [Task("Get Default Value stored for a field", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(ErpSyncDefaultValue))]
    ErpSyncDefaultValue GetDefaultValueInfo(int erpFieldId);

    /// <summary>
    /// Returns a flat list of connections and usable fields for one CRM actor type and entity id.
    /// </summary>
    [Task("Gets a flat collection of connections (and usable fields) matching a current Contact/Person", TaskAttribute.TaskType.Unknown, "", null, null, null, null, null, typeof(ErpConnectionData[]))]
    ErpConnectionData[] GetConnectionsAndDisplayFields(CrmActorType crmActorType, int entityId);

    /// <summary>
    /// Reads values of the named ERP fields for one CRM entity in one connection.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, null, typeof(string[]))]
    string[] GetErpFieldValues(int erpConnectionId, CrmActorType crmActorType, int entityId, string[] fieldKeys);

    /// <summary>
    /// Returns field metadata for a new ERP record of the given actor type.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, typeof(FieldMetadata[]))]
    FieldMetadata[] GetFieldsForNewErpActor(int erpConnectionId, ErpActorType erpActorType);

    /// <summary>
    /// Reads a connection by id; SaveConnection returns the stored form and DeleteConnection
    /// removes it by id.
    /// </summary>
    [Task("Gets an erp connection", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(ErpConnection))]
    ErpConnection GetConnection(int erpConnectionId);

    [Task("Saves an erp connection", TaskAttribute.TaskType.Unknown, "", null, null, typeof(ErpConnection), typeof(ErpConnection))]
    ErpConnection SaveConnection(ErpConnection connection);

    [Task("Removes an erp connection", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int))]
    void DeleteConnection(int erpConnectionId);

    /// <summary>
    /// Its description limits the result to editable, non-static configuration fields, and it is
    /// keyed by connector id.
    /// </summary>
    [Task("Returns all the non-static configuration fields. Non-static means editable fields, like username/password etc", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(FieldMetadata[]))]
    FieldMetadata[] GetConfigurationFields(int erpConnectorId);

    /// <summary>
    /// Returns all configuration fields of a connection with their values filled in.
    /// </summary>
    [Task("Returns a collection of all configuration fields with their values filled", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(StringDictionary))]
    StringDictionary GetErpConnectionConfigFields(int erpConnectionId);

    /// <summary>
    /// Flips the active state of a connection and returns a string array.
    /// </summary>
    [Task("Toggles the active state of a connection", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(string[]))]
    string[] ToggleErpConnectionActive(int erpConnectionId);

    /// <summary>
    /// Tests a connection from its id.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(bool))]
    bool TestConnectionById(int erpConnectionId);

    /// <summary>
    /// Tests a connection against configuration values passed as a StringDictionary instead of
    /// those found by id.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(StringDictionary), typeof(bool))]
    bool TestConnectionByConfig(int erpConnectionId, StringDictionary configFields);

    /// <summary>
    /// Takes only ids, so the priorities can come only from their positions in the array.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int[]), typeof(bool))]
    bool SaveErpConnectionSyncPriorities(int[] erpConnectionIds);

    /// <summary>
    /// Moves an ERP field item within one connection and actor type, with the direction given as an
    /// int.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(int), typeof(ErpActorType))]
    void MoveErpFieldItem(int erpFieldId, int direction, int erpConnectionId, ErpActorType erpActorType);

    /// <summary>
    /// Returns whether advanced search is supported for one connection and actor type.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(ErpActorType), typeof(bool))]
    bool SupportsAdvancedSearch(int erpConnectionId, ErpActorType erpActorType);




    /// <summary>
    /// Like CreateActorLink, with the same key arguments, but also passes field values and returns
    /// nothing.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, typeof(int), typeof(int), typeof(CrmActorType), typeof(string), typeof(ErpActorType), null)]
    void ConnectActor(int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType, ErpSyncFieldValue[] fieldValues);


    /// <summary>
    /// Returns the mapped values for the given ERP entity from the CRM database.
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, typeof(ErpSyncFieldValue[]))]
    ErpSyncFieldValue[] GetFieldValuesFromCrm(int recordId, CrmActorType actorTypeCrm);

    /// <summary>
    /// Returns the mapped values for the given CRM entity from the ERP system. 
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, typeof(ErpActorType), typeof(string), null, typeof(ErpSyncFieldValue[]))]
    ErpSyncFieldValue[] GetFieldValuesFromErp(int erpConnectionId, ErpActorType actorTypeErp, string erpKey);

    /// <summary>
    /// Sync all records for all connections
    /// </summary>
    [Task("", TaskAttribute.TaskType.Unknown, "", null, null, null, null, typeof(PluginResponse))]
    PluginResponse SyncAll();
    #endregion



  }
}
