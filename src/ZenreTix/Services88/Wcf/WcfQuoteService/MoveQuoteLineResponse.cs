/*
 * Wrapped MoveQuoteLineResponse with an empty body; only the time zone passed to the base response
 * comes back.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "MoveQuoteLineResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class MoveQuoteLineResponse : SoWcfResponse {

      public MoveQuoteLineResponse() { }

      public MoveQuoteLineResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
   }
}
