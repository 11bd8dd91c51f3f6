/*
 * Wrapped GetAllPriceLists request sending a quote connection id followed by a currency string,
 * with the credentials and time zone handed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllPriceLists", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllPriceListsRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// Order 1 places Currency after QuoteConnectionId in the wrapper, matching the layout of
      /// GetActivePriceListsRequest.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public string Currency;

      /// <summary>
      /// Serializer constructor; the id defaults to 0 and Currency to null.
      /// </summary>
      public GetAllPriceListsRequest() { }

      public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
         this.Currency = currency;
      }
   }
}
