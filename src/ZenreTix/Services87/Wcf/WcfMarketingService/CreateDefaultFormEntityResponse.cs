/*
 * Response message carrying one FormEntity in Response, with the time zone passed to
 * SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "CreateDefaultFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With XmlSerializer, IsNullable = true writes a null Response as an element marked
        /// xsi:nil rather than omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FormEntity Response;

        /// <summary>
        /// Leaves Response at its default.
        /// </summary>
        public CreateDefaultFormEntityResponse()
        {
        }

        public CreateDefaultFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
