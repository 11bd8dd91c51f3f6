/*
 * Returns the result of CreateDefaultEMailSOInfo as one element inside the
 * CreateDefaultEMailSOInfoResponse wrapper, passing the time-zone header to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailSOInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailSOInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set, a null value is serialized by XmlSerializer as an element flagged
        /// xsi:nil rather than being dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailSOInfo Response;

        public CreateDefaultEMailSOInfoResponse()
        {
        }

        public CreateDefaultEMailSOInfoResponse(SoTimeZoneHeader timeZone, EMailSOInfo response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
