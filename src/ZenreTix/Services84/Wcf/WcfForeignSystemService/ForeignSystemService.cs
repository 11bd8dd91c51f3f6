/*
 * Defines the WCF message contracts for operations on foreign application entities and foreign
 * devices: creating a default entity, saving, deleting and fetching one by id, looking an
 * application up by name, listing its devices, and fetching or adding a device by name or
 * identifier. Each operation pairs a request class derived from SoWcfAuthenticatedRequest, whose
 * constructors pass the credentials and time zone headers to that base, with a response class
 * derived from SoWcfResponse, whose constructors pass on only the time zone header. Because every
 * contract sets IsWrapped, its body members travel inside one element named by WrapperName, and
 * all wrappers and members share one XML namespace. The classes hold fields and constructors only
 * and act on none of the values.
 */
namespace ZenreTix.Services84.Wcf.WcfForeignSystemService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries no body members of its own, so its wrapper element is empty and the message holds
    /// nothing beyond what the base class keeps from the credentials and time zone passed to it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultForeignAppEntityRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// The parameterless constructor assigns nothing here, leaving any header state to the base
        /// class's own parameterless constructor; the same pattern repeats in every class below.
        /// </summary>
        public CreateDefaultForeignAppEntityRequest() {
        }

        public CreateDefaultForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultForeignAppEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// IsNullable only takes effect when XmlSerializer formats the body: a null Response is
        /// then written as an element marked xsi:nil instead of being left out. No other response
        /// in this file sets it, so under that serializer a null Response there is simply omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ForeignAppEntity Response;
        
        public CreateDefaultForeignAppEntityResponse() {
        }
        
        /// <summary>
        /// Responses take only the time zone header and no credentials, matching the
        /// single-argument base constructor of SoWcfResponse.
        /// </summary>
        public CreateDefaultForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignAppEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The entity to store; it stays null when either of the two shorter constructors is used,
        /// so it has to be assigned afterwards for the message to carry one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignAppEntity ForeignAppEntity;
        
        public SaveForeignAppEntityRequest() {
        }
        
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns the entity reference as given, without copying it, so changes made to that
        /// object before the message is serialized show up in what is sent.
        /// </summary>
        public SaveForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ForeignAppEntity foreignAppEntity) : 
                base(soCredentials, timeZone) {
            this.ForeignAppEntity = foreignAppEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveForeignAppEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignAppEntity Response;
        
        public SaveForeignAppEntityResponse() {
        }
        
        public SaveForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignAppEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int cannot be null, so a request built with the parameterless or two-argument
        /// constructor sends 0 as an ordinary id rather than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ForeignAppEntityId;

        public DeleteForeignAppEntityRequest() {
        }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public DeleteForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId) : 
                base(soCredentials, timeZone) {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply tells the caller nothing beyond the call having completed.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class DeleteForeignAppEntityResponse : SoWcfResponse {

        public DeleteForeignAppEntityResponse() {
        }

        public DeleteForeignAppEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetForeignAppEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same id field and default as in DeleteForeignAppEntityRequest: 0 unless the
        /// three-argument constructor sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ForeignAppEntityId;
        
        public GetForeignAppEntityRequest() {
        }
        
        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int foreignAppEntityId) : 
                base(soCredentials, timeZone) {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetForeignAppEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Nothing in this class sets a default, so Response is null whenever the reply leaves the
        /// entity out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignAppEntity Response;
        
        public GetForeignAppEntityResponse() {
        }
        
        public GetForeignAppEntityResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The name used as the lookup key; the two shorter constructors leave it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        public GetAppByNameRequest() {
        }
        
        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName) : 
                base(soCredentials, timeZone) {
            this.ApplicationName = applicationName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAppByNameResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignAppEntity Response;
        
        public GetAppByNameResponse() {
        }
        
        public GetAppByNameResponse(SoTimeZoneHeader timeZone, ForeignAppEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationDevices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetApplicationDevicesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same single ApplicationName member at Order 0 as GetAppByNameRequest, so only the
        /// wrapper name tells the two operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        public GetApplicationDevicesRequest() {
        }
        
        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName) : 
                base(soCredentials, timeZone) {
            this.ApplicationName = applicationName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationDevicesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetApplicationDevicesResponse : SoWcfResponse {
        
        /// <summary>
        /// An array of devices rather than one; with no initializer it can be null as well as
        /// empty, and the two cases are distinct to a caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice[] Response;
        
        public GetApplicationDevicesResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given; the array is not copied, so changing its elements
        /// before the reply is serialized changes what is sent.
        /// </summary>
        public GetApplicationDevicesResponse(SoTimeZoneHeader timeZone, ForeignDevice[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDeviceByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order fixes the element sequence inside the wrapper: ApplicationName first, then
        /// DeviceName at Order 1. Swapping the Order values changes the XML layout of the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        public GetDeviceByNameRequest() {
        }
        
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns both strings by position, so passing the device name first would swap the two
        /// fields without any error.
        /// </summary>
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName) : 
                base(soCredentials, timeZone) {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDeviceByNameResponse : SoWcfResponse {
        
        /// <summary>
        /// Same single-device reply shape as GetDeviceByIdentifierResponse and
        /// AddDeviceByIdentifierResponse: one ForeignDevice at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;
        
        public GetDeviceByNameResponse() {
        }
        
        public GetDeviceByNameResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        /// <summary>
        /// DeviceIdentifier takes Order 2, after the two name fields; the shorter constructors
        /// leave all three strings null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        public GetDeviceByIdentifierRequest() {
        }
        
        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters come in the same sequence as the Order values 0, 1 and 2, which keeps the
        /// constructor and the wire layout aligned.
        /// </summary>
        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : 
                base(soCredentials, timeZone) {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetDeviceByIdentifierResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;
        
        public GetDeviceByIdentifierResponse() {
        }
        
        public GetDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    
    /// <summary>
    /// Has the same three fields, types and Order values as GetDeviceByIdentifierRequest; only the
    /// wrapper name AddDeviceByIdentifier distinguishes the add operation from the lookup.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddDeviceByIdentifierRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string DeviceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string DeviceIdentifier;
        
        public AddDeviceByIdentifierRequest() {
        }

        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier) : 
                base(soCredentials, timeZone) {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddDeviceByIdentifierResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns one ForeignDevice, the same type the device lookup operations return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ForeignDevice Response;
        
        public AddDeviceByIdentifierResponse() {
        }
        
        public AddDeviceByIdentifierResponse(SoTimeZoneHeader timeZone, ForeignDevice response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
