/*
 * Request for the GetApplicationDevices wrapper whose only body member is the application name
 * string; the credentials and time zone go to the base class constructor.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetApplicationDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetApplicationDevicesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        public GetApplicationDevicesRequest() { }

        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The three-argument form sets the whole body in one step, while the two-argument form
        /// leaves ApplicationName null for the caller to fill in before sending.
        /// </summary>
        public GetApplicationDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
        }
    }
}
