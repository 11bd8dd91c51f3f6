/*
 * Defines the wrapped request and response message contracts for foreign application entities and
 * their devices. The operations create a default entity, save, delete or fetch one by id, fetch an
 * application by name, and list or fetch its devices. Requests derive from
 * SoWcfAuthenticatedRequest and pass credentials and time zone to the base, and responses derive
 * from SoWcfResponse and pass only the time zone. Body elements share one namespace and are placed
 * by their Order values inside a wrapper named after the operation. Two contracts have no body
 * element at all: the create-default request and the delete response.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName="CreateDefaultForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class CreateDefaultForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// There are no body members, so the wrapper element is empty and the request carries
        /// nothing beyond what the base class holds.
        /// </summary>
        public CreateDefaultForeignAppEntityRequest() {
        }

        /// <summary>
        /// This type has no fuller constructor because there are no body fields to fill.
        /// </summary>
        public CreateDefaultForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
    }

    [MessageContract(WrapperName="CreateDefaultForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class CreateDefaultForeignAppEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// XmlElement(IsNullable=true) takes effect when the XmlSerializer writes this body, and a
        /// null Response is then written as an element marked xsi:nil instead of being left out. No
        /// other field in this file has this attribute.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public ForeignAppEntity Response;

        /// <summary>
        /// Response is left null here and is set through the other constructor or assigned
        /// directly.
        /// </summary>
        public CreateDefaultForeignAppEntityResponse() {
        }

        public CreateDefaultForeignAppEntityResponse(
            SoTimeZoneHeader timeZone, 
            ForeignAppEntity response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="SaveForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class SaveForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The entity to save is the single body element, and its reference is stored as given. The
        /// reply carries its own ForeignAppEntity in SaveForeignAppEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignAppEntity ForeignAppEntity;

        public SaveForeignAppEntityRequest() {
        }

        public SaveForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The headers go to the base first, and then the entity reference is copied without any
        /// checks.
        /// </summary>
        public SaveForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            ForeignAppEntity foreignAppEntity) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ForeignAppEntity = foreignAppEntity;
        }
    }

    [MessageContract(WrapperName="SaveForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class SaveForeignAppEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// Response holds the entity sent back by the save operation, and it is null when the
        /// instance was built empty.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignAppEntity Response;

        public SaveForeignAppEntityResponse() {
        }

        public SaveForeignAppEntityResponse(
            SoTimeZoneHeader timeZone, 
            ForeignAppEntity response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="DeleteForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class DeleteForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The entity to delete is named by id only, and the parameterless constructor leaves this
        /// id at 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int ForeignAppEntityId;

        public DeleteForeignAppEntityRequest() {
        }

        public DeleteForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id unchanged after the base has taken the headers.
        /// </summary>
        public DeleteForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int foreignAppEntityId) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }

    [MessageContract(WrapperName="DeleteForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class DeleteForeignAppEntityResponse : SoWcfResponse
    {

        /// <summary>
        /// No body element exists, so the reply is an empty wrapper plus whatever the base class
        /// holds.
        /// </summary>
        public DeleteForeignAppEntityResponse() {
        }

        /// <summary>
        /// Only the time zone goes to the base, the same as in every other response constructor
        /// here.
        /// </summary>
        public DeleteForeignAppEntityResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName="GetForeignAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Fetches by the same kind of id that the delete request uses, as the single Order 0
        /// element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public int ForeignAppEntityId;

        public GetForeignAppEntityRequest() {
        }

        public GetForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        public GetForeignAppEntityRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            int foreignAppEntityId) : 
                base(
                soCredentials, 
                timeZone)
        {
            // The id is copied unchanged, and no range check is made.
            this.ForeignAppEntityId = foreignAppEntityId;
        }
    }

    [MessageContract(WrapperName="GetForeignAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetForeignAppEntityResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignAppEntity Response;

        public GetForeignAppEntityResponse() {
        }

        public GetForeignAppEntityResponse(
            SoTimeZoneHeader timeZone, 
            ForeignAppEntity response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetAppByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetAppByNameRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ApplicationName is a string that may be null or empty, and nothing here trims or checks
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public string ApplicationName;

        public GetAppByNameRequest() {
        }

        public GetAppByNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        public GetAppByNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string applicationName) : 
                base(
                soCredentials, 
                timeZone)
        {
            // Stores the name reference as given after the base call.
            this.ApplicationName = applicationName;
        }
    }

    [MessageContract(WrapperName="GetAppByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetAppByNameResponse : SoWcfResponse
    {

        /// <summary>
        /// The lookup by name returns one ForeignAppEntity, and it is null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignAppEntity Response;

        public GetAppByNameResponse() {
        }

        public GetAppByNameResponse(
            SoTimeZoneHeader timeZone, 
            ForeignAppEntity response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetApplicationDevices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetApplicationDevicesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This request takes the same single ApplicationName element as GetAppByNameRequest, but
        /// its reply is a ForeignDevice array rather than one entity.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public string ApplicationName;

        public GetApplicationDevicesRequest() {
        }

        public GetApplicationDevicesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        public GetApplicationDevicesRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string applicationName) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ApplicationName = applicationName;
        }
    }

    [MessageContract(WrapperName="GetApplicationDevicesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetApplicationDevicesResponse : SoWcfResponse
    {

        /// <summary>
        /// Response is an array of ForeignDevice, and it stays null after the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignDevice[] Response;

        public GetApplicationDevicesResponse() {
        }

        public GetApplicationDevicesResponse(
            SoTimeZoneHeader timeZone, 
            ForeignDevice[] response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetDeviceByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDeviceByNameRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ApplicationName is at Order 0 and DeviceName follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public string ApplicationName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public string DeviceName;

        public GetDeviceByNameRequest() {
        }

        public GetDeviceByNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// The parameters are applicationName then deviceName, and both are strings. Swapped
        /// arguments still compile and would simply be stored in the wrong fields.
        /// </summary>
        public GetDeviceByNameRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string applicationName, 
            string deviceName) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
        }
    }

    [MessageContract(WrapperName="GetDeviceByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDeviceByNameResponse : SoWcfResponse
    {

        /// <summary>
        /// A single ForeignDevice is returned, unlike the array in GetApplicationDevicesResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignDevice Response;

        public GetDeviceByNameResponse() {
        }

        public GetDeviceByNameResponse(
            SoTimeZoneHeader timeZone, 
            ForeignDevice response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName="GetDeviceByIdentifier", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public string ApplicationName;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1 )]
        public string DeviceName;

        /// <summary>
        /// DeviceIdentifier is the third element (Order 2), after the same two names that
        /// GetDeviceByNameRequest uses.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2 )]
        public string DeviceIdentifier;

        public GetDeviceByIdentifierRequest() {
        }

        public GetDeviceByIdentifierRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone            ) : 
                base(
                soCredentials, 
                timeZone)
        {
        }
        
        /// <summary>
        /// Takes three string arguments in the sequence application, device name, identifier, and
        /// the order of the arguments is the only thing keeping them apart.
        /// </summary>
        public GetDeviceByIdentifierRequest(
            SoCredentialsHeader soCredentials, 
            SoTimeZoneHeader timeZone, 
            string applicationName, 
            string deviceName, 
            string deviceIdentifier) : 
                base(
                soCredentials, 
                timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    [MessageContract(WrapperName="GetDeviceByIdentifierResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true )]
    public partial class GetDeviceByIdentifierResponse : SoWcfResponse
    {

        /// <summary>
        /// The identifier lookup returns one ForeignDevice, the same shape as
        /// GetDeviceByNameResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0 )]
        public ForeignDevice Response;

        public GetDeviceByIdentifierResponse() {
        }

        /// <summary>
        /// The time zone goes to the base, and the device reference is stored as given, null
        /// included.
        /// </summary>
        public GetDeviceByIdentifierResponse(
            SoTimeZoneHeader timeZone, 
            ForeignDevice response) : 
                base(
                timeZone)
        {
            this.Response = response;
        }
    }
}
