/*
 * Returns the result of CreateDefaultEMailAddress as one address element inside the
 * CreateDefaultEMailAddressResponse wrapper, passing the time-zone header to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailAddressResponse : SoWcfResponse
    {
        /// <summary>
        /// If XmlSerializer formats the message, a null address is written as an xsi:nil element
        /// rather than omitted, because IsNullable is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailAddress Response;

        public CreateDefaultEMailAddressResponse()
        {
        }

        public CreateDefaultEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAddress response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
