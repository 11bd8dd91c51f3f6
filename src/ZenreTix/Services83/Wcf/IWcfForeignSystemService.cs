/*
 * Defines the public synchronous WCF contract "ForeignSystem". It manages three kinds of records
 * that link this system to outside applications: foreign applications, the devices that belong to
 * them, and named foreign keys held per device, optionally tied to a table and record. Every
 * operation takes a single request object and returns a single response object, both nested in
 * WcfForeignSystemService. The parameters a caller supplies therefore live in those request types,
 * not in the method signatures. Callers block on each call until the service answers or a fault is
 * raised.
 */
namespace ZenreTix.Services83.Wcf {
    using System.Xml.Serialization;
    using System.Linq;


    /// <summary>
    /// Name and Namespace fix the wire contract, and ConfigurationName is the key endpoint
    /// configuration uses to select this contract. Altering any of them breaks existing clients or
    /// config. The WsdlDocumentation attributes attach a human-readable description to the contract
    /// and to each operation.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="ForeignSystem", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfForeignSystemService")]
    [WsdlDocumentation("Declaration of Wcf web services for ForeignSystem")]
    public interface IWcfForeignSystemService {

        /// <summary>
        /// An OperationContract with no arguments uses the method name as the operation name and is
        /// request-reply, not one-way. The caller waits for the response object, and service faults
        /// arrive as exceptions from this call. A new entity should be filled from this call before
        /// it is saved, because the service supplies required defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ForeignAppEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityResponse CreateDefaultForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.CreateDefaultForeignAppEntityRequest request);

        /// <summary>
        /// Create and update share this one operation; which of the two happens depends on the id
        /// carried in the request. Callers therefore have no separate create call to use for
        /// ForeignAppEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ForeignAppEntity or creates a new ForeignAppEntity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignAppEntityResponse SaveForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignAppEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ForeignAppEntity")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignAppEntityResponse DeleteForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignAppEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ForeignAppEntity object..")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignAppEntityResponse GetForeignAppEntity(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignAppEntityRequest request);

        /// <summary>
        /// Lookups here go by application name. Device lookups below combine an application name
        /// with a device name, and optionally a device identifier, so the same device name may
        /// appear under different applications.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the ForeignApp with the given name.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetAppByNameResponse GetAppByName(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetAppByNameRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets all devices that belong to a foreign application.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationDevicesResponse GetApplicationDevices(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationDevicesRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByNameResponse GetDeviceByName(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByNameRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByIdentifierResponse GetDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceByIdentifierRequest request);

        /// <summary>
        /// Adding, saving and deleting a device each have their own operation and request type. A
        /// device-specific identifier can be included at creation, and later identifier-based
        /// lookups depend on it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a new ForeignDevice with deviceName that belongs to the application with applicationName, with an optional device-specific identifier.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.AddDeviceByIdentifierResponse AddDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.AddDeviceByIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates a ForeignDevice with deviceName that belongs to the application with applicationName.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierResponse SaveDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveDeviceByIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a ForeignDevice with deviceName and deviceIdentifier that belongs to the application with applicationName.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierResponse DeleteDeviceByIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteDeviceByIdentifierRequest request);

        /// <summary>
        /// GetKey returns the key object, while GetKeyValue below returns only its string value.
        /// The OnDeviceIdentifier variants add the device identifier to the lookup, so a caller
        /// that registered devices with identifiers should use those variants to hit the right
        /// device.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returning a foreign key by its key name, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyResponse GetKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the string value of a ForeignKey, that belongs to the specified device and application. The table name and record ID must also be specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueResponse GetKeyValue(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returning a foreign key by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierResponse GetKeyOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyOnDeviceIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returning a foreign key string value by its key name and device identifier, that belongs to the specified device and application. A table name and record ID can also be specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierResponse GetKeyValueOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyValueOnDeviceIdentifierRequest request);

        /// <summary>
        /// AddForeignKey and SaveForeignKey are separate operations, unlike SaveForeignAppEntity,
        /// which covers both create and update. A caller must choose add or save explicitly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Add a new key belonging to the ForeignApp and ForeignDevice specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.AddForeignKeyResponse AddForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.AddForeignKeyRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a key belonging to the ForeignApp and ForeignDevice specified.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignKeyResponse SaveForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignKeyRequest request);

        /// <summary>
        /// DeleteForeignKeyOnName and DeleteForeignKey below carry the same description but are
        /// distinct operations with distinct request types. A caller reaches one or the other by
        /// the request it builds. A blank table name or a zero record id widens what gets deleted,
        /// so a request with default field values can remove more keys than intended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameResponse DeleteForeignKeyOnName(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyOnNameRequest request);

        /// <summary>
        /// GetKeyByValue searches in the reverse direction, from a key value back to the key. The
        /// AndIdentifier variant narrows that search to one device identifier within the same
        /// application and device.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified device and application.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueResponse GetKeyByValue(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a foreignkey based on its name and value, that belongs to the specified deviceId, device, and application.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierResponse GetKeyByValueAndIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetKeyByValueAndIdentifierRequest request);

        /// <summary>
        /// Device operations by object follow the same request/response pattern as the name- and
        /// identifier-based ones above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ForeignDevice object..")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignDeviceResponse GetForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetForeignDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a foreign device for an foreign application")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignDeviceResponse SaveForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.SaveForeignDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes a foreign device from an application")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignDeviceResponse DeleteForeignDevice(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignDeviceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes all specified occurrences of a key, belonging to the ForeignApp and ForeignDevice, table and record specified. Specifying a blank table name will delete ALL keys of the given name; specifying a recordId of 0 will delete ALL keys of the given name for the given table.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyResponse DeleteForeignKey(ZenreTix.Services83.Wcf.WcfForeignSystemService.DeleteForeignKeyRequest request);

        /// <summary>
        /// The key listing operations run from broadest to narrowest: per device, per application,
        /// per device identifier, then adding a table name, then a record id. Each narrower filter
        /// is its own operation rather than an optional field on a shared request. Supporting
        /// another filter would therefore mean a new operation, leaving existing ones and their
        /// clients as they are.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysResponse GetDeviceKeys(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ForeignKeys that belong to an application.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationKeysResponse GetApplicationKeys(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetApplicationKeysRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierResponse GetDeviceKeysOnDeviceIdentifier(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableResponse GetDeviceKeysOnDeviceIdentifierTable(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRequest request);

        /// <summary>
        /// The last operation narrows keys to one record of one table on one identified device.
        /// Callers need all three values to use it, or else fall back to a broader listing above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all ForeignKeys that belong to a device with a given deviceIdentifier and table name, as well as record id.")]
        ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse GetDeviceKeysOnDeviceIdentifierTableRecordId(ZenreTix.Services83.Wcf.WcfForeignSystemService.GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest request);
    }
}
