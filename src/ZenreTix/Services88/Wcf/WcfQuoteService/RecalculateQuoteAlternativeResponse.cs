/*
 * Wrapped reply for RecalculateQuoteAlternative; the body holds a QuoteAlternativeRecalculated
 * object rather than a QuoteAlternative, and the time zone goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "RecalculateQuoteAlternativeResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class RecalculateQuoteAlternativeResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteAlternativeRecalculated Response;

      /// <summary>
      /// Deserialization constructor; Response is null until set.
      /// </summary>
      public RecalculateQuoteAlternativeResponse() { }

      public RecalculateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternativeRecalculated response) : base(timeZone) {
         this.Response = response;
      }
   }
}
