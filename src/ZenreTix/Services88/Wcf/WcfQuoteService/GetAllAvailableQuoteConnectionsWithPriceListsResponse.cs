/*
 * Wrapped reply for GetAllAvailableQuoteConnectionsWithPriceLists that returns a QuoteConnection
 * array as its only body member, with the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceListsResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllAvailableQuoteConnectionsWithPriceListsResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection[] Response;

      /// <summary>
      /// Deserialization constructor; Response is null until filled.
      /// </summary>
      public GetAllAvailableQuoteConnectionsWithPriceListsResponse() { }

      public GetAllAvailableQuoteConnectionsWithPriceListsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
