/*
 * Request for the GetDeviceByName wrapper. It carries an application name and a device name but,
 * unlike the identifier-based requests beside it, no device identifier; the credentials and time
 * zone go to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDeviceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDeviceByNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        /// <summary>
        /// Order 1 places DeviceName after ApplicationName inside the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string DeviceName;

        public GetDeviceByNameRequest() { }

        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Sets both body members at once, and either string may be passed as null, in which case
        /// it is stored as given.
        /// </summary>
        public GetDeviceByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
            this.DeviceName = deviceName;
        }
    }
}
