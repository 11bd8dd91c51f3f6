/*
 * Request for the GetDeviceByIdentifier wrapper. It carries the same three string body members, in
 * the same order, as the AddDeviceByIdentifier request, and hands the credentials and time zone to
 * the base class. Each field is public and can be set after construction, so partial construction
 * followed by assignment gives the same message as the five-argument constructor.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, 1 and 2 put ApplicationName, DeviceName and DeviceIdentifier in that sequence
        /// inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceIdentifier;

        /// <summary>
        /// All three strings start out null here.
        /// </summary>
        public GetDeviceByIdentifierRequest() { }

        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }
}
