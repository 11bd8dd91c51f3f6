/*
 * Carries a plugin's capabilities back as one StringDictionary body element inside the named
 * wrapper, with the time-zone header handed to the base response; the parameterless constructor
 * leaves Response null.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPluginCapabilitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPluginCapabilitiesResponse : SoWcfResponse
    {
        public GetPluginCapabilitiesResponse() { }

        public GetPluginCapabilitiesResponse(SoTimeZoneHeader timeZone,
            StringDictionary response)
            : base(timeZone) 
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;
    }
}
