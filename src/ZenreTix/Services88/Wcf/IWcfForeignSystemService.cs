/*
 * Declares the synchronous "ForeignSystem" service contract, whose operations read and maintain
 * applications, devices, entities and keys, as the request and response type names and the
 * WsdlDocumentation texts describe. Each method is one blocking request-reply operation: the
 * caller passes a single request object and waits for the single response object. The operations
 * share no state through this interface, and lookups by name, identifier, table or record are each
 * a separate operation with their own message types rather than overloads. The interface is
 * public, so other assemblies can implement it or create channels from it.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88.Wcf;

namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// This contract shares its XML namespace with the Find contract. Its actions differ from
	/// Find's because the contract name is part of each default action. ConfigurationName is the
	/// value that endpoint configuration must use to bind to this interface.
	/// </summary>
	[ServiceContract(Name="ForeignSystem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfForeignSystemService")]
	[WsdlDocumentation("Declaration of Wcf web services for ForeignSystem")]
	public interface IWcfForeignSystemService
	{
		
		/// <summary>
		/// With no arguments, OperationContract takes the method name as the operation name and
		/// leaves the call two-way. Every operation here, deletes included, returns a response and
		/// blocks the caller until that response or a fault arrives.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
			WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
			WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request);
		
		/// <summary>
		/// The delete still returns its own response type, so a completed call means the service
		/// replied. It is not a fire-and-forget message.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes the ForeignAppEntity")]
			WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets a ForeignAppEntity object..")]
			WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets the ForeignApp with the given name.")]
			WcfForeignSystemService.GetAppByNameResponse GetAppByName(WcfForeignSystemService.GetAppByNameRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets all devices that belong to a foreign application.")]
			WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request);
		
		/// <summary>
		/// GetDeviceByName and GetDeviceByIdentifier are separate operations. Choosing the
		/// identifier variant means the request has to carry the device identifier in addition to
		/// the names.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
			WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
			WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
			WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
			WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
			WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);
		
		/// <summary>
		/// GetKey returns the key itself, while GetKeyValue returns only its string value. The
		/// OnDeviceIdentifier pair below repeats this split for lookups that also use a device
		/// identifier.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
			WcfForeignSystemService.GetKeyResponse GetKey(WcfForeignSystemService.GetKeyRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
			WcfForeignSystemService.GetKeyValueResponse GetKeyValue(WcfForeignSystemService.GetKeyValueRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
			WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
			WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
			WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
			WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request);
		
		/// <summary>
		/// DeleteForeignKeyOnName and DeleteForeignKey carry identical documentation text. On the
		/// wire, though, they are separate operations told apart only by operation name and message
		/// types, so a client reaches whichever one it names.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
			WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
			WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request);
		
		/// <summary>
		/// GetKeyByValueAndIdentifier narrows GetKeyByValue with a device identifier. Each of the
		/// two has its own request type, so a request built for one cannot be sent to the other.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
			WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Gets a ForeignDevice object..")]
			WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Saves a foreign device for an foreign application")]
			WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Deletes a foreign device from an application")]
			WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
			WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request);
		
		/// <summary>
		/// The four device-key operations from here down each add one more filter: device, then
		/// device identifier, then table, then record id. Each filter lives in its own operation
		/// and request type, not in optional fields of a single request.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device.")]
			WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Returns all ForeignKeys that belong to an application.")]
			WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);
		
		[OperationContract()]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);
		
		/// <summary>
		/// Client and service must agree on every operation and message type in this contract.
		/// Changing a signature here without the service doing the same leads to calls that fail or
		/// go unmatched.
		/// </summary>
		[OperationContract()]
		[WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
			WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
	}
}
