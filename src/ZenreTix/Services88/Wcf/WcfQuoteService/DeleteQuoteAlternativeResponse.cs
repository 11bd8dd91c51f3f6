/*
 * Wrapped DeleteQuoteAlternativeResponse with an empty body; only the time zone passed to the base
 * response accompanies it.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteQuoteAlternativeResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteQuoteAlternativeResponse : SoWcfResponse {

      public DeleteQuoteAlternativeResponse() { }

      public DeleteQuoteAlternativeResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
   }
}
