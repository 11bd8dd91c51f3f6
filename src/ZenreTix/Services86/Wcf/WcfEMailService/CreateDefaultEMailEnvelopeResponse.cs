/*
 * Defines the wrapped reply to CreateDefaultEMailEnvelope, whose only body member is an
 * EMailEnvelope, with the time zone header passed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelopeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable lets a null envelope travel as an explicit nil element, rather than be left
        /// out, when the XmlSerializer writes the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailEnvelope Response;

        public CreateDefaultEMailEnvelopeResponse()
        {
        }

        public CreateDefaultEMailEnvelopeResponse(SoTimeZoneHeader timeZone, EMailEnvelope response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
