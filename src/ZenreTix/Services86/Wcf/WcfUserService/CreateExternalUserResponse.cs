/*
 * Reply to CreateExternalUser whose wrapped body holds one integer. That integer is set by the
 * constructor that also forwards the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateExternalUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateExternalUserResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;

        /// <summary>
        /// Entry point for the serializer; Response starts at 0.
        /// </summary>
        public CreateExternalUserResponse()
        {
        }

        public CreateExternalUserResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
