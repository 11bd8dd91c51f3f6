/*
 * Defines the wrapped reply to CreateDefaultEMailFolder, carrying one EMailFolder in its body next
 * to the time zone header kept by the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultEMailFolderResponse : SoWcfResponse
    {
        /// <summary>
        /// Because IsNullable is set, a null folder is written as an explicit nil element under the
        /// XmlSerializer instead of being dropped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0), XmlElement(IsNullable = true)]
        public EMailFolder Response;

        public CreateDefaultEMailFolderResponse()
        {
        }

        public CreateDefaultEMailFolderResponse(SoTimeZoneHeader timeZone, EMailFolder response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
