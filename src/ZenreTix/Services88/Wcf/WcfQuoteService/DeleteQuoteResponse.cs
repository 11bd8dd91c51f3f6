/*
 * Wrapped DeleteQuoteResponse without body members; the base response receives the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteQuoteResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteQuoteResponse : SoWcfResponse {

      public DeleteQuoteResponse() { }

      public DeleteQuoteResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
   }
}
