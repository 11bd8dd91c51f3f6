/*
 * Wrapped GetQuoteAlternatives request with one body member, the QuoteVersionId, sent alongside
 * the credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetQuoteAlternatives", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetQuoteAlternativesRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteVersionId;

      /// <summary>
      /// Serializer constructor; QuoteVersionId defaults to 0.
      /// </summary>
      public GetQuoteAlternativesRequest() { }

      /// <summary>
      /// Headers only; QuoteVersionId stays 0 unless assigned.
      /// </summary>
      public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone) {
         this.QuoteVersionId = quoteVersionId;
      }
   }
}
