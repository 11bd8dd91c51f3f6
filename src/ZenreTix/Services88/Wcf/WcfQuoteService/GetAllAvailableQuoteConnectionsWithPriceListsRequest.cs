/*
 * Wrapped GetAllAvailableQuoteConnectionsWithPriceLists request with an empty body, so the
 * operation is selected by the wrapper name alone, plus the base request's credentials and time
 * zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceLists", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllAvailableQuoteConnectionsWithPriceListsRequest : SoWcfAuthenticatedRequest {

      public GetAllAvailableQuoteConnectionsWithPriceListsRequest() { }

      public GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
   }
}
