/*
 * Defines the wrapped reply whose only body member is an array of PluginResponse objects. The
 * array is stored by reference and is null after the parameterless constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionStartupErrorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionStartupErrorsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginResponse[] Response;

        public GetConnectionStartupErrorsResponse()
        {
        }

        public GetConnectionStartupErrorsResponse(SoTimeZoneHeader timeZone,
            PluginResponse[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
