/*
 * Response message returning the person's parameter value as a plain string rather than the full
 * parameter object.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterValueOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterValueOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null string is omitted from the body, as no IsNullable setting is
        /// applied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetConfigParameterValueOnPersonResponse() : base() { }
        public GetConfigParameterValueOnPersonResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
