/*
 * Response message returning the layout's configuration parameters as an array in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParametersByLayoutNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParametersByLayoutNameResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores the given array reference as is, so a null or empty array passes
        /// through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetConfigParametersByLayoutNameResponse() : base() { }
        public GetConfigParametersByLayoutNameResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
