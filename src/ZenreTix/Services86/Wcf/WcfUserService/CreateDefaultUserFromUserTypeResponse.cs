/*
 * Wrapped reply for CreateDefaultUserFromUserType that returns a single User. It is built either
 * empty for deserialization or from a time zone header and the user.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserFromUserTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public User Response;

        public CreateDefaultUserFromUserTypeResponse()
        {
        }

        /// <summary>
        /// The header is passed up to the base response, and the user is kept as given, with no
        /// null check.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
