using ZenreTix.Services84.Wcf;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// This response message contains all plugins defined in the plugin.xml IMA file. Each plugin has a unique ID.
    /// To set capabilities for every member of a plugin, use <see cref="IListService.SetPluginCapabilities" />
    /// </summary>
    [MessageContract(WrapperName = "GetPluginListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginListResponse : SoWcfResponse
    {
        /// <summary>
        /// This dictionary contains all plugins in the system. The key is the pluginId and the value is the pluginName.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;
        /// <summary>
        /// The parameterless constructor is there for the WCF serializer, which creates the message
        /// before it fills the body; Response stays null until deserialization sets it.
        /// </summary>
        public GetPluginListResponse() { }
        /// <summary>
        /// The time zone header goes to the base response. The dictionary is stored as passed, so
        /// null gives a response with no plugin list.
        /// </summary>
        public GetPluginListResponse(SoTimeZoneHeader timeZone, StringDictionary response):base(timeZone) { Response = response; }
    }
}
