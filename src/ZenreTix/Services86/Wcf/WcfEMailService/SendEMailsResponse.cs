/*
 * Defines the wrapped reply to SendEMails, whose body is an array of EMailEntity, with the time
 * zone header passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendEMailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SendEMailsResponse : SoWcfResponse
    {
        /// <summary>
        /// No IsNullable is set, so under the XmlSerializer a null array is omitted rather than
        /// written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity[] Response;

        public SendEMailsResponse()
        {
        }

        public SendEMailsResponse(SoTimeZoneHeader timeZone, EMailEntity[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
