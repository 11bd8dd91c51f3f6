/*
 * Response for CreateDefaultMailMergeSettings whose single body member is a MailMergeSettings
 * object, set by the two-argument constructor together with the time zone header.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateDefaultMailMergeSettingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultMailMergeSettingsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set to true, the XmlSerializer writes a null Response as an element
        /// marked xsi:nil instead of leaving it out, so the element stays in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services83.MailMergeSettings Response;
        public CreateDefaultMailMergeSettingsResponse()
        {
        }
        public CreateDefaultMailMergeSettingsResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.MailMergeSettings response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
