/*
 * Declares the contract for foreign-system data: an application entity, found by id or name, owns
 * devices, and devices own named key/value entries tied to a table name and record id. Most
 * members address records by strings rather than ids. They narrow from application name to device
 * name, then optionally to a device identifier, then to key name, table and record id. The array
 * getters return whatever set matches the levels that are given.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. Collection of all services that works with Foreign key data (Key/Value pairs)")]
    public interface IForeignSystemAgent : IAgent
    {
        /// <summary>
        /// Create-default and save form a pair: a caller fills the returned template, passes it to
        /// SaveForeignAppEntity and keeps the entity that call returns.
        /// </summary>
        ZenreTix.CRM.Services.ForeignAppEntity CreateDefaultForeignAppEntity();
        ZenreTix.CRM.Services.ForeignAppEntity SaveForeignAppEntity(ZenreTix.CRM.Services.ForeignAppEntity foreignAppEntity);
        void DeleteForeignAppEntity(int foreignAppEntityId);
        ZenreTix.CRM.Services.ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);
        ZenreTix.CRM.Services.ForeignAppEntity GetAppByName(string applicationName);
        ZenreTix.CRM.Services.ForeignDevice[] GetApplicationDevices(string applicationName);
        ZenreTix.CRM.Services.ForeignDevice GetDeviceByName(string applicationName, string deviceName);
        /// <summary>
        /// Same lookup as GetDeviceByName, with a device identifier as a third key.
        /// </summary>
        ZenreTix.CRM.Services.ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ZenreTix.CRM.Services.ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ZenreTix.CRM.Services.ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ZenreTix.CRM.Services.ForeignDevice foreignDevice);
        void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ZenreTix.CRM.Services.ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        /// <summary>
        /// Takes the same five arguments as GetKey but yields only the string value, not the
        /// ForeignKey record.
        /// </summary>
        string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        ZenreTix.CRM.Services.ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Add and Save take the key together with the application name, device name and device
        /// identifier under which it is placed.
        /// </summary>
        ZenreTix.CRM.Services.ForeignKey AddForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        ZenreTix.CRM.Services.ForeignKey SaveForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Reverse lookup: starts from a known key value within one table and returns the matching
        /// key record.
        /// </summary>
        ZenreTix.CRM.Services.ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);
        ZenreTix.CRM.Services.ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);
        ZenreTix.CRM.Services.ForeignDevice GetForeignDevice(int foreignDeviceId);
        ZenreTix.CRM.Services.ForeignDevice SaveForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice, string applicationName);
        /// <summary>
        /// Unlike DeleteForeignKeyOnName, this takes the key object itself as well as the
        /// addressing strings, table name and record id.
        /// </summary>
        void DeleteForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
        /// <summary>
        /// The array getters run from widest to narrowest: one device here, the whole application
        /// next, then one device identifier, then one table and finally one record id.
        /// </summary>
        ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);
        ZenreTix.CRM.Services.ForeignKey[] GetApplicationKeys(string applicationName);
        ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);
        ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
    }
}
