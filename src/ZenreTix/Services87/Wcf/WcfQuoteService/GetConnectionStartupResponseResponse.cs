/*
 * Defines the wrapped reply carrying a single PluginResponse, unlike the startup errors reply,
 * which carries an array. The field is null unless set by the second constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionStartupResponseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionStartupResponseResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginResponse Response;

        public GetConnectionStartupResponseResponse()
        {
        }

        public GetConnectionStartupResponseResponse(SoTimeZoneHeader timeZone,
            PluginResponse response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
