/*
 * Defines wrapped request and response pairs for four foreign key lookups. GetKey and GetKeyValue
 * send application name, device name, key name, table name and record id. The OnDeviceIdentifier
 * variants insert a device identifier after the device name, which moves the later members to
 * Order 3 to 5. The GetKey responses return a ForeignKey, while the GetKeyValue responses return
 * only a string. All four pairs share one namespace and differ on the wire only by wrapper name
 * and, for the identifier variants, the extra member.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "GetKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 to 4 fix the element sequence: application, device, key, table, then record id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string TableName;
        /// <summary>
        /// This is an int, so an unset record id is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int RecordId;
        

        /// <summary>
        /// Empty so the message can be deserialized; the strings start as null and RecordId as 0.
        /// </summary>
        public GetKeyRequest()
        {
        }

        /// <summary>
        /// Sets only the headers; the five lookup fields keep their defaults until assigned.
        /// </summary>
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies all five lookup values as given; the parameter order matches the body Order.
        /// </summary>
        public GetKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignKey data. 
    /// </summary>
    [MessageContract(WrapperName = "GetKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyResponse : SoWcfResponse
    {
        /// <summary>
        /// The whole ForeignKey record, whereas GetKeyValueResponse carries only a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignKey Response;

        public GetKeyResponse()
        {
        }

        /// <summary>
        /// Stores the given ForeignKey, which may be null, since nothing here checks it.
        /// </summary>
        public GetKeyResponse(SoTimeZoneHeader timeZone, ForeignKey response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Same five members in the same order as GetKeyRequest; only the wrapper name GetKeyValue
    /// differs.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyValueRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string TableName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public int RecordId;
        

        /// <summary>
        /// Empty for deserialization; the strings start as null and RecordId as 0.
        /// </summary>
        public GetKeyValueRequest()
        {
        }

        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the five values without checks.
        /// </summary>
        public GetKeyValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string tableName, int recordId)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.KeyName = keyName;
            this.TableName = tableName;
            this.RecordId = recordId;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignKey value. 
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyValueResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain string rather than a ForeignKey; it may be null, since nothing here sets a
        /// default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetKeyValueResponse()
        {
        }

        /// <summary>
        /// Keeps the string as given, so null and an empty string are passed on as different
        /// values.
        /// </summary>
        public GetKeyValueResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Adds DeviceIdentifier at Order 2, so KeyName, TableName and RecordId move to Order 3, 4 and
    /// 5 compared with GetKeyRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string TableName;
        /// <summary>
        /// The last body element; it is 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int RecordId;
        

        /// <summary>
        /// Empty; all six fields keep their defaults until set.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest()
        {
        }

        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes six values in body order, with the device identifier third, and stores them
        /// unchanged.
        /// </summary>
        public GetKeyOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
            : base(soCredentials, timeZone)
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
    /// Reponse that returns the ForeignKey data. 
    /// </summary>
    [MessageContract(WrapperName = "GetKeyOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyOnDeviceIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the full ForeignKey, matching GetKeyResponse in shape under a different wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignKey Response;

        public GetKeyOnDeviceIdentifierResponse()
        {
        }

        public GetKeyOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// The member layout matches GetKeyOnDeviceIdentifierRequest; the GetKeyValueOnDeviceIdentifier
    /// wrapper name is the only difference on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyValueOnDeviceIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string KeyName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string TableName;
        /// <summary>
        /// Sent as 0 when unset, because an int has no null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int RecordId;
        

        /// <summary>
        /// Empty so the message can be created before it is filled; RecordId starts at 0.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierRequest()
        {
        }

        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the six values as given, with no null or range checks.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string tableName, int recordId)
            : base(soCredentials, timeZone)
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
    /// Reponse that returns the ForeignKey value. 
    /// </summary>
    [MessageContract(WrapperName = "GetKeyValueOnDeviceIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetKeyValueOnDeviceIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// Only the key's value as a string, like GetKeyValueResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetKeyValueOnDeviceIdentifierResponse()
        {
        }

        /// <summary>
        /// Only the time zone header goes to the base; the string is stored as given.
        /// </summary>
        public GetKeyValueOnDeviceIdentifierResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
