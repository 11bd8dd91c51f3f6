/*
 * Defines wrapped request and response pairs for five device operations: get by name, get by
 * identifier, add by identifier, save by identifier and delete by identifier. Each request extends
 * the authenticated request base and carries the application name and device name. The
 * identifier-based requests add a device identifier, and the save request also carries a
 * ForeignDevice. Every response except the delete one returns a single ForeignDevice; the delete
 * response has no body members. All wrappers and members share one namespace, and the Order values
 * fix the element sequence inside each wrapper.
 */
using System.ServiceModel;
using ZenreTix.Util;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    // Request and Response messages

    [MessageContract(WrapperName = "GetDeviceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDeviceByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and 1 place ApplicationName before DeviceName inside the GetDeviceByName
        /// wrapper; changing them changes the element sequence in the SOAP body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        

        /// <summary>
        /// Empty so the message can be created before its fields are set; both strings start as
        /// null.
        /// </summary>
        public GetDeviceByNameRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base; ApplicationName and DeviceName stay null until
        /// assigned.
        /// </summary>
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies both strings unchanged, with no null or empty checks.
        /// </summary>
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignDevice data. 
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDeviceByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// A single ForeignDevice, not an array, so a lookup by name returns at most one device in
        /// this contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignDevice Response;

        public GetDeviceByNameResponse()
        {
        }

        /// <summary>
        /// Unlike the request constructors, only a time zone header goes to the base.
        /// </summary>
        public GetDeviceByNameResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Same layout as GetDeviceByName, with DeviceIdentifier added at Order 2 after the two name
    /// fields.
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        

        /// <summary>
        /// Empty so a serializer can create the message; all three strings start as null.
        /// </summary>
        public GetDeviceByIdentifierRequest()
        {
        }

        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all three strings as given; the identifier is sent alongside the name, not in
        /// place of it.
        /// </summary>
        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignDevice data. 
    /// </summary>
    [MessageContract(WrapperName = "GetDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDeviceByIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// Same shape as GetDeviceByNameResponse; only the wrapper name differs, so the two cannot
        /// be swapped on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignDevice Response;

        public GetDeviceByIdentifierResponse()
        {
        }

        /// <summary>
        /// Stores the given device, which may be null, since nothing here checks it.
        /// </summary>
        public GetDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The body members match GetDeviceByIdentifierRequest exactly; the wrapper name
    /// AddDeviceByIdentifier is what tells the two messages apart.
    /// </summary>
    [MessageContract(WrapperName = "AddDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        

        /// <summary>
        /// Empty so the message can be deserialized into before its fields are set.
        /// </summary>
        public AddDeviceByIdentifierRequest()
        {
        }

        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three strings unchanged, with no validation.
        /// </summary>
        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignDevice data. 
    /// </summary>
    [MessageContract(WrapperName = "AddDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class AddDeviceByIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// The added device comes back as one ForeignDevice under the AddDeviceByIdentifierResponse
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignDevice Response;

        public AddDeviceByIdentifierResponse()
        {
        }

        public AddDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Carries the three lookup strings at Order 0 to 2, followed by the ForeignDevice payload at
    /// Order 3.
    /// </summary>
    [MessageContract(WrapperName = "SaveDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        /// <summary>
        /// The last body element; a request built with the two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ForeignDevice ForeignDevice;

        /// <summary>
        /// Empty; ForeignDevice and the three strings start as null.
        /// </summary>
        public SaveDeviceByIdentifierRequest()
        {
        }

        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the three strings and the device payload as given, with no checks.
        /// </summary>
        public SaveDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, ForeignDevice foreignDevice)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
            this.ForeignDevice = foreignDevice;
        }
    }

    /// <summary>
    /// Reponse that returns the ForeignDevice data. 
    /// </summary>
    [MessageContract(WrapperName = "SaveDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDeviceByIdentifierResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ForeignDevice Response;

        public SaveDeviceByIdentifierResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the device as given.
        /// </summary>
        public SaveDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Same three strings as the other identifier requests, under the DeleteDeviceByIdentifier
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ApplicationName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string DeviceName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string DeviceIdentifier;
        

        /// <summary>
        /// Empty so a serializer can create the message; all fields start as null.
        /// </summary>
        public DeleteDeviceByIdentifierRequest()
        {
        }

        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three strings unchanged.
        /// </summary>
        public DeleteDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    /// <summary>
    /// Reponse. 
    /// </summary>
    [MessageContract(WrapperName = "DeleteDeviceByIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteDeviceByIdentifierResponse : SoWcfResponse
    {
        /// <summary>
        /// With no body members, the DeleteDeviceByIdentifierResponse wrapper has no children of
        /// its own.
        /// </summary>
        public DeleteDeviceByIdentifierResponse()
        {
        }

        /// <summary>
        /// Only the time zone header reaches the base.
        /// </summary>
        public DeleteDeviceByIdentifierResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
