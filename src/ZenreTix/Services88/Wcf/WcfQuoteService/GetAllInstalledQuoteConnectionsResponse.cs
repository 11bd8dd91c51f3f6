/*
 * Wrapped reply for GetAllInstalledQuoteConnections; a QuoteConnection array is the single body
 * member, and the time zone goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllInstalledQuoteConnectionsResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllInstalledQuoteConnectionsResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection[] Response;

      /// <summary>
      /// Serializer constructor; Response stays null.
      /// </summary>
      public GetAllInstalledQuoteConnectionsResponse() { }

      public GetAllInstalledQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
