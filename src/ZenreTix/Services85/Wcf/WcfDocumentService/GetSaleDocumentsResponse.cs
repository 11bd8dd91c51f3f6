/*
 * Returns the sale's documents as one wrapped array element, passing only the time zone header to
 * the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of documents for the sale.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSaleDocumentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Response stays null.
        /// </summary>
        public GetSaleDocumentsResponse() { }

        public GetSaleDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            // Stored by reference with no null or empty check.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
