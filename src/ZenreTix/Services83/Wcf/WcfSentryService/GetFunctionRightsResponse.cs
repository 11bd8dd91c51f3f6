/*
 * Response for GetFunctionRights whose one body member is an array of strings, set together with
 * the time zone header by the two-argument constructor.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "GetFunctionRightsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFunctionRightsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Stays null under the parameterless constructor, and an assigned array is stored by
        /// reference, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;
        public GetFunctionRightsResponse()
        {
        }
        public GetFunctionRightsResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
