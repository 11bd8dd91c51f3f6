/*
 * Foreign system agent contract for storing key values against CRM records for external
 * applications. Keys sit under an application name and a device name, optionally narrowed by a
 * device identifier, and each key is tied to a table name and a record id. Lookups run either from
 * record to key or, through GetKeyByValue, from key value back to the key.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. Collection of all services that works with Foreign key data (Key/Value pairs)")]
    public interface IForeignSystemAgent : ZenreTix.CRM.Services.IAgent {

        ForeignAppEntity CreateDefaultForeignAppEntity();
        ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity);
        void DeleteForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetAppByName(string applicationName);
        ForeignDevice[] GetApplicationDevices(string applicationName);
        ForeignDevice GetDeviceByName(string applicationName, string deviceName);
        ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice);
        void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// GetKey returns the whole ForeignKey, while GetKeyValue returns only its string value.
        /// The OnDeviceIdentifier pair below adds the device identifier.
        /// </summary>
        ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Add and save take the key together with application, device and identifier names.
        /// DeleteForeignKey also needs the table and record id.
        /// </summary>
        ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);
        ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);
        ForeignDevice GetForeignDevice(int foreignDeviceId);
        /// <summary>
        /// Device save and delete take the device object plus the application name, whereas the
        /// ByIdentifier calls name the device by strings.
        /// </summary>
        ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
        /// <summary>
        /// Key listings narrow step by step: whole application, device, device identifier, then
        /// table, then record id.
        /// </summary>
        ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);
        ForeignKey[] GetApplicationKeys(string applicationName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
    }
}
