/*
 * Reply for GetColleaguesBySource whose only body element is a Person array, sent with the base
 * response's time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleaguesBySourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesBySourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person[] Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetColleaguesBySourceResponse()
        {
        }

        public GetColleaguesBySourceResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
