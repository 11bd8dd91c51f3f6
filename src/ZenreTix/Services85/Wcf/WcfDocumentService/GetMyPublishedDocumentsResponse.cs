/*
 * Carries the caller's published documents back as one wrapped Document array, handing only the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of published documents for the caller.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyPublishedDocumentsResponse : SoWcfResponse
    {
        public GetMyPublishedDocumentsResponse() { }

        public GetMyPublishedDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor; the two-argument constructor stores the array
        /// reference it is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
