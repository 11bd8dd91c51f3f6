/*
 * Response message returning the person's configuration parameter as a whole
 * AudienceConfigParameter object, not just its value.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null here is omitted from the XML body, since no IsNullable
        /// setting is applied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter Response;

        public GetConfigParameterOnPersonResponse() : base() { }
        public GetConfigParameterOnPersonResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
