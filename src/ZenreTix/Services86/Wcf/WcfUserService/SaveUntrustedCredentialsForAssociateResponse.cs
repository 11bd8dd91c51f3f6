/*
 * Wrapped SaveUntrustedCredentialsForAssociateResponse that carries no body members of its own.
 * Its two constructors differ only in whether a time zone header is passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        public SaveUntrustedCredentialsForAssociateResponse()
        {
        }

        public SaveUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
