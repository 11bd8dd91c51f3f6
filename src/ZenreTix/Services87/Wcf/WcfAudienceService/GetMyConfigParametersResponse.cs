/*
 * Response message returning the caller's configuration parameters as an array in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyConfigParametersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyConfigParametersResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores the given array reference as is, so a null or empty array passes
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetMyConfigParametersResponse() : base() { }
        public GetMyConfigParametersResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
