/*
 * Wrapped reply for GetActivePriceListsByCurrencyId; the body holds a PriceList array, and the
 * constructor stores the given array reference rather than a copy.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetActivePriceListsByCurrencyIdResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetActivePriceListsByCurrencyIdResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public PriceList[] Response;

      /// <summary>
      /// Response is null after this constructor until deserialization sets it.
      /// </summary>
      public GetActivePriceListsByCurrencyIdResponse() { }

      public GetActivePriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
