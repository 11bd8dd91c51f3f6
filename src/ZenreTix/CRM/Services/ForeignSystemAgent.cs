/*
 * Exposes the IForeignSystemAgent operations by forwarding each call unchanged to the InnerAgent
 * of AgentBase<IForeignSystemAgent> and returning its result. Entities, devices and keys are
 * reached either by int id or by names. Devices are named by applicationName and deviceName, and
 * some calls add a deviceIdentifier. Key lookups narrow further with keyName, tableName and
 * recordId. Nothing here validates arguments, keeps state or handles exceptions.
 */
namespace ZenreTix.CRM.Services
{
    public class ForeignSystemAgent : AgentBase<IForeignSystemAgent>, IForeignSystemAgent
    {
		/// <summary>
		/// Takes no arguments and returns the inner agent's ForeignAppEntity; SaveForeignAppEntity
		/// accepts that type and returns one back.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity CreateDefaultForeignAppEntity()
		{
			return InnerAgent.CreateDefaultForeignAppEntity();
		}
		public ZenreTix.CRM.Services.ForeignAppEntity SaveForeignAppEntity(ZenreTix.CRM.Services.ForeignAppEntity foreignAppEntity)
		{
			return InnerAgent.SaveForeignAppEntity(foreignAppEntity);
		}
		public void DeleteForeignAppEntity(int foreignAppEntityId)
		{
			InnerAgent.DeleteForeignAppEntity(foreignAppEntityId);
		}
		/// <summary>
		/// Looks up by int id, while GetAppByName reaches an entity by applicationName.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignAppEntity GetForeignAppEntity(int foreignAppEntityId)
		{
			return InnerAgent.GetForeignAppEntity(foreignAppEntityId);
		}
		public ZenreTix.CRM.Services.ForeignAppEntity GetAppByName(string applicationName)
		{
			return InnerAgent.GetAppByName(applicationName);
		}
		public ZenreTix.CRM.Services.ForeignDevice[] GetApplicationDevices(string applicationName)
		{
			return InnerAgent.GetApplicationDevices(applicationName);
		}
		public ZenreTix.CRM.Services.ForeignDevice GetDeviceByName(string applicationName, string deviceName)
		{
			return InnerAgent.GetDeviceByName(applicationName, deviceName);
		}
		/// <summary>
		/// Adds deviceIdentifier to the name pair used by GetDeviceByName; the three strings are
		/// positional, so a swap compiles.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice GetDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			return InnerAgent.GetDeviceByIdentifier(applicationName, deviceName, deviceIdentifier);
		}
		public ZenreTix.CRM.Services.ForeignDevice AddDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			return InnerAgent.AddDeviceByIdentifier(applicationName, deviceName, deviceIdentifier);
		}
		/// <summary>
		/// The ForeignDevice object comes last, after the three name strings that
		/// AddDeviceByIdentifier and DeleteDeviceByIdentifier also take.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignDevice SaveDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier, ZenreTix.CRM.Services.ForeignDevice foreignDevice)
		{
			return InnerAgent.SaveDeviceByIdentifier(applicationName, deviceName, deviceIdentifier, foreignDevice);
		}
		public void DeleteDeviceByIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			InnerAgent.DeleteDeviceByIdentifier(applicationName, deviceName, deviceIdentifier);
		}
		public ZenreTix.CRM.Services.ForeignKey GetKey(string applicationName, string deviceName, string keyName, string tableName, int recordId)
		{
			return InnerAgent.GetKey(applicationName, deviceName, keyName, tableName, recordId);
		}
		/// <summary>
		/// Takes the same arguments as GetKey but returns a string instead of a ForeignKey object.
		/// </summary>
		public string GetKeyValue(string applicationName, string deviceName, string keyName, string tableName, int recordId)
		{
			return InnerAgent.GetKeyValue(applicationName, deviceName, keyName, tableName, recordId);
		}
		public ZenreTix.CRM.Services.ForeignKey GetKeyOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			return InnerAgent.GetKeyOnDeviceIdentifier(applicationName, deviceName, deviceIdentifier, keyName, tableName, recordId);
		}
		public string GetKeyValueOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			return InnerAgent.GetKeyValueOnDeviceIdentifier(applicationName, deviceName, deviceIdentifier, keyName, tableName, recordId);
		}
		/// <summary>
		/// foreignKey comes first here, before the three name strings, unlike
		/// SaveDeviceByIdentifier, where the object comes last.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey AddForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
		{
			return InnerAgent.AddForeignKey(foreignKey, applicationName, deviceName, deviceIdentifier);
		}
		public ZenreTix.CRM.Services.ForeignKey SaveForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier)
		{
			return InnerAgent.SaveForeignKey(foreignKey, applicationName, deviceName, deviceIdentifier);
		}
		public void DeleteForeignKeyOnName(string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
		{
			InnerAgent.DeleteForeignKeyOnName(applicationName, deviceName, deviceIdentifier, keyName, tableName, recordId);
		}
		/// <summary>
		/// keyValue sits between keyName and tableName, and all of them are strings, so positional
		/// arguments must follow this exact order.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey GetKeyByValue(string applicationName, string deviceName, string keyName, string keyValue, string tableName)
		{
			return InnerAgent.GetKeyByValue(applicationName, deviceName, keyName, keyValue, tableName);
		}
		public ZenreTix.CRM.Services.ForeignKey GetKeyByValueAndIdentifier(string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
		{
			return InnerAgent.GetKeyByValueAndIdentifier(applicationName, deviceName, deviceIdentifier, keyName, keyValue, tableName);
		}
		public ZenreTix.CRM.Services.ForeignDevice GetForeignDevice(int foreignDeviceId)
		{
			return InnerAgent.GetForeignDevice(foreignDeviceId);
		}
		public ZenreTix.CRM.Services.ForeignDevice SaveForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice, string applicationName)
		{
			return InnerAgent.SaveForeignDevice(foreignDevice, applicationName);
		}
		/// <summary>
		/// Takes the device object plus applicationName, while DeleteDeviceByIdentifier uses only
		/// the three name strings.
		/// </summary>
		public void DeleteForeignDevice(ZenreTix.CRM.Services.ForeignDevice foreignDevice, string applicationName)
		{
			InnerAgent.DeleteForeignDevice(foreignDevice, applicationName);
		}
		/// <summary>
		/// Takes both the ForeignKey object and the name, table and recordId values, all forwarded
		/// even when they overlap.
		/// </summary>
		public void DeleteForeignKey(ZenreTix.CRM.Services.ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			InnerAgent.DeleteForeignKey(foreignKey, applicationName, deviceName, deviceIdentifier, tableName, recordId);
		}
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeys(string applicationName, string deviceName)
		{
			return InnerAgent.GetDeviceKeys(applicationName, deviceName);
		}
		public ZenreTix.CRM.Services.ForeignKey[] GetApplicationKeys(string applicationName)
		{
			return InnerAgent.GetApplicationKeys(applicationName);
		}
		/// <summary>
		/// This method and the two after it each add one more filter argument: deviceIdentifier,
		/// then tableName, then recordId.
		/// </summary>
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifier(string applicationName, string deviceName, string deviceIdentifier)
		{
			return InnerAgent.GetDeviceKeysOnDeviceIdentifier(applicationName, deviceName, deviceIdentifier);
		}
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTable(string applicationName, string deviceName, string deviceIdentifier, string tableName)
		{
			return InnerAgent.GetDeviceKeysOnDeviceIdentifierTable(applicationName, deviceName, deviceIdentifier, tableName);
		}
		public ZenreTix.CRM.Services.ForeignKey[] GetDeviceKeysOnDeviceIdentifierTableRecordId(string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId)
		{
			return InnerAgent.GetDeviceKeysOnDeviceIdentifierTableRecordId(applicationName, deviceName, deviceIdentifier, tableName, recordId);
		}
    }
}
