/*
 * Wrapped reply to CanChangePassword whose body carries a single boolean. The time zone header is
 * passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanChangePasswordResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CanChangePasswordResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;

        /// <summary>
        /// Used for deserialization; Response reads false until the body has been read in.
        /// </summary>
        public CanChangePasswordResponse()
        {
        }

        public CanChangePasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
