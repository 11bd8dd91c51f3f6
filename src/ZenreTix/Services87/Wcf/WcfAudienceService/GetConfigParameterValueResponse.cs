/*
 * Response message returning the parameter value as a string in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null value is left out of the body, since this field has no
        /// IsNullable setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetConfigParameterValueResponse() : base() { }
        public GetConfigParameterValueResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
