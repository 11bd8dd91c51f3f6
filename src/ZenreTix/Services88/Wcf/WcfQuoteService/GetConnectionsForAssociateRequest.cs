/*
 * Wrapped GetConnectionsForAssociate request carrying one AssociateId in its body, together with
 * the credentials and time zone passed to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {

   [MessageContract(WrapperName = "GetConnectionsForAssociate", WrapperNamespace = Config.WCFNamespace, IsWrapped = true)]
   public class GetConnectionsForAssociateRequest : SoWcfAuthenticatedRequest {

      [MessageBodyMember(Namespace = Config.WCFNamespace, Order = 0)]
      public int AssociateId;

      /// <summary>
      /// Serializer constructor; AssociateId defaults to 0.
      /// </summary>
      public GetConnectionsForAssociateRequest() { }

      /// <summary>
      /// Fills the headers only; AssociateId must be set on the field afterwards.
      /// </summary>
      public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

      public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone) {
         this.AssociateId = associateId;
      }
   }
}
