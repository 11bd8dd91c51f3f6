/*
 * Wrapped reply for CopyQuoteAlternative whose single body member carries the resulting
 * QuoteAlternative, while the time-zone header goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CopyQuoteAlternativeResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CopyQuoteAlternativeResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteAlternative Response;

      /// <summary>
      /// Used for deserialization; Response stays null until it is filled in.
      /// </summary>
      public CopyQuoteAlternativeResponse() { }

      public CopyQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone) {
         this.Response = response;
      }
   }
}
