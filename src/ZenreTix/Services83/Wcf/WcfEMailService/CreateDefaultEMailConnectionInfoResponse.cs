/*
 * Returns the result of CreateDefaultEMailConnectionInfo as one connection-info element inside the
 * CreateDefaultEMailConnectionInfoResponse wrapper, with the time-zone header passed to the
 * response base class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Because of IsNullable, XmlSerializer writes a null connection info as an xsi:nil
        /// element, so the element is present even when empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailConnectionInfo Response;

        public CreateDefaultEMailConnectionInfoResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoResponse(SoTimeZoneHeader timeZone, EMailConnectionInfo response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
