/*
 * Sends the requested documents back in one wrapped array element; the base response receives only
 * the time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// One Document per returned entry, in an array body member.
    /// </summary>
    [MessageContract(WrapperName = "GetDocumentListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetDocumentListResponse : SoWcfResponse
    {
        public GetDocumentListResponse() { }

        public GetDocumentListResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            // No filtering or ordering happens here; the array goes out as given.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
