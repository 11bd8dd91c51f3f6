/*
 * Returns the requested document properties as one wrapped StringDictionary element, with the time
 * zone header passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Property values come back as a string dictionary rather than typed members.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentPropertiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentPropertiesResponse : SoWcfResponse
    {
        public GetDocumentPropertiesResponse() { }

        public GetDocumentPropertiesResponse(SoTimeZoneHeader timeZone,
            StringDictionary response)
            : base(timeZone)
        {
            // The dictionary is stored as given; which keys it holds is decided by whoever builds
            // the response.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public StringDictionary Response;
    }
}
