/*
 * Reply to CreateDefaultUserFromUserTypeAndPersonId carrying one User object as its only wrapped
 * body member. The time zone header is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserFromUserTypeAndPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public User Response;

        /// <summary>
        /// Lets the message be created empty and then filled from the wire; Response is null here.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdResponse()
        {
        }

        public CreateDefaultUserFromUserTypeAndPersonIdResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
