/*
 * Wrapped reply for HasConnections; its single body member is a PluginResponse rather than a plain
 * boolean, and the time zone goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "HasConnectionsResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class HasConnectionsResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public PluginResponse Response;

      /// <summary>
      /// Deserialization constructor; Response is null.
      /// </summary>
      public HasConnectionsResponse() { }

      public HasConnectionsResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone) {
         this.Response = response;
      }
   }
}
