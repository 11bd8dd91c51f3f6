/*
 * Reply for GetColleagues carrying a Person array as its single body element, next to the time
 * zone kept by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetColleaguesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetColleaguesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person[] Response;

        /// <summary>
        /// Response remains null until the field is assigned.
        /// </summary>
        public GetColleaguesResponse()
        {
        }

        public GetColleaguesResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
