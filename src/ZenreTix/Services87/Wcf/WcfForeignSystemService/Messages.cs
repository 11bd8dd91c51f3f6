/*
 * Defines the request and response message types for a WCF service that looks up and maintains
 * foreign applications, their devices, and foreign keys tied to a table name and record id. Each
 * request class derives from SoWcfAuthenticatedRequest and passes its SoCredentialsHeader and
 * SoTimeZoneHeader to that base. Each response class derives from SoWcfResponse and passes only
 * the time-zone header. Every class is a wrapped MessageContract, so its body members are written
 * inside one element named by WrapperName in the shared Services87 namespace, in ascending Order.
 * Results come back in a field named Response, except in the two delete responses, which carry no
 * body.
 */
namespace ZenreTix.Services87.Wcf.WcfForeignSystemService {
    using System.ServiceModel;

    /// <summary>
    /// Response contract that returns a single ForeignAppEntity. With IsWrapped set, the entity is
    /// written inside a GetForeignAppEntityResponse element rather than directly in the SOAP body.
    /// </summary>
    [MessageContract(WrapperName = "GetForeignAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetForeignAppEntityResponse : SoWcfResponse {
        /// <summary>
        /// The only body member, so Order 0 places it first and alone inside the wrapper. Changing
        /// its Namespace or the field name changes the XML element that clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignAppEntity Response;

        public GetForeignAppEntityResponse() { }
        /// <summary>
        /// Only the time-zone header goes to the base constructor, because responses take no
        /// credentials. The entity reference is stored as given, including null.
        /// </summary>
        public GetForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that looks up an application by name. The wrapper element is named GetAppByName,
    /// without the Request suffix used by the class name, so renaming the class does not change the
    /// wire format but changing WrapperName does.
    /// </summary>
    [MessageContract(WrapperName = "GetAppByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppByNameRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// Name of the application to look up. This is the only body member, so it is sent at Order
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;

        /// <summary>
        /// Leaves ApplicationName null and the base in its default state. It gives a way to create
        /// the object with no arguments and fill the fields afterward.
        /// </summary>
        public GetAppByNameRequest() { }
        /// <summary>
        /// Sets only the headers through the base, leaving ApplicationName null until the caller
        /// assigns the public field.
        /// </summary>
        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; }
    }

    /// <summary>
    /// Response for GetAppByName. It has the same shape as GetForeignAppEntityResponse, a single
    /// ForeignAppEntity, but uses a different wrapper element name.
    /// </summary>
    [MessageContract(WrapperName = "GetAppByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppByNameResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignAppEntity Response;

        public GetAppByNameResponse() { }
        public GetAppByNameResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request for the devices registered under one application. The application is identified only
    /// by name, and no device name is sent.
    /// </summary>
    [MessageContract(WrapperName = "GetApplicationDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetApplicationDevicesRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;

        public GetApplicationDevicesRequest() { }
        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; }
    }

    /// <summary>
    /// Response that carries the list of ForeignDevice records for the requested application.
    /// </summary>
    [MessageContract(WrapperName = "GetApplicationDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetApplicationDevicesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignDevice[] Response;

        public GetApplicationDevicesResponse() { }
        public GetApplicationDevicesResponse(SoTimeZoneHeader timeZone, ForeignDevice[] response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request for one device, found by application name plus device name.
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDeviceByNameRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        /// <summary>
        /// Order 1 places DeviceName after ApplicationName inside the wrapper. The full constructor
        /// takes the two names in that same order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;

        public GetDeviceByNameRequest() { }
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Full constructor. It assigns both names after the base has stored the headers.
        /// </summary>
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; }
    }

    /// <summary>
    /// Response that carries a single ForeignDevice for the name lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDeviceByNameResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignDevice Response;

        public GetDeviceByNameResponse() { }
        public GetDeviceByNameResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request for a device found by a device identifier. The application and device names are sent
    /// along with the identifier, at Orders 0 to 2.
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        /// <summary>
        /// Identifier string for the device. It is sent third, after the two names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;

        public GetDeviceByIdentifierRequest() { }
        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the three strings in their wire order: application name, device name, then
        /// identifier.
        /// </summary>
        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; }
    }

    /// <summary>
    /// Response for the identifier lookup, carrying one ForeignDevice.
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetDeviceByIdentifierResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignDevice Response;

        public GetDeviceByIdentifierResponse() { }
        public GetDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that adds a device under an application. It sends the same three strings as the
    /// identifier lookup, and no ForeignDevice object.
    /// </summary>
    [MessageContract(WrapperName = "AddDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;

        public AddDeviceByIdentifierRequest() { }
        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// The parameters follow the Order values 0, 1 and 2, so a positional mix-up here sends,
        /// for example, the device name in the identifier element.
        /// </summary>
        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; }
    }

    /// <summary>
    /// Response that returns the ForeignDevice the service produced for the add request.
    /// </summary>
    [MessageContract(WrapperName = "AddDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddDeviceByIdentifierResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignDevice Response;

        public AddDeviceByIdentifierResponse() { }
        public AddDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that saves a device. It carries the three identifying strings plus a full
    /// ForeignDevice object.
    /// </summary>
    [MessageContract(WrapperName = "SaveDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;
        /// <summary>
        /// The device data to store, sent last at Order 3, after the three strings that identify
        /// the device.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public ForeignDevice ForeignDevice;

        public SaveDeviceByIdentifierRequest() { }
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns all four body members. The shorter constructors leave ForeignDevice null.
        /// </summary>
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; this.ForeignDevice = foreignDevice; }
    }

    /// <summary>
    /// Response that returns a ForeignDevice after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveDeviceByIdentifierResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignDevice Response;

        public SaveDeviceByIdentifierResponse() { }
        public SaveDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that deletes a device, identified by the same application name, device name and
    /// identifier trio used by the add and save requests.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;

        public DeleteDeviceByIdentifierRequest() { }
        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; }
    }

    /// <summary>
    /// Response with no MessageBodyMember, so its wrapper element is written empty. Only what the
    /// SoWcfResponse base carries comes back.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteDeviceByIdentifierResponse : SoWcfResponse {

        public DeleteDeviceByIdentifierResponse() { }
        /// <summary>
        /// Passes the time-zone header to the base. There is no result field to set.
        /// </summary>
        public DeleteDeviceByIdentifierResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// Request for a foreign key, found by application name, device name, key name, table name and
    /// record id. No device identifier is sent, unlike the OnDeviceIdentifier variants further on.
    /// </summary>
    [MessageContract(WrapperName = "GetKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string KeyName;
        /// <summary>
        /// Table name paired with RecordId to pick the record the key belongs to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string TableName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int RecordId;

        public GetKeyRequest() { }
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes the five body values in their Order sequence from 0 to 4 and passes the two
        /// headers to the base.
        /// </summary>
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.KeyName = keyName; this.TableName = tableName; this.RecordId = recordId; }
    }

    /// <summary>
    /// Response that returns the whole ForeignKey object for the lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey Response;

        public GetKeyResponse() { }
        public GetKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request with the same five members as GetKeyRequest. Its response, however, is a plain
    /// string, not a ForeignKey.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyValueRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string TableName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int RecordId;

        public GetKeyValueRequest() { }
        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.KeyName = keyName; this.TableName = tableName; this.RecordId = recordId; }
    }

    /// <summary>
    /// Response that carries only a string value instead of a ForeignKey object.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyValueResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetKeyValueResponse() { }
        public GetKeyValueResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request for a foreign key that also names the device by its identifier. DeviceIdentifier
    /// sits at Order 2, which moves KeyName, TableName and RecordId to Orders 3 to 5.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string TableName;
        /// <summary>
        /// Record id at Order 5. It stays 0 when one of the shorter constructors is used and the
        /// field is not set afterward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int RecordId;

        public GetKeyOnDeviceIdentifierRequest() { }
        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Six body values in wire order: application, device name, device identifier, key name,
        /// table name, record id.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; this.KeyName = keyName; this.TableName = tableName; this.RecordId = recordId; }
    }

    /// <summary>
    /// Response that carries a ForeignKey for the identifier-based lookup.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyOnDeviceIdentifierResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey Response;

        public GetKeyOnDeviceIdentifierResponse() { }
        public GetKeyOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request with the same six members as GetKeyOnDeviceIdentifierRequest. Its response carries
    /// the key's string value instead of the object.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string TableName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int RecordId;

        public GetKeyValueOnDeviceIdentifierRequest() { }
        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; this.KeyName = keyName; this.TableName = tableName; this.RecordId = recordId; }
    }

    /// <summary>
    /// Response that returns a string at Order 0, in the same way as GetKeyValueResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetKeyValueOnDeviceIdentifierResponse() { }
        public GetKeyValueOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that adds a foreign key. Here the ForeignKey object comes first at Order 0, and the
    /// application, device name and device identifier follow at Orders 1 to 3.
    /// </summary>
    [MessageContract(WrapperName = "AddForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddForeignKeyRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The key data to add. It is the first element inside the AddForeignKey wrapper, and the
        /// full constructor likewise takes it before the strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey ForeignKey;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string DeviceIdentifier;

        public AddForeignKeyRequest() { }
        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Takes foreignKey first and then the three strings, matching the Order values. There are
        /// no key-name, table or record-id parameters, so those values can only come from the
        /// ForeignKey object.
        /// </summary>
        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone) { this.ForeignKey = foreignKey; this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; }
    }

    /// <summary>
    /// Response that returns a ForeignKey after the add.
    /// </summary>
    [MessageContract(WrapperName = "AddForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddForeignKeyResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey Response;

        public AddForeignKeyResponse() { }
        public AddForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that saves a foreign key. It has the same layout as AddForeignKeyRequest: the
    /// ForeignKey object at Order 0, then the three device strings.
    /// </summary>
    [MessageContract(WrapperName = "SaveForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveForeignKeyRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey ForeignKey;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string DeviceIdentifier;

        public SaveForeignKeyRequest() { }
        public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Stores the key object and the three strings after the base has stored the headers.
        /// </summary>
        public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone) { this.ForeignKey = foreignKey; this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; }
    }

    /// <summary>
    /// Response that returns a ForeignKey after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveForeignKeyResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ForeignKey Response;

        public SaveForeignKeyResponse() { }
        public SaveForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : base(timeZone) { this.Response = response; }
    }

    /// <summary>
    /// Request that deletes a foreign key. It identifies the key with the same six values as the
    /// OnDeviceIdentifier lookups, not with a ForeignKey object.
    /// </summary>
    [MessageContract(WrapperName = "DeleteForeignKeyOnName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string DeviceIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string TableName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public int RecordId;

        public DeleteForeignKeyOnNameRequest() { }
        public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Assigns all six members in wire order. With the shorter constructors, the strings stay
        /// null and RecordId stays 0.
        /// </summary>
        public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : base(soCredentials, timeZone) { this.ApplicationName = applicationName; this.DeviceName = deviceName; this.DeviceIdentifier = deviceIdentifier; this.KeyName = keyName; this.TableName = tableName; this.RecordId = recordId; }
    }

    /// <summary>
    /// Response with no body member, like DeleteDeviceByIdentifierResponse, so the reply has an
    /// empty wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "DeleteForeignKeyOnNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteForeignKeyOnNameResponse : SoWcfResponse {

        public DeleteForeignKeyOnNameResponse() { }
        /// <summary>
        /// Passes the time-zone header to the base. There is no result to store.
        /// </summary>
        public DeleteForeignKeyOnNameResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
