/*
 * Returns the result of CreateDefaultEMailCustomHeader as one element inside the
 * CreateDefaultEMailCustomHeaderResponse wrapper, passing the time-zone header on to the response
 * base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailCustomHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailCustomHeaderResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer emit a null custom header as an element marked xsi:nil
        /// instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailCustomHeader Response;

        public CreateDefaultEMailCustomHeaderResponse()
        {
        }

        public CreateDefaultEMailCustomHeaderResponse(SoTimeZoneHeader timeZone, EMailCustomHeader response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
