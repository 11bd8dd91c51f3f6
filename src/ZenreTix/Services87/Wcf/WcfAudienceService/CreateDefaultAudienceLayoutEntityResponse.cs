/*
 * Response message that returns the created default audience layout entity as its single wrapped
 * body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "CreateDefaultAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultAudienceLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null Response as an explicit nil element instead
        /// of leaving it out, so clients find the element either way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public AudienceLayoutEntity Response;

        public CreateDefaultAudienceLayoutEntityResponse() : base() { }
        public CreateDefaultAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
