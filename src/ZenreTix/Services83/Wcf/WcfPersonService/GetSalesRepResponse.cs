/*
 * Reply to GetSalesRep, returning a PersonEntity in Response under a GetSalesRepResponse wrapper,
 * with the time-zone header handed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetSalesRepResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSalesRepResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PersonEntity Response;
        public GetSalesRepResponse() { }
        public GetSalesRepResponse(SoTimeZoneHeader timeZone, PersonEntity response) : base(timeZone) { Response = response; }
    }
}
