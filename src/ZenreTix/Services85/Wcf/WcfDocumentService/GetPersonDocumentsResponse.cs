/*
 * Returns the person's documents as one wrapped array element, passing the time zone header to the
 * base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of documents for the person.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonDocumentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Leaves Response null.
        /// </summary>
        public GetPersonDocumentsResponse() { }

        public GetPersonDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            // Stored by reference without a null or length check.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
