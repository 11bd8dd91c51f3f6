/*
 * Response message whose wrapped body carries a single CRMScriptEntity in Response, with the time
 * zone handed to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "CreateDefaultCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultCRMScriptEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement(IsNullable = true) makes XmlSerializer write a null Response as an element
        /// marked xsi:nil instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public CRMScriptEntity Response;

        public CreateDefaultCRMScriptEntityResponse()
        {
        }

        public CreateDefaultCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
