/*
 * Defines the wrapped reply carrying a string array body member. It matches the capabilities reply
 * in shape except for the wrapper element name, and it is null unless set through the constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectorCapabilityNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectorCapabilityNamesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetConnectorCapabilityNamesResponse()
        {
        }

        public GetConnectorCapabilityNamesResponse(SoTimeZoneHeader timeZone,
            string[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
