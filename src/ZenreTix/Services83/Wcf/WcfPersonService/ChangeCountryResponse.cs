/*
 * Reply to ChangeCountry, wrapped in a ChangeCountryResponse element. Its single body member
 * Response carries a PersonEntity, and the base class takes the time-zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "ChangeCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity Response;
        public ChangeCountryResponse() { }
        public ChangeCountryResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
