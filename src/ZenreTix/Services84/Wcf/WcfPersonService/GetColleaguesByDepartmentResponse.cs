/*
 * Reply for GetColleaguesByDepartment that returns a Person array as its single body element, next
 * to the time zone kept by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleaguesByDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesByDepartmentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person[] Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetColleaguesByDepartmentResponse()
        {
        }

        public GetColleaguesByDepartmentResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
