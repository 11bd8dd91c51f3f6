/*
 * Wrapped GetAllAvailableQuoteConnections request with no body members; only the credentials and
 * time zone given to the base request accompany it.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllAvailableQuoteConnections", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllAvailableQuoteConnectionsRequest : SoWcfAuthenticatedRequest {

      public GetAllAvailableQuoteConnectionsRequest() { }

      public GetAllAvailableQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
   }
}
