/*
 * Response message returning the saved audience layout entity in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "SaveAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveAudienceLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null entity is left out of the body, as this field has no
        /// IsNullable setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity Response;

        public SaveAudienceLayoutEntityResponse() : base() { }
        public SaveAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
