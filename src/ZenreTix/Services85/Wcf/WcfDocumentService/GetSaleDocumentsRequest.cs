/*
 * Wrapped request for the documents of one sale; the credentials and time zone headers go to the
 * base request and the sale id is the only body element.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetSaleDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetSaleDocumentsRequest : SoWcfAuthenticatedRequest
    {
        public GetSaleDocumentsRequest() { }

        /// <summary>
        /// Headers only; use the three-argument constructor to set SaleId.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the sale whose documents are listed; zero unless given.
        /// </summary>
        public GetSaleDocumentsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int saleId)
            : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }

        /// <summary>
        /// Order 0 is its only position in the wrapped body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int SaleId;
    }
}
