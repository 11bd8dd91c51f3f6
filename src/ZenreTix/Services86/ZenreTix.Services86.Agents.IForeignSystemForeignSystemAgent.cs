namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the ForeignSystem Agent.
    /// Collection of all services that works with Foreign key data (Key/Value pairs)
    /// </summary>
    [ZenreTix.Services86.Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. Collection of all services that works with Foreign key data (Key/Value pairs)")]
    public interface IForeignSystemAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// Pairs with SaveForeignAppEntity. The entity created here is filled in by the caller and
        /// then saved.
        /// </summary>
        ZenreTix.Services86.ForeignAppEntity CreateDefaultForeignAppEntity();
        /// <summary>
        /// Keep the returned entity. The argument is serialized across the service boundary and is
        /// not updated in place.
        /// </summary>
        ZenreTix.Services86.ForeignAppEntity SaveForeignAppEntity(ZenreTix.Services86.ForeignAppEntity foreignAppEntity);
        /// <summary>
        /// Takes only the entity id.
        /// </summary>
        void DeleteForeignAppEntity(int foreignAppEntityId);
        /// <summary>
        /// Finds the ForeignApp by id and returns it.
        /// </summary>
        /// <param name="foreignAppEntityId">The ForeignApp id.</param>
        /// <returns>The ForeignApp object for that ERP Connector Entity</returns>
        ZenreTix.Services86.ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);

        /// <summary>
        /// Get the application by name
        /// </summary>
        ZenreTix.Services86.ForeignAppEntity GetAppByName(string applicationName);
        /// <summary>
        /// Get all the devices with that Application owner name
        /// </summary>
        /// <param name="applicationName">Get the app by name</param>
        /// <returns>All the devices for a applicationId</returns>
        ZenreTix.Services86.ForeignDevice[] GetApplicationDevices(string applicationName);
        /// <summary>
        /// Get a foreign device by name
        /// </summary>
        ZenreTix.Services86.ForeignDevice GetDeviceByName(string applicationName, string deviceName);
        /// <summary>
        /// Get device by its device identifier
        /// </summary>
        ZenreTix.Services86.ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Add a device by its device identifier
        /// </summary>
        ZenreTix.Services86.ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Save a deice by its identifier but also will update the object sent to its saved state.
        /// </summary>
        ZenreTix.Services86.ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ZenreTix.Services86.ForeignDevice foreignDevice);
        /// <summary>
        /// Deletes a Device by its Application- and Devicename, and its Indentifier.
        /// </summary>
        void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Get a key for a ForeignApplication, a Device and a table/recordid
        /// </summary>
        ZenreTix.Services86.ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        /// <summary>
        /// Gets The Keys's KeyValue.
        /// </summary>
        /// <param name="applicationName">The application this key is for</param>
        /// <param name="deviceName">The device used</param>
        /// <param name="keyName">The Name of the key to get</param>
        /// <param name="tableName">The table this key follows</param>
        /// <param name="recordId">The id of the record this key is on</param>
        /// <returns>The Keys's KeyValue.</returns>
        string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        /// <summary>
        /// Get a key for a ForeignApplication, a Device and a table/recordid
        /// </summary>
        /// <param name="applicationName">Application name</param>
        /// <param name="deviceName">Device identification</param>
        /// <param name="deviceIdentifier">Device Identifier</param>
        /// <param name="keyName">Key identification</param>
        /// <param name="tableName">Table</param>
        /// <param name="recordId">Record id</param>
        /// <returns>The key</returns>
        ZenreTix.Services86.ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Gets The Keys's KeyValue.
        /// </summary>
        /// <param name="applicationName">The name of application this key is for</param>
        /// <param name="deviceName">The device used</param>
        /// <param name="deviceIdentifier">The deviceidentifier used</param>
        /// <param name="keyName">The Name of the key to get</param>
        /// <param name="tableName">The tablename this key follows</param>
        /// <param name="recordId">The id of the record this key follows</param>
        /// <returns>The Keys's KeyValue.</returns>
        string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);

        /// <summary>
        /// Add ForeignKey by appname, devicename, deviceindentifier
        /// </summary>
        /// <param name="foreignKey">The key to add</param>
        /// <param name="applicationName">The application this key is for</param>
        /// <param name="deviceName">The device used</param>
        /// <param name="deviceIdentifier">The device identifier</param>
        /// <returns>Returns a object that has been added and its keyid is updated to the value in the database</returns>
        ZenreTix.Services86.ForeignKey AddForeignKey(ZenreTix.Services86.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Save an existing or add a new key
        /// </summary>
        /// <param name="foreignKey">The key to save</param>
        /// <param name="applicationName">The application this key is for</param>
        /// <param name="deviceName">The device used</param>
        /// <param name="deviceIdentifier">The device identifier</param>
        /// <returns>Saved key object</returns>
        ZenreTix.Services86.ForeignKey SaveForeignKey(ZenreTix.Services86.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Deletes a key based by its app, device devicename,deviceidentifier, keyname, toname and torecordid
        /// </summary>
        /// <param name="applicationName">The application this key is for</param>
        /// <param name="deviceName">The device used</param>
        /// <param name="deviceIdentifier">The device identifier</param>
        /// <param name="keyName">Keyname to delete</param>
        /// <param name="tableName">The tablename</param>
        /// <param name="recordId">The id of the record that has the key</param>
        void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Get a key by its value
        /// </summary>
        /// <param name="applicationName">The application where this key is used</param>
        /// <param name="deviceName">The device that is used</param>
        /// <param name="keyName">The keyname used</param>
        /// <param name="keyValue">The value of the key</param>
        /// <param name="tableName">The table which it follows</param>
        /// <returns>The foreign key which the parameters are describing</returns>
        ZenreTix.Services86.ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);
        /// <summary>
        /// Get a key by its value
        /// </summary>
        /// <returns>The foreign key which the parameters are describing</returns>
        ZenreTix.Services86.ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);
        /// <summary>
        /// Get a foreign device by its foreign device id
        /// </summary>
        ZenreTix.Services86.ForeignDevice GetForeignDevice(int foreignDeviceId);
        /// <summary>
        /// Saves a ForeignDevice object.
        /// </summary>
        ZenreTix.Services86.ForeignDevice SaveForeignDevice(ZenreTix.Services86.ForeignDevice foreignDevice, string applicationName);
        /// <summary>
        /// Deletes a ForeignDevice object.
        /// </summary>
        void DeleteForeignDevice(ZenreTix.Services86.ForeignDevice foreignDevice, string applicationName);
        /// <summary>
        /// Deletes a key on a table by its indentifers and table and id.
        /// </summary>
        /// <param name="foreignKey">The key to delete</param>
        /// <param name="applicationName">The application that has the key</param>
        /// <param name="deviceName">The device used when setting the key</param>
        /// <param name="deviceIdentifier">The device identifier when setting the key</param>
        /// <param name="tableName">The table the key was set on</param>
        /// <param name="recordId">The id of the table the key was set on</param>
        void DeleteForeignKey(ZenreTix.Services86.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
        /// <summary>
        /// These list keys at ever narrower scope. Application gives the widest set, then device,
        /// then device identifier, then table, then record id.
        /// </summary>
        ZenreTix.Services86.ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);
        /// <summary>
        /// Covers every device of the application, so the result can be large.
        /// </summary>
        ZenreTix.Services86.ForeignKey[] GetApplicationKeys(string applicationName);
        /// <summary>
        /// Narrows GetDeviceKeys to one device identifier under that device name.
        /// </summary>
        ZenreTix.Services86.ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// Adds a table filter, so only keys on records of that table are returned.
        /// </summary>
        ZenreTix.Services86.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);
        /// <summary>
        /// The narrowest form, which returns the keys on one record for one device identifier.
        /// </summary>
        ZenreTix.Services86.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
    }
}
