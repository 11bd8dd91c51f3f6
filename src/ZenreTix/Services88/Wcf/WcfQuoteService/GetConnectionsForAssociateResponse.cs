/*
 * Wrapped reply for GetConnectionsForAssociate; its only body member is a QuoteConnection array,
 * and the time zone goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetConnectionsForAssociateResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetConnectionsForAssociateResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection[] Response;

      /// <summary>
      /// Serializer constructor; Response remains null.
      /// </summary>
      public GetConnectionsForAssociateResponse() { }

      public GetConnectionsForAssociateResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
         this.Response = response;
      }
   }
}
