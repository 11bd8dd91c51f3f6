/*
 * Reply to GetPerson. Unlike the entity replies, Response holds a Person rather than a
 * PersonEntity, inside a GetPersonResponse wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Person Response;
        public GetPersonResponse() { }
        public GetPersonResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone) { Response = response; }
    }
}
