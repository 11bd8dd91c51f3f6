/*
 * Returns the result of CreateDefaultEMailEnvelope as one envelope element inside the
 * CreateDefaultEMailEnvelopeResponse wrapper, handing the time-zone header to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEnvelopeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailEnvelopeResponse : SoWcfResponse
    {
        /// <summary>
        /// Since IsNullable is set, XmlSerializer writes a null envelope as an element marked
        /// xsi:nil instead of skipping it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailEnvelope Response;

        public CreateDefaultEMailEnvelopeResponse()
        {
        }

        public CreateDefaultEMailEnvelopeResponse(SoTimeZoneHeader timeZone, EMailEnvelope response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
