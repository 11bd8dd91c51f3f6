/*
 * Defines the wrapped reply to CreateDefaultEMailConnectionInfo, carrying one EMailConnectionInfo
 * in its body, with the time zone header handed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailConnectionInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Because IsNullable is set, a null connection info is written as an explicit nil element
        /// under the XmlSerializer rather than being omitted from the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailConnectionInfo Response;

        public CreateDefaultEMailConnectionInfoResponse()
        {
        }

        public CreateDefaultEMailConnectionInfoResponse(SoTimeZoneHeader timeZone, EMailConnectionInfo response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
