/*
 * Wrapped reply for SaveConnection whose only body member is a QuoteConnection, with the time zone
 * passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "SaveConnectionResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class SaveConnectionResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection Response;

      /// <summary>
      /// Deserialization constructor; Response is null until filled.
      /// </summary>
      public SaveConnectionResponse() { }

      public SaveConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
         this.Response = response;
      }
   }
}
