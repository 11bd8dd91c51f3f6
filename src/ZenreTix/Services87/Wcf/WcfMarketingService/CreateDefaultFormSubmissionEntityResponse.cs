/*
 * Response message whose sole body member is a FormSubmissionEntity in Response. The two-argument
 * constructor sets it alongside the time zone given to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "CreateDefaultFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true tells XmlSerializer to emit a nil-marked element for a null Response
        /// instead of dropping the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FormSubmissionEntity Response;

        public CreateDefaultFormSubmissionEntityResponse()
        {
        }

        public CreateDefaultFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
