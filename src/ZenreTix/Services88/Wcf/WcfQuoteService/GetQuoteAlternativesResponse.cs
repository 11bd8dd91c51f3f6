/*
 * Wrapped reply for GetQuoteAlternatives whose body is a QuoteAlternative array, with the time
 * zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetQuoteAlternativesResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetQuoteAlternativesResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteAlternative[] Response;

      /// <summary>
      /// Serializer constructor; Response stays null.
      /// </summary>
      public GetQuoteAlternativesResponse() { }

      public GetQuoteAlternativesResponse(SoTimeZoneHeader timeZone, QuoteAlternative[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
