/*
 * Request for the GetAppByName wrapper, carrying one string body member plus the credentials and
 * time zone passed to the base class.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAppByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAppByNameRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;

        /// <summary>
        /// With this constructor or the two-argument one, ApplicationName stays null until it is
        /// assigned.
        /// </summary>
        public GetAppByNameRequest() { }

        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetAppByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName)
            : base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
        }
    }
}
