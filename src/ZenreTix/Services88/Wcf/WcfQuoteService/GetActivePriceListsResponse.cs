/*
 * Wrapped reply for GetActivePriceLists whose one body member is a PriceList array, and whose time
 * zone goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetActivePriceListsResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetActivePriceListsResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public PriceList[] Response;

      /// <summary>
      /// Deserialization constructor; Response starts null.
      /// </summary>
      public GetActivePriceListsResponse() { }

      public GetActivePriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
