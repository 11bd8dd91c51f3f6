/*
 * Wrapped RestoreConnectionResponse without body members; it returns only what the base response
 * holds, including the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "RestoreConnectionResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class RestoreConnectionResponse : SoWcfResponse {

      public RestoreConnectionResponse() { }

      public RestoreConnectionResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
   }
}
