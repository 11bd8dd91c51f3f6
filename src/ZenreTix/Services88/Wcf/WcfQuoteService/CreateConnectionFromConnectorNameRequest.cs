/*
 * Wrapped request message for CreateConnectionFromConnectorName, carrying a single connector name
 * string in its body plus the credentials and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "CreateConnectionFromConnectorName", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class CreateConnectionFromConnectorNameRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public string ConnectorName;

      /// <summary>
      /// Serializer constructor; ConnectorName stays null unless it is assigned afterwards.
      /// </summary>
      public CreateConnectionFromConnectorNameRequest() { }

      public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName) : base(soCredentials, timeZone) {
         this.ConnectorName = connectorName;
      }
   }
}
