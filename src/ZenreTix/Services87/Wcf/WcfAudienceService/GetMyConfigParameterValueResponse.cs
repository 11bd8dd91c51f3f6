/*
 * Response message returning the caller's parameter value as a plain string in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParameterValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParameterValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null value is omitted from the body, since no IsNullable setting
        /// is applied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetMyConfigParameterValueResponse() : base() { }
        public GetMyConfigParameterValueResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
