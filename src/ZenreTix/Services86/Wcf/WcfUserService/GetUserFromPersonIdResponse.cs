/*
 * Wrapped GetUserFromPersonIdResponse returning a User array, the same body shape as the reply
 * keyed by EjUserId.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFromPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUserFromPersonIdResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public User[] Response;

        public GetUserFromPersonIdResponse()
        {
        }

        /// <summary>
        /// The time zone header goes to the base response, and the array reference, possibly null
        /// or empty, is kept without checks.
        /// </summary>
        public GetUserFromPersonIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
