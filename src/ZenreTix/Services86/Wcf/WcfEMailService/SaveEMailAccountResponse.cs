/*
 * Defines the wrapped reply to SaveEMailAccount, carrying one EMailAccount in its body, with the
 * time zone header passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable is set, so under the XmlSerializer a null account is left out of the
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailAccount Response;

        public SaveEMailAccountResponse()
        {
        }

        public SaveEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
