/*
 * Wrapped RecalculateQuoteAlternative request whose single body member is an int, sent with the
 * credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "RecalculateQuoteAlternative", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class RecalculateQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

      /// <summary>
      /// This is an int field whose name matches the QuoteAlternative type used by other responses;
      /// here it carries only a number under that element name.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteAlternative;

      /// <summary>
      /// Serializer constructor; the field defaults to 0.
      /// </summary>
      public RecalculateQuoteAlternativeRequest() { }

      public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternative) : base(soCredentials, timeZone) {
         this.QuoteAlternative = quoteAlternative;
      }
   }
}
