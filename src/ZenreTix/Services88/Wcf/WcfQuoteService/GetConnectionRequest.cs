/*
 * Wrapped GetConnection request whose body contains only the QuoteConnectionId, sent with the
 * credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetConnection", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetConnectionRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// Serializer constructor; QuoteConnectionId is 0 until assigned.
      /// </summary>
      public GetConnectionRequest() { }

      /// <summary>
      /// Sets the headers only, leaving the id at 0.
      /// </summary>
      public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
      }
   }
}
