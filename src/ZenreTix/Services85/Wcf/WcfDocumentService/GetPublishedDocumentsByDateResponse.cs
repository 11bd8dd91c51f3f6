/*
 * Carries the published documents for a dated query back as one wrapped Document array, handing
 * only the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of published documents for the person and date range.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentsByDateResponse : SoWcfResponse
    {
        public GetPublishedDocumentsByDateResponse() { }

        public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            // The array reference is stored without copying or checks.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
