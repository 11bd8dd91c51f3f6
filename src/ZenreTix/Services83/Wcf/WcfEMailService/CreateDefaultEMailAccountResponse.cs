/*
 * Returns the result of CreateDefaultEMailAccount as one account element inside the
 * CreateDefaultEMailAccountResponse wrapper, with the time-zone header given to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAccountResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer formats the message, IsNullable makes a null account appear as an
        /// element marked xsi:nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAccount Response;

        public CreateDefaultEMailAccountResponse()
        {
        }

        public CreateDefaultEMailAccountResponse(SoTimeZoneHeader timeZone, EMailAccount response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
