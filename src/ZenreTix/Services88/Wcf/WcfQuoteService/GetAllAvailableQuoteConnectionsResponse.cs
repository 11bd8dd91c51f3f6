/*
 * Wrapped reply for GetAllAvailableQuoteConnections; the single body member is a QuoteConnection
 * array, and the constructor keeps the caller's array reference.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllAvailableQuoteConnectionsResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection[] Response;

      /// <summary>
      /// Serializer constructor; Response stays null.
      /// </summary>
      public GetAllAvailableQuoteConnectionsResponse() { }

      public GetAllAvailableQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
