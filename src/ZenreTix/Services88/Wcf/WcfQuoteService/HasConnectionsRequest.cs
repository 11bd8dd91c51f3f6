/*
 * Wrapped HasConnections request with no body members; it relies only on the credentials and time
 * zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "HasConnections", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class HasConnectionsRequest : SoWcfAuthenticatedRequest {

      public HasConnectionsRequest() { }

      public HasConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
   }
}
