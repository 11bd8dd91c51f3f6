/*
 * Declares a synchronous service contract that links foreign applications, the devices that belong
 * to them, and keys stored per device, where a key can optionally be scoped to a table and record.
 * Each operation takes a single request object and returns a single response object, both nested
 * in WcfForeignSystemService. The caller blocks until the reply or a fault arrives. As the
 * attached texts describe, lookups move down that chain: an application is found by name, a device
 * within it by name or identifier, and keys within a device.
 */
namespace ZenreTix.Services86.Wcf
{

    /// <summary>
    /// Unlike the asynchronous find contract, this interface is public. Name and Namespace set the
    /// contract identity and the default action, which is made of the namespace, then
    /// ForeignSystem, then the method name. The ConfigurationName value is what endpoint
    /// configuration has to reference.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "ForeignSystem", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfForeignSystemService")]
    [WsdlDocumentation("Declaration of Wcf web services for ForeignSystem")]
    public interface IWcfForeignSystemService
    {

        /// <summary>
        /// An OperationContract attribute without arguments takes the method name as the operation
        /// name and uses request-reply. Renaming any method here therefore renames the operation
        /// that clients call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(ZenreTix.Services86.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);

        /// <summary>
        /// According to the attached texts, defaults for a new entity come from
        /// CreateDefaultForeignAppEntity, and the entity is then stored through this method. A
        /// client creating one calls those two operations in that order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ForeignAppEntity")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ForeignAppEntity object..")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the ForeignApp with the given name.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetAppByNameResponse GetAppByName(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetAppByNameRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets all devices that belong to a foreign application.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request);

        /// <summary>
        /// GetDeviceByName and GetDeviceByIdentifier are separate operations, and only the second
        /// one also takes a device identifier. Devices that share a name can be told apart only
        /// through that second operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request);

        /// <summary>
        /// Adding a device and saving an existing one are separate operations with separate request
        /// types. SaveForeignDevice further down is a third way to store a device.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);

        /// <summary>
        /// The attached texts contrast these two operations. GetKey yields a key object and lets
        /// the table and record be left out, while GetKeyValue yields only the key's string value
        /// and requires both the table and the record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyResponse GetKey(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyValueResponse GetKeyValue(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyValueRequest request);

        /// <summary>
        /// This operation and GetKeyValueOnDeviceIdentifier below repeat GetKey and GetKeyValue,
        /// with a device identifier added to tell apart devices that share a name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(ZenreTix.Services86.Wcf.WcfForeignSystemService.AddForeignKeyRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);

        /// <summary>
        /// This lookup works in the opposite direction from GetKey. It starts from a key's name and
        /// value and finds the key itself. GetKeyByValueAndIdentifier adds a device identifier.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyByValueRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ForeignDevice object..")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Saves a foreign device for an foreign application")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(ZenreTix.Services86.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes a foreign device from an application")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request);

        /// <summary>
        /// The attached text matches that of DeleteForeignKeyOnName word for word, yet the two are
        /// distinct operations with their own request and response types. Callers pick one by
        /// method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(ZenreTix.Services86.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request);

        /// <summary>
        /// GetApplicationKeys covers every device of an application, whereas GetDeviceKeys above
        /// covers a single device.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ForeignKeys that belong to an application.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request);

        /// <summary>
        /// Each of the following listing operations narrows the one before it. First comes the
        /// device identifier, then the identifier plus a table name, then the identifier, table and
        /// record id. Each level is its own operation with its own request type, rather than one
        /// operation with optional filters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);

        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
        ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services86.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
    }
}
