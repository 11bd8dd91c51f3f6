/*
 * Reply for CreateDefaultRefCountEntity, carrying one RefCountEntity as its only body element next
 * to the time zone kept by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "CreateDefaultRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultRefCountEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer formatting is used, IsNullable makes a null Response go out as an
        /// element marked xsi:nil instead of being omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        [XmlElement(IsNullable = true)]
        public RefCountEntity Response;

        public CreateDefaultRefCountEntityResponse()
        {
        }

        public CreateDefaultRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
