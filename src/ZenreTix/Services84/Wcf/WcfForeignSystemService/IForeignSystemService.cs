/*
 * Defines the SOAP message types for foreign-key operations, one request and one response per
 * operation. Each is wrapped in an element named after the operation and placed in the shared
 * wrapper namespace. Five lookup requests narrow the search step by step: application name, then
 * device name, device identifier, table name and record id, each kept at a fixed Order slot. The
 * lookup responses return an array of ForeignKey. Delete takes a ForeignKey together with the full
 * set of identifying fields, and its response has no body.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfForeignSystemService
{
    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "DeleteForeignKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This field has the same name as its type; Order 0 puts the key ahead of the identifying
        /// strings, which is why ApplicationName starts at 1 in this message but at 0 in the lookup
        /// requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ForeignKey), Order = 0)]
        public ForeignKey ForeignKey;

        /// <summary>
        /// Name comes from nameof, so renaming the field renames the element on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 1)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceName), Order = 2)]
        public string DeviceName;

        /// <summary>
        /// DeviceIdentifier follows DeviceName here at Order 3, the same relative position it has
        /// in the lookup requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceIdentifier), Order = 3)]
        public string DeviceIdentifier;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(TableName), Order = 4)]
        public string TableName;

        /// <summary>
        /// An int value type, so the element is always written; after the parameterless constructor
        /// it is 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(RecordId), Order = 5)]
        public int RecordId;

        /// <summary>
        /// Leaves the reference fields null and RecordId 0, so the serializer can create an empty
        /// instance and fill it from the message.
        /// </summary>
        public DeleteForeignKeyRequest() { }
        public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Arguments follow the Order values 0 to 5, with the ForeignKey first.
        /// </summary>
        public DeleteForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId) : base(soCredentials, timeZone)
        {
            // The this qualifier makes it plain that the field named ForeignKey is being set, not
            // the type of that name.
            this.ForeignKey = foreignKey;
            ApplicationName = applicationName;
            DeviceName = deviceName;
            DeviceIdentifier = deviceIdentifier;
            TableName = tableName;
            RecordId = recordId;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "DeleteForeignKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteForeignKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// No body members, so the response wrapper is empty and carries only what the base class
        /// adds.
        /// </summary>
        public DeleteForeignKeyResponse() { }
        public DeleteForeignKeyResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The narrowest lookup set starts with ApplicationName at Order 0, followed by DeviceName
        /// at 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceName), Order = 1)]
        public string DeviceName;

        public GetDeviceKeysRequest() { }
        public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets both filter strings; using the headers-only constructor instead leaves them null.
        /// </summary>
        public GetDeviceKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName) : base(soCredentials, timeZone)
        {
            ApplicationName = applicationName;
            DeviceName = deviceName;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as an array of ForeignKey; the message itself allows null, empty or any number
        /// of keys.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public ForeignKey[] Response;

        public GetDeviceKeysResponse() { }
        public GetDeviceKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetApplicationKeysRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body element, so this lookup filters by application name alone.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 0)]
        public string ApplicationName;

        public GetApplicationKeysRequest() { }
        public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetApplicationKeysRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName) : base(soCredentials, timeZone)
        {
            ApplicationName = applicationName;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetApplicationKeysResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetApplicationKeysResponse : SoWcfResponse
    {
        /// <summary>
        /// Same array type as the device lookups, so all five lookup responses can be handled
        /// alike.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public ForeignKey[] Response;

        public GetApplicationKeysResponse() { }
        public GetApplicationKeysResponse(SoTimeZoneHeader timeZone, ForeignKey[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Repeats ApplicationName and DeviceName at Order 0 and 1 from GetDeviceKeysRequest, so
        /// the shared elements line up.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceName), Order = 1)]
        public string DeviceName;

        /// <summary>
        /// DeviceIdentifier is appended at Order 2 to narrow the lookup further.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceIdentifier), Order = 2)]
        public string DeviceIdentifier;

        public GetDeviceKeysOnDeviceIdentifierRequest() { }
        public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetDeviceKeysOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : base(soCredentials, timeZone)
        {
            ApplicationName = applicationName;
            DeviceName = deviceName;
            DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// WCF wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// Same ForeignKey array result as the broader device lookup.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public ForeignKey[] Response;

        public GetDeviceKeysOnDeviceIdentifierResponse() { }
        public GetDeviceKeysOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTable", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Keeps the first three elements of the identifier lookup at the same Order values and
        /// adds TableName after them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceName), Order = 1)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceIdentifier), Order = 2)]
        public string DeviceIdentifier;

        /// <summary>
        /// TableName at Order 3 here, but at Order 4 in DeleteForeignKeyRequest, because that
        /// message puts the ForeignKey first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(TableName), Order = 3)]
        public string TableName;

        public GetDeviceKeysOnDeviceIdentifierTableRequest() { }
        public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetDeviceKeysOnDeviceIdentifierTableRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName) : base(soCredentials, timeZone)
        {
            ApplicationName = applicationName;
            DeviceName = deviceName;
            DeviceIdentifier = deviceIdentifier;
            TableName = tableName;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the same array type; the request only differs by its extra table filter.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public ForeignKey[] Response;

        public GetDeviceKeysOnDeviceIdentifierTableResponse() { }
        public GetDeviceKeysOnDeviceIdentifierTableResponse(SoTimeZoneHeader timeZone, ForeignKey[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The widest lookup: all five identifying fields in the order application, device name,
        /// device identifier, table, record id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(ApplicationName), Order = 0)]
        public string ApplicationName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceName), Order = 1)]
        public string DeviceName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(DeviceIdentifier), Order = 2)]
        public string DeviceIdentifier;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(TableName), Order = 3)]
        public string TableName;

        /// <summary>
        /// The only int filter among the lookups; it is never null and defaults to 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(RecordId), Order = 4)]
        public int RecordId;

        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest() { }
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Parameters follow Order 0 to 4, the same sequence DeleteForeignKeyRequest uses after its
        /// leading ForeignKey.
        /// </summary>
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string tableName, int recordId) : base(soCredentials, timeZone)
        {
            ApplicationName = applicationName;
            DeviceName = deviceName;
            DeviceIdentifier = deviceIdentifier;
            TableName = tableName;
            RecordId = recordId;
        }
    }

    /// <summary>
    /// WCF Wrapper messages
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Still an array, even though the request names a specific record id, so callers read it
        /// as a collection.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = nameof(Response), Order = 0)]
        public ForeignKey[] Response;

        public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse() { }
        public GetDeviceKeysOnDeviceIdentifierTableRecordIdResponse(SoTimeZoneHeader timeZone, ForeignKey[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
