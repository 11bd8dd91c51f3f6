/*
 * Wrapped reply for CreateConnectionFromConnectorName; its one body member holds the resulting
 * QuoteConnection, and the constructor hands the time-zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CreateConnectionFromConnectorNameResponse", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CreateConnectionFromConnectorNameResponse : SoWcfResponse {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection Response;

      /// <summary>
      /// Default constructor for deserialization, leaving Response null.
      /// </summary>
      public CreateConnectionFromConnectorNameResponse() { }

      public CreateConnectionFromConnectorNameResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
         this.Response = response;
      }
   }
}
