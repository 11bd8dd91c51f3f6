/*
 * Wraps the SOAP reply for GetDuplicateRules, returning an array of DuplicateRule items and
 * forwarding the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicateRulesResponse : SoWcfResponse
    {
        public GetDuplicateRulesResponse() : base()
        {
        }

        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Same element type as the Rules array in the SetDuplicateRulesStatus request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Response;
    }
}
