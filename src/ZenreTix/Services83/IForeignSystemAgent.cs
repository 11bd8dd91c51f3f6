/*
 * Declares operations over applications, their devices and the foreign keys recorded against them.
 * Most methods find items by a path of names: application name, then device name and sometimes
 * device identifier, then key name with a table name and record id. A second set of methods works
 * with integer ids or with entity objects. Key lookups come in widening forms, each adding one
 * more part of that path to narrow the result. Save methods take the object and return a
 * ForeignKey or ForeignDevice, and Add methods for devices and keys also return the created item.
 */
namespace ZenreTix.Services83
{
  /// <summary>
  /// Contract for key/value data from outside systems. Entries are grouped as application, then
  /// device (by name and optional identifier), then keys tied to a table and record.
  /// </summary>
  [Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. "
    + "Collection of all services that works with Foreign key data (Key/Value pairs)")]
  public interface IForeignSystemAgent : ZenreTix.CRM.Services.IAgent
  {
    #region Methods - ForeignAppEntity

    /// <summary>
    /// Takes no arguments and returns an entity. Its type list starts with two nulls before
    /// ForeignAppEntity, the same shape as other attributes that declare no inputs.
    /// </summary>
    [Task("Create Default ForeignAppEntity", TaskAttribute.TaskType.DataCreation, "Creates an empty default ForeignAppEntity", null, null, typeof(ForeignAppEntity))]
    ForeignAppEntity CreateDefaultForeignAppEntity();

    /// <summary>
    /// Takes and returns a ForeignAppEntity, so callers that need the stored state read it from the
    /// returned object.
    /// </summary>
    [Task("Save ForeignAppEntity", TaskAttribute.TaskType.DataPersistence, "Saves a ForeignAppEntity to database.", typeof(ForeignAppEntity))]
    ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity);

    /// <summary>
    /// Deletes by integer id, unlike the name-based delete methods below, which find items through
    /// application and device names.
    /// </summary>
    [Task("Delete ForeignAppEntity", TaskAttribute.TaskType.DataDelete, "Deletes a foreign app entity", typeof(int))]
    void DeleteForeignAppEntity(int foreignAppEntityId);

    /// <summary>
    /// Id-based lookup; GetAppByName gives the same entity type looked up by name.
    /// </summary>
    [Task("Get ForeignAppEntity by Id", TaskAttribute.TaskType.DataQuery, "Get ForeignAppEntity with the specified id", typeof(int), typeof(ForeignAppEntity))]
    ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);

    #endregion

    #region Methods

    /// <summary>
    /// Name-based counterpart of GetForeignAppEntity; the application name here is the first part
    /// of every name path in this interface.
    /// </summary>
    [Task("Get ForeignAppEntity by name", TaskAttribute.TaskType.DataQuery, "Gets ForeignAppEntity with name as specified", typeof(string), typeof(ForeignAppEntity))]
    ForeignAppEntity GetAppByName(string applicationName);

    /// <summary>
    /// Returns all devices under the application, while GetDeviceByName and GetDeviceByIdentifier
    /// each return a single device.
    /// </summary>
    [Task("Get foreign devices by app name.", TaskAttribute.TaskType.Unknown, "Gets all foreign devices of a foreign app with name as specified", typeof(string), typeof(ForeignDevice[]))]
    ForeignDevice[] GetApplicationDevices(string applicationName);

    /// <summary>
    /// Finds a device with the application and device name only; GetDeviceByIdentifier adds
    /// deviceIdentifier as a third string.
    /// </summary>
    [Task("Get foreign device by device name", TaskAttribute.TaskType.Unknown, "Gets a foreign devices of specified name and foreign app name.", typeof(string), typeof(string), typeof(ForeignDevice))]
    ForeignDevice GetDeviceByName(string applicationName, string deviceName);

    /// <summary>
    /// The type list gives three strings and then ForeignDevice, matching the three name parameters
    /// and the return type.
    /// </summary>
    [Task("Get foreign device by identifier", TaskAttribute.TaskType.Unknown, "Gets a foreign devices of specified device and foreign app name and with the specified identifier.", typeof(string), typeof(string), typeof(string), typeof(ForeignDevice))]
    ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// Adds a device under the named application.
    /// </summary>
    [Task("Add device under application view", TaskAttribute.TaskType.Unknown, "Adds a foreign device under a foreign application name.", typeof(string), typeof(string), typeof(string), typeof(ForeignDevice))]
    ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// Stores an existing device; it is found by application, device name and identifier.
    /// </summary>
    [Task("Save device", TaskAttribute.TaskType.DataPersistence, "Saves a foreign device under a specified application name and with supplied identifier.", typeof(string), typeof(string), typeof(string), typeof(ForeignDevice), typeof(ForeignDevice))]
    ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice);

    /// <summary>
    /// Deletes through the name path; DeleteForeignDevice below deletes through a device object and
    /// application name.
    /// </summary>
    [Task("Delete device by identifier", TaskAttribute.TaskType.DataDelete, "Deletes a foreign device under a specified application name.", typeof(string), typeof(string), typeof(string))]
    void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// A key is found by application, device, key name, table and record id.
    /// </summary>
    [Task("Get foreign key", TaskAttribute.TaskType.DataQuery, "Gets a foreign key under a specified application name, device name and keyname.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(ForeignKey))]
    ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);

    /// <summary>
    /// Returns only the value of the key that GetKey would find.
    /// </summary>
    [Task("Get foreign key value", TaskAttribute.TaskType.DataQuery, "Gets a foreign key value under a specified application name, device name and keyname.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(int))]
    string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);

    /// <summary>
    /// Same as GetKey with deviceIdentifier added between deviceName and keyName.
    /// </summary>
    [Task("Get key on identifier", TaskAttribute.TaskType.DataQuery, "Gets a foreign key under a specified app name and device name and with the specified identifier and keyname.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(ForeignKey))]
    ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);

    /// <summary>
    /// Value-only form of GetKeyOnDeviceIdentifier, with the same six parameters; its type list
    /// ends at int and names no result type.
    /// </summary>
    [Task("Get key value on identifier", TaskAttribute.TaskType.DataQuery, "Gets a foreign key value under a specified app name and device name and with the specified identifier and keyname.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int))]
    string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);

    /// <summary>
    /// Use for a new key; for a key that already exists, use SaveForeignKey.
    /// </summary>
    [Task("Add foreign key", TaskAttribute.TaskType.Unknown, "Adds a foreign key under a specified app name, under a device with specific id.", typeof(ForeignKey), typeof(string), typeof(string), typeof(string), typeof(ForeignKey))]
    ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// Has the same parameters as AddForeignKey: the key object, then application name, device name
    /// and identifier. It takes no separate tableName or recordId, unlike DeleteForeignKey.
    /// </summary>
    [Task("Save foreign key", TaskAttribute.TaskType.DataPersistence, "Saves an existing foreign key under a specified app name, under a device with specific id.", typeof(ForeignKey), typeof(string), typeof(string), typeof(string), typeof(ForeignKey))]
    ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// Takes no ForeignKey object; it finds the key through the same six-part path that
    /// GetKeyOnDeviceIdentifier uses.
    /// </summary>
    [Task("Delete foreign key on name", TaskAttribute.TaskType.DataDelete, "Deletes a foreign key under a specified app name and with camera id.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int))]
    void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);

    /// <summary>
    /// Reverse lookup: finds the key with keyValue in tableName, for mapping an outside value back
    /// to a record.
    /// </summary>
    [Task("Get foreign key", TaskAttribute.TaskType.DataQuery, "Gets a foreign key under a specified device on an app, and at a SO entity and with a specified value.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(ForeignKey))]
    ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);

    /// <summary>
    /// Adds deviceIdentifier to GetKeyByValue. Several attributes share the name "Get foreign key",
    /// so only the method name tells these lookups apart.
    /// </summary>
    [Task("Get foreign key", TaskAttribute.TaskType.DataQuery, "Gets a foreign key under a specified device on an app with a specific identifier, and at a SO entity and with a specified value.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(ForeignKey))]
    ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);

    /// <summary>
    /// Id-based device lookup, like GetForeignAppEntity for applications.
    /// </summary>
    [Task("Get foreign device", TaskAttribute.TaskType.DataQuery, "Gets a foreign device using the Id", typeof(int), typeof(ForeignDevice))]
    ForeignDevice GetForeignDevice(int foreignDeviceId);

    /// <summary>
    /// Takes the device and only the application name, unlike SaveDeviceByIdentifier, which also
    /// takes device name and identifier.
    /// </summary>
    [Task("Save foreign device", TaskAttribute.TaskType.Unknown, "Saves an existing device.", typeof(ForeignDevice), typeof(string), typeof(ForeignDevice))]
    ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName);

    /// <summary>
    /// Deletes by device object and application name, unlike DeleteDeviceByIdentifier, which takes
    /// three names.
    /// </summary>
    [Task("Delete foreign device", TaskAttribute.TaskType.DataDelete, "Deletes an existing device entity.", typeof(ForeignDevice), typeof(string))]
    void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName);

    /// <summary>
    /// Takes both the key object and the full path down to tableName and recordId, unlike
    /// DeleteForeignKeyOnName, which takes names only.
    /// </summary>
    [Task("Delete foreign key", TaskAttribute.TaskType.DataDelete, "Deletes a foreign key under a specified device on an app, and at a SO entity and recordid.", typeof(ForeignKey), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int))]
    void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);

    /// <summary>
    /// Keys under one device found by application and device name, with no identifier.
    /// </summary>
    [Task("Get foreign keys", TaskAttribute.TaskType.DataQuery, "Gets all foreign key under on a specified device on an app.", typeof(string), typeof(string), typeof(ForeignKey[]))]
    ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);

    /// <summary>
    /// Widest key query: every key of the application, across all its devices.
    /// </summary>
    [Task("Get foreign keys", TaskAttribute.TaskType.DataQuery, "Gets all foreign key of an app.", typeof(string), typeof(ForeignKey[]))]
    ForeignKey[] GetApplicationKeys(string applicationName);

    /// <summary>
    /// Narrows GetDeviceKeys to the device with the given identifier.
    /// </summary>
    [Task("Get foreign keys", TaskAttribute.TaskType.DataQuery, "Gets all foreign key of on a specified device by app name.", typeof(string), typeof(string), typeof(string), typeof(ForeignKey[]))]
    ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);

    /// <summary>
    /// Adds tableName to GetDeviceKeysOnDeviceIdentifier, keeping only keys for that table.
    /// </summary>
    [Task("Get foreign keys", TaskAttribute.TaskType.DataQuery, "Gets all foreign key of on a specified device by app name and tablename.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(ForeignKey[]))]
    ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);

    /// <summary>
    /// Narrowest list query: adds recordId after tableName. It returns an array, whereas
    /// GetKeyOnDeviceIdentifier also takes a keyName and returns a single key.
    /// </summary>
    [Task("Get foreign keys", TaskAttribute.TaskType.DataQuery, "Gets all foreign key of on a specified device by app name, table name and RecordId.", typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(ForeignKey[]))]
    ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);


    #endregion
  }
}
