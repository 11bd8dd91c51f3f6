/*
 * Wrapped reply for GetQuoteAlternative carrying a single QuoteAlternative in its body, with the
 * time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetQuoteAlternativeResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetQuoteAlternativeResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteAlternative Response;

      /// <summary>
      /// Deserialization constructor; Response is null here.
      /// </summary>
      public GetQuoteAlternativeResponse() { }

      public GetQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone) {
         this.Response = response;
      }
   }
}
