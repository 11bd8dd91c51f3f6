/*
 * Reply to GetMailFromMessageId with one EMailEntity as its only body element, plus the time-zone
 * header handed to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetMailFromMessageId

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetMailFromMessageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMailFromMessageIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public GetMailFromMessageIdResponse()
        {
        }

        /// <summary>
        /// Keeps the entity reference as given; no null check is made.
        /// </summary>
        public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
