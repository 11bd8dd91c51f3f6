/*
 * Defines the request and response message shapes for a set of service operations on devices and
 * keys, with no logic beyond storing constructor arguments in public fields. Each request class
 * derives from SoWcfAuthenticatedRequest and passes a credentials header and a time zone header to
 * its base. Each response class derives from SoWcfResponse and passes only a time zone header.
 * Because every contract is wrapped, its body fields are written as child elements of a single
 * element named by WrapperName, in the sequence given by each field's Order value. Nothing here
 * shares state, and the constructors can be called in any order.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    /// <summary>
    /// Because IsWrapped is true, the four body fields go inside one SaveDeviceByIdentifier element
    /// in this namespace instead of sitting loose in the message body. The wrapper name and the
    /// namespace string must match what the other end expects, or the body will not be recognised
    /// as this message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Runs only the base class's parameterless constructor and leaves all four body fields
        /// null, so no headers or body values are set by this class. The fields are public, so a
        /// caller can fill them in afterwards.
        /// </summary>
        public SaveDeviceByIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Sets both headers through the base constructor but leaves ApplicationName, DeviceName,
        /// DeviceIdentifier and ForeignDevice null. Use this when the body fields will be assigned
        /// one by one after construction.
        /// </summary>
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Orders 0 to 3 fix where each element sits inside the wrapper. Renumbering a field or
        /// inserting a new one between existing ones changes the layout on the wire, and both ends
        /// must agree on that layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;
        
        /// <summary>
        /// ForeignDevice is written last, at Order 3, after the three strings. This is the reverse
        /// of SaveForeignDeviceRequest, where the device object comes first. The field holds a
        /// reference to the caller's object, so changes made to that object before the message is
        /// sent appear in it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public ForeignDevice ForeignDevice;

        /// <summary>
        /// The base initializer runs before this body, so the headers are set before any body
        /// field. The four arguments are then stored exactly as given, without checks, which means
        /// null strings or a null device pass straight into the message.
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
    /// Unlike the request, this response carries no credentials header; only the time zone reaches
    /// the base. Its body is a single ForeignDevice inside a SaveDeviceByIdentifierResponse
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveDeviceByIdentifierResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Leaves Response null and sets no time zone header here.
        /// </summary>
        public SaveDeviceByIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Stores the given device reference as the response body after the base has taken the time
        /// zone header. A null device is stored as null without any check.
        /// </summary>
        public SaveDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignDevice Response;
    }
    
    /// <summary>
    /// Carries the same first three strings, with the same Order values, as
    /// SaveDeviceByIdentifierRequest but no device object. Code that builds both requests from one
    /// set of values can reuse the same three arguments.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves all three strings null and sets no headers here.
        /// </summary>
        public DeleteDeviceByIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Sets both headers but leaves the three body strings null, to be assigned afterwards.
        /// </summary>
        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Orders 0 to 2 place ApplicationName, DeviceName and DeviceIdentifier in that sequence
        /// inside the DeleteDeviceByIdentifier wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;

        /// <summary>
        /// Forwards the headers to the base, then copies the three strings in parameter order. No
        /// argument is checked for null or empty.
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
    /// Declares no body members, so the message body is only an empty
    /// DeleteDeviceByIdentifierResponse wrapper element plus whatever the base contributes. The
    /// same holds for the other two delete responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteDeviceByIdentifierResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Nothing is set here; the only state lives in the base class.
        /// </summary>
        public DeleteDeviceByIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Passes just the time zone header to the base; there is no body value to store.
        /// </summary>
        public DeleteDeviceByIdentifierResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Identifies its target with four strings and an integer record id, and carries no device
    /// identifier. As an example, new GetKeyRequest(creds, tz, "App", "Dev", "K", "T", 42) yields a
    /// GetKey wrapper containing ApplicationName, DeviceName, KeyName, TableName and RecordId in
    /// that sequence, with RecordId 42.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the four strings null and RecordId at 0, and sets no headers here.
        /// </summary>
        public GetKeyRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the body at its defaults: null strings and RecordId 0.
        /// </summary>
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string TableName;
        
        /// <summary>
        /// RecordId is an int, so it cannot be null and always has some value. When a caller never
        /// assigns it, 0 is what gets written into the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int RecordId;

        /// <summary>
        /// The parameter order matches the Order values 0 to 4. The arguments are stored as given
        /// after the base has taken both headers.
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
    /// Returns a ForeignKey object, whereas the GetKeyValue pair returns a plain string for the
    /// same set of request fields.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyResponse : SoWcfResponse
    {
        
        public GetKeyResponse()
        {
        }
        
        /// <summary>
        /// Stores the key reference after the base has taken the time zone header. A null key is
        /// stored as null.
        /// </summary>
        public GetKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// Its body fields are identical to GetKeyRequest's, with the same names, types and Order
    /// values. The only body difference between the two messages is the wrapper element name, so
    /// renaming the wrapper changes which message this is.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyValueRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves every body field at its default (null strings, RecordId 0).
        /// </summary>
        public GetKeyValueRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the body at its defaults.
        /// </summary>
        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string TableName;
        
        /// <summary>
        /// RecordId defaults to 0 unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int RecordId;

        /// <summary>
        /// Same argument list and assignment sequence as the full GetKeyRequest constructor, so the
        /// two can be swapped by changing only the type name.
        /// </summary>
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
    
    /// <summary>
    /// The body is a single string rather than a ForeignKey object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyValueResponse : SoWcfResponse
    {
        
        public GetKeyValueResponse()
        {
        }
        
        /// <summary>
        /// Stores the string as given after the base takes the time zone header. A null or empty
        /// string is stored unchanged.
        /// </summary>
        public GetKeyValueResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
    }
    
    /// <summary>
    /// Adds DeviceIdentifier at Order 2 to GetKey's fields. This pushes KeyName, TableName and
    /// RecordId down to Orders 3, 4 and 5, so the element positions differ from GetKeyRequest even
    /// where the field names match.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyOnDeviceIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the five strings null and RecordId at 0.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves all six body fields at their defaults.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int RecordId;

        /// <summary>
        /// The arguments follow Order 0 to 5 and are assigned in that sequence after the base
        /// constructor. No value is checked.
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
    /// Returns a ForeignKey object, like GetKeyResponse, but under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyOnDeviceIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyOnDeviceIdentifierResponse : SoWcfResponse
    {
        
        public GetKeyOnDeviceIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Stores the key reference after the time zone header is passed to the base.
        /// </summary>
        public GetKeyOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// Its six body fields match GetKeyOnDeviceIdentifierRequest in name, type and Order, and only
    /// the wrapper element name differs. The response type differs as well: this one returns a
    /// string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyValueOnDeviceIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves all body fields at their defaults and sets no headers here.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves all six body fields unassigned.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string TableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int RecordId;

        /// <summary>
        /// Copies the six arguments in parameter order after the base has taken both headers.
        /// </summary>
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
    /// The body is a plain string, matching GetKeyValueResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse
    {
        
        public GetKeyValueOnDeviceIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Stores the string unchanged, including null.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;
    }
    
    /// <summary>
    /// Puts the ForeignKey object first at Order 0, ahead of the three strings at Orders 1 to 3.
    /// This is the opposite arrangement to SaveDeviceByIdentifierRequest, which places its object
    /// last.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddForeignKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class AddForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves ForeignKey and the three strings null.
        /// </summary>
        public AddForeignKeyRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the key object and the strings null.
        /// </summary>
        public AddForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey ForeignKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string DeviceIdentifier;

        /// <summary>
        /// The argument order follows the Order values, with the key first. The key reference is
        /// stored as is, so it is the caller's own instance that gets written out, not a copy.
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
    /// Returns a ForeignKey in the body, the same type that the request sends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddForeignKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class AddForeignKeyResponse : SoWcfResponse
    {
        
        public AddForeignKeyResponse()
        {
        }
        
        /// <summary>
        /// Stores the returned key reference after the base takes the time zone header.
        /// </summary>
        public AddForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// Has the same four body fields, with the same Order values, as AddForeignKeyRequest. Only the
    /// wrapper element name tells the two messages apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveForeignKeyRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the key object and the three strings null.
        /// </summary>
        public SaveForeignKeyRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the four body fields null.
        /// </summary>
        public SaveForeignKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey ForeignKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string DeviceIdentifier;

        /// <summary>
        /// Mirrors the full AddForeignKeyRequest constructor: the base takes the headers, then the
        /// key and the three strings are stored in parameter order.
        /// </summary>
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
    /// Returns a ForeignKey in the body, like AddForeignKeyResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveForeignKeyResponse : SoWcfResponse
    {
        
        public SaveForeignKeyResponse()
        {
        }
        
        /// <summary>
        /// Stores the key reference as given.
        /// </summary>
        public SaveForeignKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// Its six body fields, with their names, types and Order values, are the same as in
    /// GetKeyOnDeviceIdentifierRequest. The two differ only by wrapper name and by response: this
    /// message's response has no body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignKeyOnName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteForeignKeyOnNameRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the five strings null and RecordId at 0.
        /// </summary>
        public DeleteForeignKeyOnNameRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves all six body fields at their defaults.
        /// </summary>
        public DeleteForeignKeyOnNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string TableName;
        
        /// <summary>
        /// Like the other RecordId fields, this one is written as 0 when it is never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int RecordId;

        /// <summary>
        /// Stores the six arguments in Order sequence after the base constructor. Nothing is
        /// validated.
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
    /// Declares no body members, so the reply is only an empty DeleteForeignKeyOnNameResponse
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignKeyOnNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteForeignKeyOnNameResponse : SoWcfResponse
    {
        
        public DeleteForeignKeyOnNameResponse()
        {
        }
        
        /// <summary>
        /// Passes the time zone header to the base and stores nothing else.
        /// </summary>
        public DeleteForeignKeyOnNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Carries a KeyValue string where GetKeyRequest carries RecordId, placed at Order 3 between
    /// KeyName and TableName. TableName therefore moves to Order 4, and the request has no integer
    /// field at all.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyByValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyByValueRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves all five strings null.
        /// </summary>
        public GetKeyByValueRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the five body strings null.
        /// </summary>
        public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string KeyValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string TableName;

        /// <summary>
        /// The argument order matches Order 0 to 4, with keyValue placed before tableName. Passing
        /// these two in the wrong order would quietly swap their contents, because both are
        /// strings.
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
    /// Returns a ForeignKey object in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyByValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyByValueResponse : SoWcfResponse
    {
        
        public GetKeyByValueResponse()
        {
        }
        
        /// <summary>
        /// Stores the key reference after the base takes the time zone header.
        /// </summary>
        public GetKeyByValueResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// Combines the two variations: DeviceIdentifier at Order 2 and KeyValue at Order 4. As a
    /// result KeyName sits at 3 and TableName at 5, and there is no RecordId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyByValueAndIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves all six strings null.
        /// </summary>
        public GetKeyByValueAndIdentifierRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves the six body strings null.
        /// </summary>
        public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string DeviceIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public string KeyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public string KeyValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public string TableName;

        /// <summary>
        /// The six string arguments are stored in Order sequence. Because they share a type, the
        /// compiler cannot catch two of them swapped at the call site.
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
    /// Returns a ForeignKey object, like GetKeyByValueResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyByValueAndIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetKeyByValueAndIdentifierResponse : SoWcfResponse
    {
        
        public GetKeyByValueAndIdentifierResponse()
        {
        }
        
        /// <summary>
        /// Stores the key reference as given.
        /// </summary>
        public GetKeyByValueAndIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignKey Response;
    }
    
    /// <summary>
    /// The body holds one integer id and no strings, unlike the other device requests, which
    /// identify a device by name strings or a ForeignDevice object.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves ForeignDeviceId at 0.
        /// </summary>
        public GetForeignDeviceRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves ForeignDeviceId at 0, which is then the id that gets sent
        /// unless the caller assigns one.
        /// </summary>
        public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ForeignDeviceId;

        /// <summary>
        /// Stores the id after the base has taken both headers. The value is not range-checked, so
        /// zero or a negative number is sent as given.
        /// </summary>
        public GetForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignDeviceId) : 
                base(soCredentials, timeZone)
        {
            this.ForeignDeviceId = foreignDeviceId;
        }
    }
    
    /// <summary>
    /// Returns a ForeignDevice object in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetForeignDeviceResponse : SoWcfResponse
    {
        
        public GetForeignDeviceResponse()
        {
        }
        
        /// <summary>
        /// Stores the device reference after the base takes the time zone header.
        /// </summary>
        public GetForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignDevice Response;
    }
    
    /// <summary>
    /// Sends the device object at Order 0 and ApplicationName at Order 1. There are no separate
    /// DeviceName or DeviceIdentifier strings, unlike SaveDeviceByIdentifierRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the device and ApplicationName null.
        /// </summary>
        public SaveForeignDeviceRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves both body fields null.
        /// </summary>
        public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignDevice ForeignDevice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ApplicationName;

        /// <summary>
        /// Stores the device reference and the application name in parameter order. The device
        /// object is the caller's own instance, not a copy.
        /// </summary>
        public SaveForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName) : 
                base(soCredentials, timeZone)
        {
            this.ForeignDevice = foreignDevice;
            this.ApplicationName = applicationName;
        }
    }
    
    /// <summary>
    /// Returns a ForeignDevice in the body, the same type the request sends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveForeignDeviceResponse : SoWcfResponse
    {
        
        public SaveForeignDeviceResponse()
        {
        }
        
        /// <summary>
        /// Stores the returned device reference as given.
        /// </summary>
        public SaveForeignDeviceResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone)
        {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignDevice Response;
    }
    
    /// <summary>
    /// Has the same two body fields, with the same Order values, as SaveForeignDeviceRequest; the
    /// wrapper name and the empty response set it apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteForeignDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Leaves the device object and ApplicationName null.
        /// </summary>
        public DeleteForeignDeviceRequest()
        {
        }
        
        /// <summary>
        /// Sets the headers but leaves both body fields null.
        /// </summary>
        public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public ForeignDevice ForeignDevice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string ApplicationName;

        /// <summary>
        /// Stores the device reference and the application name after the base takes both headers.
        /// Neither value is checked.
        /// </summary>
        public DeleteForeignDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignDevice foreignDevice, string applicationName) : 
                base(soCredentials, timeZone)
        {
            this.ForeignDevice = foreignDevice;
            this.ApplicationName = applicationName;
        }
    }
    
    /// <summary>
    /// Like the other two delete responses, it declares no body members, so the reply body is an
    /// empty DeleteForeignDeviceResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class DeleteForeignDeviceResponse : SoWcfResponse
    {
        
        public DeleteForeignDeviceResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone header is passed on; this class stores nothing of its own.
        /// </summary>
        public DeleteForeignDeviceResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
