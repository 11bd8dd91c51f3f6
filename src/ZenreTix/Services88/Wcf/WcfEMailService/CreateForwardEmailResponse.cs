/*
 * Reply to CreateForwardEmail, holding one EMailEntity in its single body slot together with the
 * time-zone header passed to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region CreateForwardEmail

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateForwardEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateForwardEmailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailEntity Response;

        public CreateForwardEmailResponse()
        {
        }

        /// <summary>
        /// Time zone goes to the base; the entity is kept as the same reference the caller passed.
        /// </summary>
        public CreateForwardEmailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
