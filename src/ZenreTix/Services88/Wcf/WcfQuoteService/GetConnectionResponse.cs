/*
 * Wrapped reply for GetConnection whose single body member is one QuoteConnection, with the time
 * zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetConnectionResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetConnectionResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection Response;

      /// <summary>
      /// Deserialization constructor; Response starts null.
      /// </summary>
      public GetConnectionResponse() { }

      public GetConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
         this.Response = response;
      }
   }
}
