/*
 * Wrapped request for GetActivePriceListsByCurrencyId that identifies a quote connection and a
 * currency by numeric id, in that body order. Credentials and time zone are passed to the base
 * request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetActivePriceListsByCurrencyId", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetActivePriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int QuoteConnectionId;

      /// <summary>
      /// A numeric currency id, unlike the string Currency field sent by
      /// GetActivePriceListsRequest.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 1)]
      public int CurrencyId;

      /// <summary>
      /// Serializer constructor; both ids default to 0.
      /// </summary>
      public GetActivePriceListsByCurrencyIdRequest() { }

      public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : base(soCredentials, timeZone) {
         this.QuoteConnectionId = quoteConnectionId;
         this.CurrencyId = currencyId;
      }
   }
}
