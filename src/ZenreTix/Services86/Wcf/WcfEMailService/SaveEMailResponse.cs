/*
 * Defines the wrapped reply to SaveEMail, whose body holds one EMailEntity, with the time zone
 * header handed to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveEMailResponse : SoWcfResponse
    {
        /// <summary>
        /// Without IsNullable, a null entity is omitted under the XmlSerializer rather than sent as
        /// nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public SaveEMailResponse()
        {
        }

        public SaveEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
