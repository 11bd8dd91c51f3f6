/*
 * Wrapped SaveConnection request carrying a full QuoteConnection in its body, plus the credentials
 * and time zone given to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "SaveConnection", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class SaveConnectionRequest : SoWcfAuthenticatedRequest {

      /// <summary>
      /// The whole QuoteConnection object is serialized into the body, unlike the id-only
      /// connection requests.
      /// </summary>
      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public QuoteConnection Connection;

      /// <summary>
      /// Serializer constructor; Connection stays null.
      /// </summary>
      public SaveConnectionRequest() { }

      public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteConnection connection) : base(soCredentials, timeZone) {
         this.Connection = connection;
      }
   }
}
