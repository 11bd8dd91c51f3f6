/*
 * Reply to GetEMail holding one EMailEntity in its single body slot; the same entity type comes
 * back from GetMailFromMessageId, CreateForwardEmail and Save.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEMail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEMailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public GetEMailResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the response base and keeps the entity reference.
        /// </summary>
        public GetEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
