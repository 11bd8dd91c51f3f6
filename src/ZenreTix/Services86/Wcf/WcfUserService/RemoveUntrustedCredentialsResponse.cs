/*
 * Wrapped RemoveUntrustedCredentialsResponse that declares no body members. Constructing it only
 * decides whether a time zone header reaches the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsResponse : SoWcfResponse
    {
        public RemoveUntrustedCredentialsResponse()
        {
        }

        public RemoveUntrustedCredentialsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
