/*
 * Response message returning the matching configuration parameter object in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParameterResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParameterResponse : SoWcfResponse
    {
        /// <summary>
        /// Without an IsNullable setting, XmlSerializer omits this element when the parameter is
        /// null instead of writing a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter Response;

        public GetConfigParameterResponse() : base() { }
        public GetConfigParameterResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
