using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    /// <summary>
    /// Retrieve the capabilities set for <paramref name="pluginId"/>
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ID of the plugin to get capabilities for
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PluginId;
        /// <summary>
        /// The serializer needs this constructor. PluginId stays 0 until the body is read.
        /// </summary>
        public GetPluginCapabilitiesRequest() { }
        /// <summary>
        /// Sets only the headers. PluginId keeps its default of 0, so set it before sending or the
        /// request asks for plugin 0.
        /// </summary>
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// This is the usual client constructor: credentials and time zone go to the base request,
        /// and the plugin ID goes in the body.
        /// </summary>
        public GetPluginCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : base(soCredentials, timeZone)
        {
            PluginId = pluginId;
        }
    }
    /// <summary>
    /// The response message for GetPluginCapabilities
    /// </summary>
    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// This dictionary contains all capabilities for the specified pluginId. The key is the capability name and the value is the capability value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public StringDictionary Response;
        /// <summary>
        /// The serializer needs this constructor to build the response before it fills the
        /// capability dictionary.
        /// </summary>
        public GetPluginCapabilitiesResponse() { }
        /// <summary>
        /// The dictionary is stored as given; capability names are its keys and capability values
        /// its entries.
        /// </summary>
        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone) { Response = response; }
    }
}
