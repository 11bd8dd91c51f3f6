/*
 * Reply to GetEmailsAsString carrying one string array as its sole body element along with the
 * time-zone header passed to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEmailsAsString

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailsAsStringResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEmailsAsStringResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless set through the two-argument constructor or directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] Response;

        public GetEmailsAsStringResponse()
        {
        }

        public GetEmailsAsStringResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
