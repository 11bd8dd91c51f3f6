/*
 * Defines the wrapped reply whose single boolean body member holds the answer. The parameterless
 * constructor leaves it false, so a reply built that way carries a negative answer.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "CanConnectorProvideCapabilityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CanConnectorProvideCapabilityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public CanConnectorProvideCapabilityResponse()
        {
        }

        public CanConnectorProvideCapabilityResponse(SoTimeZoneHeader timeZone,
            bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
