/*
 * Wrapped request for DeleteQuoteAlternative; the body holds just the QuoteAlternativeId, and the
 * credentials and time zone go to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "DeleteQuoteAlternative", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class DeleteQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteAlternativeId;

      /// <summary>
      /// Serializer constructor; QuoteAlternativeId stays 0 until assigned.
      /// </summary>
      public DeleteQuoteAlternativeRequest() { }

      /// <summary>
      /// Fills the headers only; the id still has to be set on the field.
      /// </summary>
      public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : base(soCredentials, timeZone) {
         this.QuoteAlternativeId = quoteAlternativeId;
      }
   }
}
