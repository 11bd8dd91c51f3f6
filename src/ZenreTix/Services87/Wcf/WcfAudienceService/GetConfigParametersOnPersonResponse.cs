/*
 * Response message returning the person's configuration parameters as an array in one wrapped body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetConfigParametersOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigParametersOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor stores the given array reference directly, so a null or empty array
        /// reaches the caller unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceConfigParameter[] Response;

        public GetConfigParametersOnPersonResponse() : base() { }
        public GetConfigParametersOnPersonResponse(SoTimeZoneHeader timeZone, AudienceConfigParameter[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
