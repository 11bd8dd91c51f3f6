/*
 * Declares the synchronous WCF contract for foreign-system data: applications, the devices that
 * belong to them, and keys held per device, table and record. Every operation takes a single
 * request object and returns a single response object with no callback pair, so a caller waits
 * until the reply arrives. The operations cover create, save, delete and get of the entity; lookup
 * and maintenance of applications and devices; key reads by name, identifier or value; key add,
 * save and delete; and listings of keys. The interface is public, unlike the internal Find
 * asynchronous contract, so other assemblies can build clients or hosts on it.
 */
namespace ZenreTix.Services85.Wcf
{
	using System.Linq;
	using System.ServiceModel;

	#region Interface Declarations
	/// <summary>
	/// Declaration of Wcf web services for ForeignSystem
	/// </summary>
	[ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Name="ForeignSystem", ConfigurationName="WcfForeignSystemService")]
	[WsdlDocumentation(@"Declaration of Wcf web services for ForeignSystem")]
	public interface IWcfForeignSystemService
	{
		/// <summary>
		/// No operation here sets Name, Action or IsOneWay. Each wire name is therefore the method
		/// name, and each Action comes from the contract namespace, the name "ForeignSystem" and
		/// that method name. Every call, deletes included, waits for a reply, so renaming a method
		/// changes the wire operation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(ZenreTix.Services85.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);
		
		/// <summary>
		/// All inputs travel inside the one request object, so the method signature stays the same
		/// when the request class changes. Changing the request or response class still changes the
		/// messages on the wire.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Deletes the ForeignAppEntity")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Gets a ForeignAppEntity object..")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request);
		
		/// <summary>
		/// Application and device lookups key on names carried in their request objects. The
		/// identifier forms below add a device identifier, so one device name can be told apart
		/// across identifiers.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Gets the ForeignApp with the given name.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetAppByNameResponse GetAppByName(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetAppByNameRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Gets all devices that belong to a foreign application.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request);
		
		/// <summary>
		/// Adding, updating and removing a device by identifier are three separate operations with
		/// separate request types, so each change needs its own call.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyResponse GetKey(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyRequest request);
		
		/// <summary>
		/// GetKeyValue's documentation requires the table name and record ID, while GetKey's marks
		/// them optional. This contract cannot enforce that rule, so it rests on whatever the
		/// service does with the request.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyValueResponse GetKeyValue(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyValueRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);
		
		/// <summary>
		/// AddForeignKey and SaveForeignKey are distinct operations, so a caller must choose which
		/// one to send. Both scope the key to an application and a device.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(ZenreTix.Services85.Wcf.WcfForeignSystemService.AddForeignKeyRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request);
		
		/// <summary>
		/// DeleteForeignKeyOnName and DeleteForeignKey further down carry identical documentation
		/// text, including the blank-table and zero-recordId cases. They are still distinct
		/// operations with distinct request types, so the text alone does not show which inputs
		/// each one takes.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyByValueRequest request);
		
		[OperationContract]
		[WsdlDocumentation(@"Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);

		/// <summary>
		/// Order in the interface has no effect on the wire. GetForeignDevice and the device save
		/// and delete after it are matched by name alone, like every other operation.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Gets a ForeignDevice object..")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request);


		[OperationContract]
		[WsdlDocumentation(@"Saves a foreign device for an foreign application")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(ZenreTix.Services85.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request);


		[OperationContract]
		[WsdlDocumentation(@"Deletes a foreign device from an application")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(ZenreTix.Services85.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request);

		/// <summary>
		/// The key listings narrow from application to device, then to device identifier, table and
		/// record id. Each is its own operation with its own request type, because one contract
		/// cannot hold two operations of the same name.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation(@"Returns all ForeignKeys that belong to a device.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Returns all ForeignKeys that belong to an application.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);

		[OperationContract]
		[WsdlDocumentation(@"Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
		ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services85.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
	}
	#endregion
}
