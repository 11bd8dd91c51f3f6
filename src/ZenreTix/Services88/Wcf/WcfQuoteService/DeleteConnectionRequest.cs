/*
 * Wrapped request for DeleteConnection whose body holds only the QuoteConnectionId, with
 * credentials and time zone forwarded to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteConnection", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteConnectionRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// Serializer constructor; QuoteConnectionId defaults to 0 until it is set.
      /// </summary>
      public DeleteConnectionRequest() { }

      /// <summary>
      /// Sets the headers only; the connection id must be assigned separately.
      /// </summary>
      public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
      }
   }
}
