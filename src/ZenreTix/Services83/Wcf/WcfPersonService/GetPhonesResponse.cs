/*
 * Reply to GetPhones. Response is an array of EntityElement items inside a GetPhonesResponse
 * wrapper, and the time-zone header is passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPhonesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EntityElement[] Response;
        public GetPhonesResponse() { }
        public GetPhonesResponse(SoTimeZoneHeader timeZone, EntityElement[] response) : base(timeZone) { Response = response; }
    }
}
