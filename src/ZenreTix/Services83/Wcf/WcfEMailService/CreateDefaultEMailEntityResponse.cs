/*
 * Returns the result of CreateDefaultEMailEntity as one entity element inside the
 * CreateDefaultEMailEntityResponse wrapper, with the time-zone header given to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer, IsNullable turns a null entity into an element flagged xsi:nil
        /// rather than an omitted one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailEntity Response;

        public CreateDefaultEMailEntityResponse()
        {
        }

        public CreateDefaultEMailEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
