/*
 * Reply for SetPersonRank whose only body element is a boolean, sent with the time zone held by
 * the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SetPersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPersonRankResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        /// <summary>
        /// Response is false, the bool default, until it is assigned.
        /// </summary>
        public SetPersonRankResponse()
        {
        }

        public SetPersonRankResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
}
