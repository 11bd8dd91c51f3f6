/*
 * Defines the wrapped reply carrying a string array as its only body member. It is null after the
 * parameterless constructor and otherwise holds the array reference passed in.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectorCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectorCapabilitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetConnectorCapabilitiesResponse()
        {
        }

        public GetConnectorCapabilitiesResponse(SoTimeZoneHeader timeZone,
            string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
