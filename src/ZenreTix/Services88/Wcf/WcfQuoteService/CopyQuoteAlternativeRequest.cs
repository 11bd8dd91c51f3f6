/*
 * Defines the wrapped request message for the CopyQuoteAlternative operation. Its body carries a
 * quote version id, a quote alternative id and a name, in that order. The credentials and time
 * zone are passed to the base request class.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CopyQuoteAlternative", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CopyQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

      /// <summary>
      /// The Order values fix the element sequence inside the CopyQuoteAlternative wrapper.
      /// Renumbering them or changing the namespace alters the wire format that clients must match.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteVersionId;

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public int QuoteAlternativeId;

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 2)]
      public string QuoteAlternativeName;

      /// <summary>
      /// Parameterless constructor for the serializer; both ids stay 0 and the name stays null
      /// until they are assigned.
      /// </summary>
      public CopyQuoteAlternativeRequest() { }

      public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName) : base(soCredentials, timeZone) {
         this.QuoteVersionId = quoteVersionId;
         this.QuoteAlternativeId = quoteAlternativeId;
         this.QuoteAlternativeName = quoteAlternativeName;
      }
   }
}
