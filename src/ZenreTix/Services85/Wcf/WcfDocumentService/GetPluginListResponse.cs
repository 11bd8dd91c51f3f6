/*
 * Returns the plugin list as a single StringDictionary body element inside the named wrapper; the
 * constructor with arguments passes the time-zone header to the base response and stores the
 * dictionary reference unchanged.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginListResponse : SoWcfResponse
    {
        public GetPluginListResponse() { }

        public GetPluginListResponse(SoTimeZoneHeader timeZone,
            StringDictionary response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;
    }
}
