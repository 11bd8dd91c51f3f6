/*
 * Defines the wrapped WCF message contracts for the foreign-system operations, one request class
 * and one response class per operation. Each request passes the credentials and time zone headers
 * to SoWcfAuthenticatedRequest and carries its own body fields in a fixed Order. Each response
 * passes the time zone header to SoWcfResponse, and most carry a single Response member holding a
 * ForeignDevice, a ForeignKey or a string. A caller builds a request with the full constructor, or
 * with the header-only constructor and then assigns fields. WCF writes the body members inside an
 * element named by WrapperName in the shared namespace. The three delete responses carry no body
 * member at all.
 */
namespace ZenreTix.Services84.Wcf.WcfForeignSystemService
{
    /// <summary>
    /// The wrapper name and namespace together name the element that encloses the body. Renaming
    /// either changes the message format that both sides of the call must agree on.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order values set the sequence of body elements inside the wrapper, whatever order the
        /// fields have in source. Changing a number reorders the elements on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        /// <summary>
        /// The device record that goes with the three identifying strings. With the parameterless
        /// or header-only constructor it stays null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ForeignDevice ForeignDevice;

        /// <summary>
        /// Leaves every field and the base headers at their defaults, so an instance can be built
        /// empty and filled in member by member.
        /// </summary>
        public SaveDeviceByIdentifierRequest()
        {
        }

        /// <summary>
        /// Hands only the headers to the base class and leaves all body fields null. Callers that
        /// use it assign the body afterwards.
        /// </summary>
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Headers go to the base class and each remaining argument is assigned, as given, to the
        /// body field of the same name. Nothing is checked here, so a null argument leaves a null
        /// member in the message.
        /// </summary>
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.ForeignDevice = foreignDevice;
        }
    }

    /// <summary>
    /// Reply for SaveDeviceByIdentifier. Its one body member brings a ForeignDevice back to the
    /// caller.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveDeviceByIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned device at Order 0. It is null when the instance comes from the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;

        public SaveDeviceByIdentifierResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base class. Responses take no credentials header, unlike
        /// the request classes.
        /// </summary>
        public SaveDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the device with the same three strings, at the same Order positions, as
    /// SaveDeviceByIdentifierRequest, but sends no device object.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;

        public DeleteDeviceByIdentifierRequest()
        {
        }

        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same argument order as the body Order numbers: application name, then device name, then
        /// device identifier.
        /// </summary>
        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Has no body member, so a reply holds only the wrapper element and whatever the base class
    /// carries for the time zone.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteDeviceByIdentifierResponse : SoWcfResponse
    {
        public DeleteDeviceByIdentifierResponse()
        {
        }

        public DeleteDeviceByIdentifierResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Addresses a key by application, device name, key name and a table/record pair, with no
    /// device identifier. GetKeyOnDeviceIdentifierRequest is the variant that adds one.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string TableName;
        
        /// <summary>
        /// An int cannot be null, so with the parameterless or header-only constructor it holds 0
        /// until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int RecordId;

        public GetKeyRequest()
        {
        }

        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order mirrors the Order numbers 0 to 4, so each positional argument lines up
        /// with the body element it fills.
        /// </summary>
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// Returns the whole ForeignKey, where GetKeyValueResponse answers the same request fields with
    /// only a string.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public GetKeyResponse()
        {
        }

        public GetKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Body layout matches GetKeyRequest member for member and Order for Order. Only the wrapper
    /// name and the response type differ.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyValueRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public int RecordId;

        public GetKeyValueRequest()
        {
        }

        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName="GetKeyValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Plain string result at Order 0. It is null when the instance is created without
        /// arguments.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;

        public GetKeyValueResponse()
        {
        }

        public GetKeyValueResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Device-scoped form of GetKeyRequest. DeviceIdentifier takes Order 2, which pushes KeyName,
    /// TableName and RecordId to 3, 4 and 5.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyOnDeviceIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int RecordId;

        public GetKeyOnDeviceIdentifierRequest()
        {
        }

        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The deviceIdentifier argument sits third, matching its Order 2 slot; the key, table and
        /// record arguments follow.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// Carries the ForeignKey found for the device-scoped lookup in its single Order 0 member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyOnDeviceIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyOnDeviceIdentifierResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public GetKeyOnDeviceIdentifierResponse()
        {
        }

        public GetKeyOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same six members and Order positions as GetKeyOnDeviceIdentifierRequest, but the reply is a
    /// string rather than a ForeignKey.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyValueOnDeviceIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string TableName;
        
        /// <summary>
        /// Like the other RecordId fields, it defaults to 0 when the header-only constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int RecordId;

        public GetKeyValueOnDeviceIdentifierRequest()
        {
        }

        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// String reply for the device-scoped value lookup. It is null when built with the
    /// parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string Response;

        public GetKeyValueOnDeviceIdentifierResponse()
        {
        }

        public GetKeyValueOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, string response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Unlike the lookup requests, the ForeignKey object comes first at Order 0 and the identifying
    /// strings follow at 1 to 3.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="AddForeignKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey ForeignKey;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string DeviceIdentifier;

        public AddForeignKeyRequest()
        {
        }

        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments follow the Order numbers: foreign key first, then application name, device
        /// name and device identifier.
        /// </summary>
        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : 
            base(soCredentials, timeZone)
        {
            this.ForeignKey = foreignKey;
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Hands a ForeignKey back to the caller in Response after the add.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="AddForeignKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddForeignKeyResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public AddForeignKeyResponse()
        {
        }

        public AddForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Body matches AddForeignKeyRequest member for member and Order for Order, so the two messages
    /// differ on the wire only by wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveForeignKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey ForeignKey;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string DeviceIdentifier;

        public SaveForeignKeyRequest()
        {
        }

        public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignKey foreignKey, string applicationName, string deviceName, string deviceIdentifier) : 
            base(soCredentials, timeZone)
        {
            this.ForeignKey = foreignKey;
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Returns a ForeignKey in Response, just as AddForeignKeyResponse does.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveForeignKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignKeyResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public SaveForeignKeyResponse()
        {
        }

        public SaveForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names the key to delete with the same six members and Order positions as
    /// GetKeyOnDeviceIdentifierRequest. It has no ForeignKey object, unlike the add and save
    /// requests.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteForeignKeyOnName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int RecordId;

        public DeleteForeignKeyOnNameRequest()
        {
        }

        public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches the Order numbers 0 to 5. RecordId comes last, as an int.
        /// </summary>
        public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// No body member, so success carries nothing beyond the wrapper and the time zone given to the
    /// base class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteForeignKeyOnNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignKeyOnNameResponse : SoWcfResponse
    {
        public DeleteForeignKeyOnNameResponse()
        {
        }

        public DeleteForeignKeyOnNameResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
        {
        }
    }

    /// <summary>
    /// Looks a key up by its value rather than by a record. KeyValue at Order 3 takes the place of
    /// RecordId, and TableName moves to Order 4.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyByValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyByValueRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string KeyValue;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string TableName;

        public GetKeyByValueRequest()
        {
        }

        public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The keyValue argument sits between keyName and tableName, matching Orders 2, 3 and 4.
        /// </summary>
        public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string keyValue, string tableName) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.KeyName = keyName;
            this.KeyValue = keyValue;
            this.TableName = tableName;
        }
    }

    /// <summary>
    /// Returns a ForeignKey in Response. It stays null when the parameterless constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyByValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyByValueResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public GetKeyByValueResponse()
        {
        }

        public GetKeyByValueResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Adds DeviceIdentifier at Order 2 to the GetKeyByValue body, shifting KeyName, KeyValue and
    /// TableName to 3, 4 and 5.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyByValueAndIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string KeyValue;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public string TableName;

        public GetKeyByValueAndIdentifierRequest()
        {
        }

        public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Six positional strings in Order sequence, so swapping two arguments silently swaps their
        /// body elements without a compiler error.
        /// </summary>
        public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName) : 
            base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.KeyName = keyName;
            this.KeyValue = keyValue;
            this.TableName = tableName;
        }
    }

    /// <summary>
    /// Carries the ForeignKey matched by value and device identifier.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetKeyByValueAndIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetKeyByValueAndIdentifierResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignKey Response;

        public GetKeyByValueAndIdentifierResponse()
        {
        }

        public GetKeyByValueAndIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only request here that addresses a device by a numeric id rather than by names or a
    /// device object.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int, so with the parameterless or header-only constructor it stays 0 until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ForeignDeviceId;

        public GetForeignDeviceRequest()
        {
        }

        public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignDeviceId) : 
            base(soCredentials, timeZone)
        {
            this.ForeignDeviceId = foreignDeviceId;
        }
    }

    /// <summary>
    /// Returns the ForeignDevice for the requested id in its single body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetForeignDeviceResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;

        public GetForeignDeviceResponse()
        {
        }

        public GetForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Pairs a whole ForeignDevice at Order 0 with ApplicationName at Order 1. No separate device
    /// name or identifier travels in the body.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice ForeignDevice;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ApplicationName;

        public SaveForeignDeviceRequest()
        {
        }

        public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order is the device object, then the application name, matching Orders 0 and 1.
        /// </summary>
        public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName) : 
            base(soCredentials, timeZone)
        {
            this.ForeignDevice = foreignDevice;
            this.ApplicationName = applicationName;
        }
    }

    /// <summary>
    /// Returns a ForeignDevice in Response, as SaveDeviceByIdentifierResponse does.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="SaveForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignDeviceResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;

        public SaveForeignDeviceResponse()
        {
        }

        public SaveForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
            base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body as SaveForeignDeviceRequest, with the device object first and the application name
    /// second. Only the wrapper name tells the two apart.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice ForeignDevice;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ApplicationName;

        public DeleteForeignDeviceRequest()
        {
        }

        public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
        {
        }

        public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName) : 
            base(soCredentials, timeZone)
        {
            this.ForeignDevice = foreignDevice;
            this.ApplicationName = applicationName;
        }
    }

    /// <summary>
    /// Carries no body member, like the other two delete responses in this namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignDeviceResponse : SoWcfResponse
    {
        public DeleteForeignDeviceResponse()
        {
        }

        public DeleteForeignDeviceResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
        {
        }
    }
}
