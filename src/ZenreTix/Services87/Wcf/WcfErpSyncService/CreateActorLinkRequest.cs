/*
 * Defines the CreateActorLink request body: an ERP connection id, a CRM record id with its CRM
 * actor type, and an ERP key with its ERP actor type, serialized in that order inside a
 * CreateActorLink wrapper. The authenticated base request carries credentials and time zone. The
 * full constructor fills all five body members, while the two-argument one leaves them for the
 * caller to set.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class CreateActorLinkRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ErpConnectionId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public int CrmRecordId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
      public CrmActorType CrmActorType;

      /// <summary>
      /// ErpKey is the only reference-typed member here, so it stays null unless assigned.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
      public string ErpKey;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
      public ErpActorType ErpActorType;

      public CreateActorLinkRequest()
      {
      }

      /// <summary>
      /// Leaves both ids at 0 and both enums at their zero values.
      /// </summary>
      public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public CreateActorLinkRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int erpConnectionId,
                             int crmRecordId,
                             CrmActorType crmActorType,
                             string erpKey,
                             ErpActorType erpActorType) :
         base(soCredentials, timeZone)
      {
         ErpConnectionId = erpConnectionId;
         CrmRecordId = crmRecordId;
         CrmActorType = crmActorType;
         ErpKey = erpKey;
         ErpActorType = erpActorType;
      }
   }
}
