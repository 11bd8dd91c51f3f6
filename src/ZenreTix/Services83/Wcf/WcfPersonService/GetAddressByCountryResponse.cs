/*
 * Reply to GetAddressByCountry. A GetAddressByCountryResponse wrapper holds one Address in
 * Response, and the time-zone header is passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAddressByCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Address Response;
        public GetAddressByCountryResponse() { }
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone) { Response = response; }
    }
}
