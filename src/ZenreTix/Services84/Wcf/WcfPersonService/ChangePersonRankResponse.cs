/*
 * Reply for ChangePersonRank whose single body element is an integer, sent with the time zone held
 * by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ChangePersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangePersonRankResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        /// <summary>
        /// Response is 0 until assigned.
        /// </summary>
        public ChangePersonRankResponse()
        {
        }

        public ChangePersonRankResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }
}
