/*
 * Wrapped RestoreConnection request whose body carries only the QuoteConnectionId, alongside the
 * credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "RestoreConnection", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class RestoreConnectionRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// Serializer constructor; QuoteConnectionId is 0 until assigned.
      /// </summary>
      public RestoreConnectionRequest() { }

      /// <summary>
      /// Sets the headers only; the id must be filled in afterwards.
      /// </summary>
      public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
      }
   }
}
