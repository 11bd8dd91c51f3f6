/*
 * Wrapped GetAllInstalledQuoteConnections request whose body is empty; it carries only the
 * credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetAllInstalledQuoteConnections", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetAllInstalledQuoteConnectionsRequest : SoWcfAuthenticatedRequest {

      public GetAllInstalledQuoteConnectionsRequest() { }

      public GetAllInstalledQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
   }
}
