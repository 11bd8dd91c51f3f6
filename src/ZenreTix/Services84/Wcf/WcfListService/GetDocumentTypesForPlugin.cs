/*
 * Defines the request and response messages for asking about the document types linked to a
 * plugin. The request carries one plugin id after the credentials and time zone headers, and the
 * response returns an IntStringDictionary in its single body field.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetDocumentTypesForPlugin", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTypesForPluginRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int PluginId;
        public GetDocumentTypesForPluginRequest() { }
        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// This is the only overload that sets PluginId; the other two leave it at 0, and that 0 is
        /// sent as it is.
        /// </summary>
        public GetDocumentTypesForPluginRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int pluginId) : base(soCredentials, timeZone)
        {
            PluginId = pluginId;
        }
    }
    [MessageContract(WrapperName = "GetDocumentTypesForPluginResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetDocumentTypesForPluginResponse : SoWcfResponse
    {
        /// <summary>
        /// The constructor assigns the IntStringDictionary it receives without any check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public IntStringDictionary Response;
        public GetDocumentTypesForPluginResponse() { }
        public GetDocumentTypesForPluginResponse(SoTimeZoneHeader timeZone, IntStringDictionary response) : base(timeZone) { Response = response; }
    }
}
