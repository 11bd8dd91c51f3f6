/*
 * Reply to GetUserFromEjUserId whose body is an array of User, so the result can hold zero, one or
 * several users rather than a single object.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserFromEjUserIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUserFromEjUserIdResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public User[] Response;

        public GetUserFromEjUserIdResponse()
        {
        }

        /// <summary>
        /// Stores the array as passed, after handing the time zone header to the base response.
        /// </summary>
        public GetUserFromEjUserIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
