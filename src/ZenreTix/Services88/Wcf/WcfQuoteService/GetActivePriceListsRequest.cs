/*
 * Wrapped GetActivePriceLists request carrying a quote connection id and then a currency string in
 * its body, with credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetActivePriceLists", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetActivePriceListsRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// Currency travels as a string here, while the ById variant sends an int CurrencyId.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public string Currency;

      /// <summary>
      /// Serializer constructor; the id is 0 and Currency is null until set.
      /// </summary>
      public GetActivePriceListsRequest() { }

      public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
         this.Currency = currency;
      }
   }
}
