/*
 * Carries the request side of the wrapped AddDeviceByIdentifier message. Three string body members
 * sit inside one wrapper element in the shared Services86 namespace, and the credentials and time
 * zone go to the base class constructor. Callers can use the full constructor, or use the
 * two-argument one and set the public fields afterwards.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddDeviceByIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddDeviceByIdentifierRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, 1 and 2 put ApplicationName, DeviceName and DeviceIdentifier in that sequence
        /// inside the wrapper, so renumbering them changes the wire layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string DeviceIdentifier;

        public AddDeviceByIdentifierRequest() { }

        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public AddDeviceByIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
            this.DeviceIdentifier = deviceIdentifier;
        }
    }
}
