/*
 * Reply for GetPersonsFromContact whose only body element is a Person array, next to the time zone
 * held by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonsFromContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPersonsFromContactResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person[] Response;

        /// <summary>
        /// Response remains null until the field is assigned.
        /// </summary>
        public GetPersonsFromContactResponse()
        {
        }

        public GetPersonsFromContactResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
