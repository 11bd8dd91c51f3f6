/*
 * Response message carrying one string, Response, inside the SanitizeMailContentResponse wrapper.
 * The two-argument constructor sets it and passes the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "SanitizeMailContentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SanitizeMailContentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public SanitizeMailContentResponse()
        {
        }

        public SanitizeMailContentResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
