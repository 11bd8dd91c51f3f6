using System.Linq;
using System.ServiceModel;

using ZenreTix.Services87.Wcf;

namespace ZenreTix.Services87.Wcf {
	/// <summary>
	/// Declaration of Wcf web services for ForeignSystem
	/// </summary>
	[ServiceContract(Name = "ForeignSystem", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfForeignSystemService")]
	[WsdlDocumentation("Declaration of Wcf web services for ForeignSystem")]
	public interface IWcfForeignSystemService {

		/// <summary>
		/// <para>
		/// <para>Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);

		/// <summary>
		/// <para>
		/// <para>Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
		WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request);

		/// <summary>
		/// <para>
		/// <para>Deletes the ForeignAppEntity</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes the ForeignAppEntity")]
		WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets a ForeignAppEntity object..</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a ForeignAppEntity object..")]
		WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets the ForeignApp with the given name.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets the ForeignApp with the given name.")]
		WcfForeignSystemService.GetAppByNameResponse GetAppByName(WcfForeignSystemService.GetAppByNameRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets all devices that belong to a foreign application.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets all devices that belong to a foreign application.")]
		WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets a ForeignDevice with deviceName that belongs to the application with applicationName.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
		WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
		WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
		WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Updates a ForeignDevice with deviceName that belongs to the application with applicationName.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
		WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
		WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		WcfForeignSystemService.GetKeyResponse GetKey(WcfForeignSystemService.GetKeyRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
		WcfForeignSystemService.GetKeyValueResponse GetKeyValue(WcfForeignSystemService.GetKeyValueRequest request);

		/// <summary>
		/// <para>
		/// <para>Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Add a new key belonging to the ForeignApp and ForeignDevice specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
		WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request);

		/// <summary>
		/// <para>
		/// <para>Saves a key belonging to the ForeignApp and ForeignDevice specified.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
		WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request);

		/// <summary>
		/// <para>
		/// <para>Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
		WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);

		/// <summary>
		/// <para>
		/// <para>Get a foreignkey based on its name and value, that belongs to the specified device and application.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
		WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request);

		/// <summary>
		/// <para>
		/// <para>Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
		WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Gets a ForeignDevice object..</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Gets a ForeignDevice object..")]
		WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request);

		/// <summary>
		/// <para>
		/// <para>Saves a foreign device for an foreign application</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Saves a foreign device for an foreign application")]
		WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request);

		/// <summary>
		/// <para>
		/// <para>Deletes a foreign device from an application</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes a foreign device from an application")]
		WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request);

		/// <summary>
		/// <para>
		/// <para>Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
		WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request);

		/// <summary>
		/// <para>
		/// <para>Returns all ForeignKeys that belong to a device.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device.")]
		WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request);

		/// <summary>
		/// <para>
		/// <para>Returns all ForeignKeys that belong to an application.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns all ForeignKeys that belong to an application.")]
		WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request);

		/// <summary>
		/// <para>
		/// <para>Returns all ForeignKeys that belong to a device with a given deviceIdentifier.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
		WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);

		/// <summary>
		/// <para>
		/// <para>Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
		WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);

		/// <summary>
		/// <para>
		/// <para>Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.</para>
		/// </para>
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
		WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
	}
}
