/*
 * Reply to GetAddress. It returns an Address in Response inside a GetAddressResponse wrapper, and
 * the time-zone header goes to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAddressResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Address Response;
        public GetAddressResponse() { }
        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone) { Response = response; }
    }
}
