/*
 * Wrapped DeleteConnectionResponse with no body members, so it carries nothing beyond what the
 * base response holds, including the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteConnectionResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteConnectionResponse : SoWcfResponse {

      public DeleteConnectionResponse() { }

      public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
   }
}
