/*
 * Response message returning the caller's configuration parameter object in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParameterResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null parameter is left out of the body, as this field has no
        /// IsNullable setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter Response;

        public GetMyConfigParameterResponse() : base() { }
        public GetMyConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
