/*
 * Reply to Authenticate: a wrapped message whose one body element is a bool, plus the time-zone
 * header handed to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region Authenticate

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AuthenticateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        /// <summary>
        /// Leaves Response false until it is set.
        /// </summary>
        public AuthenticateResponse()
        {
        }

        public AuthenticateResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
