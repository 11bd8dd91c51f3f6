/*
 * Reply to GetPersonEntity. It carries a PersonEntity in Response within a GetPersonEntityResponse
 * wrapper, and the time-zone header goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPersonEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPersonEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity Response;
        public GetPersonEntityResponse() { }
        public GetPersonEntityResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
