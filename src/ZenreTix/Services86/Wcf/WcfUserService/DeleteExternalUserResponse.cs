/*
 * Wrapped DeleteExternalUserResponse that declares no body members of its own. Its two
 * constructors differ only in whether a time zone header is passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteExternalUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteExternalUserResponse : SoWcfResponse
    {
        public DeleteExternalUserResponse()
        {
        }

        public DeleteExternalUserResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
