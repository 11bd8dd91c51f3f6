/*
 * Declares storage of foreign key values. An application has devices, and a device has a name and
 * may be further identified by a device identifier string. Each key ties a key name and value to a
 * table name and record id. The interface extends ZenreTix.CRM.Services.IAgent and carries an
 * Agent attribute. Most members locate their target by application name and device name, often
 * with a device identifier. The members ending in OnDeviceIdentifier add that identifier to the
 * plain form.
 */
namespace ZenreTix.Services88
{
	
	/// <summary>
	/// Interface for the ForeignSystem Agent. 
	/// 
	/// </summary>
	/// <remarks>
	/// Collection of all services that works with Foreign key data (Key/Value pairs)
	/// </remarks>
	[Agent("ForeignSystem Agent", "Interface for the ForeignSystem Agent. Collection of all services that works with Foreign key data (Key/Value pairs)")]
    public interface IForeignSystemAgent : ZenreTix.CRM.Services.IAgent
    {
      	/// <summary>
      	/// Application entities follow the create-default, save, get-by-id and delete pattern, and
      	/// can also be looked up by name.
      	/// </summary>
      	ForeignAppEntity CreateDefaultForeignAppEntity();

		ForeignAppEntity SaveForeignAppEntity(ForeignAppEntity foreignAppEntity);

		void DeleteForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId);
        ForeignAppEntity GetAppByName(string applicationName);
        ForeignDevice[] GetApplicationDevices(string applicationName);
        ForeignDevice GetDeviceByName(string applicationName, string deviceName);
        /// <summary>
        /// Devices can be read, added, saved and deleted through the application name, device name
        /// and identifier. SaveDeviceByIdentifier takes the ForeignDevice to store as its last
        /// argument.
        /// </summary>
        ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice);
        void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        /// <summary>
        /// For the same arguments, GetKey returns the whole ForeignKey, while GetKeyValue returns
        /// only its value string.
        /// </summary>
        ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId);
        ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Add and save take the ForeignKey first, followed by the application name, device name
        /// and identifier it belongs to.
        /// </summary>
        ForeignKey AddForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey SaveForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier);
        void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId);
        /// <summary>
        /// Looks up a key from its value within one table, so the record id is not an input here.
        /// </summary>
        ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName);
        ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName);
        ForeignDevice GetForeignDevice(int foreignDeviceId);
        ForeignDevice SaveForeignDevice(ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignDevice(ForeignDevice foreignDevice, string applicationName);
        void DeleteForeignKey(ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
        /// <summary>
        /// The key lists narrow step by step: by application, by device, by identifier, by table,
        /// and then by record id.
        /// </summary>
        ForeignKey[] GetDeviceKeys(string applicationName, string deviceName);
        ForeignKey[] GetApplicationKeys(string applicationName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName);
        ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId);
    }
}
