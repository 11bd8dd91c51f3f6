/*
 * Wrapped GetQuoteAlternative request whose body holds only the QuoteAlternativeId, with
 * credentials and time zone forwarded to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetQuoteAlternative", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteAlternativeId;

      /// <summary>
      /// Serializer constructor; QuoteAlternativeId is 0 until assigned.
      /// </summary>
      public GetQuoteAlternativeRequest() { }

      /// <summary>
      /// Sets the headers only; the id has to be set separately.
      /// </summary>
      public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : base(soCredentials, timeZone) {
         this.QuoteAlternativeId = quoteAlternativeId;
      }
   }
}
