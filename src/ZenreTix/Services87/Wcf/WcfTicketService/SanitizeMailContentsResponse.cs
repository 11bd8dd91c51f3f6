/*
 * Response message carrying a string array, Response, inside the SanitizeMailContentsResponse
 * wrapper, with the time zone passed to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "SanitizeMailContentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SanitizeMailContentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        /// <summary>
        /// Leaves Response null; the two-argument constructor stores the caller's array reference
        /// as given.
        /// </summary>
        public SanitizeMailContentsResponse()
        {
        }

        public SanitizeMailContentsResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
