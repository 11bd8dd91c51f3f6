/*
 * Response for CreateDefaultSelectionEntity whose one body member is a SelectionEntity, stored by
 * the two-argument constructor next to the time zone header.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "CreateDefaultSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSelectionEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Marked IsNullable, so the XmlSerializer writes a null entity as an xsi:nil element
        /// rather than omitting it, unlike the other SelectionEntity responses here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services83.SelectionEntity Response;
        public CreateDefaultSelectionEntityResponse()
        {
        }
        public CreateDefaultSelectionEntityResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            ZenreTix.Services83.SelectionEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
