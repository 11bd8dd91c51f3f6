/*
 * Wraps a single User result in a reply body element named ChangeUserTypeResponse, next to
 * whatever the base reply class keeps from its time-zone argument.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "ChangeUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ChangeUserTypeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public User Response;

        public ChangeUserTypeResponse()
        {
        }

        /// <summary>
        /// Passes timeZone up to the base class before storing the user.
        /// </summary>
        public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, User response) : base(timeZone)
        {
            Response = response;
        }
    }
}
