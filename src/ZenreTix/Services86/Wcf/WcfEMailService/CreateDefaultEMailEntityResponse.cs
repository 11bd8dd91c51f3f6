/*
 * Defines the wrapped reply to CreateDefaultEMailEntity, carrying one EMailEntity in its body,
 * with the time zone header handled by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsNullable set, a null entity is written as an explicit nil element under the
        /// XmlSerializer instead of being omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailEntity Response;

        public CreateDefaultEMailEntityResponse()
        {
        }

        public CreateDefaultEMailEntityResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
