/*
 * Wrapped RemoveUntrustedCredentialsForAssociateResponse with no body members of its own. The only
 * value it takes is an optional time zone header, which goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        public RemoveUntrustedCredentialsForAssociateResponse()
        {
        }

        public RemoveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
