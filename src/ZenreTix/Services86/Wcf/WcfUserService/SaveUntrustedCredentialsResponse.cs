/*
 * Wrapped SaveUntrustedCredentialsResponse with no body members. It is built either empty for
 * deserialization or with a time zone header handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsResponse : SoWcfResponse
    {
        public SaveUntrustedCredentialsResponse()
        {
        }

        public SaveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
