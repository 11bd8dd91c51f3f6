/*
 * Defines the GetActorTypeMapping request: an ERP connection id followed by an ERP actor type,
 * serialized in that order inside a GetActorTypeMapping wrapper, with credentials and time zone
 * held by the authenticated base request.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetActorTypeMappingRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ErpConnectionId;

      /// <summary>
      /// ActorType is typed as ErpActorType, not CrmActorType.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public ErpActorType ActorType;

      public GetActorTypeMappingRequest()
      {
      }

      /// <summary>
      /// Leaves the id at 0 and ActorType at its zero value.
      /// </summary>
      public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int erpConnectionId,
                             ErpActorType actorType) :
         base(soCredentials, timeZone)
      {
         ErpConnectionId = erpConnectionId;
         ActorType = actorType;
      }
   }
}
