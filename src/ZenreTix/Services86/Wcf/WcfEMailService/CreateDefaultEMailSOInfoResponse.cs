/*
 * Defines the wrapped reply to CreateDefaultEMailSOInfo, whose body holds a single EMailSOInfo,
 * with the time zone header handled by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes a null value appear as an explicit nil element, not an absent one, when
        /// the XmlSerializer formats the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailSOInfo Response;

        public CreateDefaultEMailSOInfoResponse()
        {
        }

        public CreateDefaultEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
