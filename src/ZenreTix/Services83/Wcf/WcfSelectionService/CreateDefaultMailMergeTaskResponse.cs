/*
 * Response for CreateDefaultMailMergeTask with one MailMergeTask as its body, supplied by the
 * two-argument constructor along with the time zone header.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateDefaultMailMergeTaskResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultMailMergeTaskResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true makes the XmlSerializer emit a nil-marked element for a null Response
        /// rather than dropping the element from the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services83.MailMergeTask Response;
        public CreateDefaultMailMergeTaskResponse()
        {
        }
        public CreateDefaultMailMergeTaskResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.MailMergeTask response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
