/*
 * Response message returning the saved configuration parameter object in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "SaveConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConfigParameterResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null parameter is omitted from the body, since no IsNullable
        /// setting is applied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter Response;

        public SaveConfigParameterResponse() : base() { }
        public SaveConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
