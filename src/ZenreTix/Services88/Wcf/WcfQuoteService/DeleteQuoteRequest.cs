/*
 * Wrapped DeleteQuote request whose single body member is the QuoteId, sent with the credentials
 * and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteQuote", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteQuoteRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteId;

      /// <summary>
      /// Serializer constructor; QuoteId is 0 until it is assigned.
      /// </summary>
      public DeleteQuoteRequest() { }

      public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : base(soCredentials, timeZone) {
         this.QuoteId = quoteId;
      }
   }
}
