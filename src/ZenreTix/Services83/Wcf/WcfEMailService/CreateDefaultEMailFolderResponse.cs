/*
 * Returns the result of CreateDefaultEMailFolder as one folder element inside the
 * CreateDefaultEMailFolderResponse wrapper, with the time-zone header passed to the response base
 * class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateDefaultEMailFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultEMailFolderResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable makes XmlSerializer write a null folder as an xsi:nil element, so the element
        /// is never simply missing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [XmlElement(IsNullable = true)]
        public EMailFolder Response;

        public CreateDefaultEMailFolderResponse()
        {
        }

        public CreateDefaultEMailFolderResponse(SoTimeZoneHeader timeZone, EMailFolder response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
