using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of documents for the sale.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleDocumentsResponse", WrapperNamespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSaleDocumentsResponse : SoWcfResponse
    {
        public GetSaleDocumentsResponse() { }

        public GetSaleDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
