/*
 * Declares a synchronous WCF contract for the ForeignSystem service: each method takes one request
 * object and returns one response object, both nested in WcfForeignSystemService, and WCF exposes
 * each method as an operation of the same name. Going by their descriptions, the operations cover
 * three linked layers: foreign applications, devices that belong to an application, and foreign
 * keys that belong to an application and device and can be tied to a table name and record id.
 * Each call blocks its caller until the reply arrives, and service errors surface as exceptions
 * from the call itself.
 */
using System.ServiceModel;
using System.Net.Http;
using System.Net.Http.Headers;
using ZenreTix.Services84;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// The Namespace matches the Find contract's, so both contracts' actions sit under one
    /// namespace and differ by contract name. Unlike the internal Find contract, this interface is
    /// public. ConfigurationName is what an endpoint's contract setting must match.
    /// </summary>
    [ServiceContract(Name = "ForeignSystem", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfForeignSystemService")]
    [WsdlDocumentation("Declaration of Wcf web services for ForeignSystem")]
    public interface IWcfForeignSystemService
    {
        /// <summary>
        /// Together with SaveForeignAppEntity, whose description says an empty id creates a new
        /// entity, this gives the create path: fetch an entity with defaults here, fill in its
        /// fields, then save it with the id still empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
        WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(WcfForeignSystemService.SaveForeignAppEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Deletes the ForeignAppEntity")]
        WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(WcfForeignSystemService.DeleteForeignAppEntityRequest request);

        /// <summary>
        /// Reading an entity and saving it back with its id set follows the update path of
        /// SaveForeignAppEntity, not the create path.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ForeignAppEntity object..")]
        WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(WcfForeignSystemService.GetForeignAppEntityRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets the ForeignApp with the given name.")]
        WcfForeignSystemService.GetAppByNameResponse GetAppByName(WcfForeignSystemService.GetAppByNameRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets all devices that belong to a foreign application.")]
        WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(WcfForeignSystemService.GetApplicationDevicesRequest request);
        
        /// <summary>
        /// Lookups below go from the application name to the device and then to its keys. A device
        /// is therefore always named together with its application, never on its own.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(WcfForeignSystemService.GetDeviceByNameRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(WcfForeignSystemService.GetDeviceByIdentifierRequest request);
        
        /// <summary>
        /// According to its description, the device identifier is optional here. Identifier-based
        /// lookups later in this contract, such as GetDeviceByIdentifier, need that identifier to
        /// find the device again.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
        WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(WcfForeignSystemService.AddDeviceByIdentifierRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(WcfForeignSystemService.SaveDeviceByIdentifierRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);
        
        /// <summary>
        /// The table name and record id are optional here, so a key can be looked up at application
        /// and device level without naming a record.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        WcfForeignSystemService.GetKeyResponse GetKey(WcfForeignSystemService.GetKeyRequest request);
        
        /// <summary>
        /// Unlike GetKey, the description of this operation requires both the table name and the
        /// record id. It returns only the key's string value, not the key object.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
        WcfForeignSystemService.GetKeyValueResponse GetKeyValue(WcfForeignSystemService.GetKeyValueRequest request);
        
        /// <summary>
        /// This is the same lookup as GetKey, narrowed further by the device identifier.
        /// GetKeyValueOnDeviceIdentifier below returns just the value for the same inputs.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
        WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(WcfForeignSystemService.AddForeignKeyRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
        WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(WcfForeignSystemService.SaveForeignKeyRequest request);
        
        /// <summary>
        /// Deletion widens as inputs are left out. For example, a table name with a record id of 0
        /// removes every key of that name for that table, and a blank table name removes every key
        /// of that name.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);
        
        /// <summary>
        /// This runs the lookup in the reverse direction: the caller knows the stored value and
        /// gets back the key that holds it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
        WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(WcfForeignSystemService.GetKeyByValueRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
        WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Gets a ForeignDevice object..")]
        WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(WcfForeignSystemService.GetForeignDeviceRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Saves a foreign device for an foreign application")]
        WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(WcfForeignSystemService.SaveForeignDeviceRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Deletes a foreign device from an application")]
        WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(WcfForeignSystemService.DeleteForeignDeviceRequest request);
        
        /// <summary>
        /// This has the same description text as DeleteForeignKeyOnName. In this contract the two
        /// differ only by their request and response types.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(WcfForeignSystemService.DeleteForeignKeyRequest request);
        
        /// <summary>
        /// Each operation from here to the end of the contract adds one filter to the one before
        /// it. They go from all keys of the application, to all keys of a device, then to those of
        /// a device identifier, then to those of one table, and finally to those of one record id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device.")]
        WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(WcfForeignSystemService.GetDeviceKeysRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all ForeignKeys that belong to an application.")]
        WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(WcfForeignSystemService.GetApplicationKeysRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);

        [OperationContract]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);
        
        /// <summary>
        /// This is the narrowest of the key listings. It returns the keys of one device identifier
        /// that are tied to a single table name and record id.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
        WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
    }
}
