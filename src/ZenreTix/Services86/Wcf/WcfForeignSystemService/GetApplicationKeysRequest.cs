/*
 * Defines the wrapped WCF message for GetApplicationKeys. Its one body element, the application
 * name, travels with the credentials and time zone that are handed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "GetApplicationKeys", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetApplicationKeysRequest : ZenreTix.Services86.Wcf.SoWcfAuthenticatedRequest
    {
        public GetApplicationKeysRequest()
        {
        }
        
        public GetApplicationKeysRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Only the application name is set here, and a null name is stored as is.
        /// </summary>
        public GetApplicationKeysRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, string applicationName) :
                base(soCredentials, timeZone)
        {
            this.ApplicationName = applicationName;
        }
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string ApplicationName;
    }
}
