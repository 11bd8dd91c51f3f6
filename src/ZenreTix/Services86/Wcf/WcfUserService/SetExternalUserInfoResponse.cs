/*
 * Wrapped SetExternalUserInfoResponse that declares no body members. Its constructors only decide
 * whether a time zone header is passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetExternalUserInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetExternalUserInfoResponse : SoWcfResponse
    {
        public SetExternalUserInfoResponse()
        {
        }

        public SetExternalUserInfoResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
