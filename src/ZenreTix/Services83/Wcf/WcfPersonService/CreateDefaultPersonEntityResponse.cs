/*
 * Reply to CreateDefaultPersonEntity, carrying a PersonEntity in Response under a
 * CreateDefaultPersonEntityResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateDefaultPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPersonEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When the XmlSerializer writes this member, a null Response becomes an element marked
        /// xsi:nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PersonEntity Response;
        public CreateDefaultPersonEntityResponse() { }
        public CreateDefaultPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
