/*
 * Wrapped reply for CreateQuoteAlternative whose only body member is the QuoteAlternative
 * returned, with the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CreateQuoteAlternativeResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CreateQuoteAlternativeResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteAlternative Response;

      /// <summary>
      /// Serializer constructor; Response remains null here.
      /// </summary>
      public CreateQuoteAlternativeResponse() { }

      public CreateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone) {
         this.Response = response;
      }
   }
}
