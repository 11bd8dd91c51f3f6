/*
 * Wrapped request for CreateQuoteAlternative, serialized under the service namespace. It carries a
 * quote version id followed by a name and description for the new alternative, at Order 0, 1 and
 * 2. Credentials and time zone are passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CreateQuoteAlternative", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CreateQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

      /// <summary>
      /// This is the first element in the wrapper; the two strings after it keep their positions
      /// through Order 1 and 2, not through field order.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteVersionId;

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public string QuoteAlternativeName;

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 2)]
      public string QuoteAlternativeDescription;

      /// <summary>
      /// Deserialization constructor; QuoteVersionId is 0 and both strings are null until filled
      /// in.
      /// </summary>
      public CreateQuoteAlternativeRequest() { }

      public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription) : base(soCredentials, timeZone) {
         this.QuoteVersionId = quoteVersionId;
         this.QuoteAlternativeName = quoteAlternativeName;
         this.QuoteAlternativeDescription = quoteAlternativeDescription;
      }
   }
}
