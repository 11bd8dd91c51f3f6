/*
 * Carries the CreateErpActorFromCrm request: a connection id, a CRM entity id, an ERP actor type,
 * a CRM actor type and a StringDictionary of ERP field key values, serialized in that order inside
 * a CreateErpActorFromCrm wrapper. Credentials and time zone go to the authenticated base. The
 * full constructor assigns every body member, while the two-argument constructor leaves them at
 * their defaults.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpActorFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class CreateErpActorFromCrmRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ConnectionId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public int CrmEntityId;

      /// <summary>
      /// Unlike CreateActorLinkRequest, the ERP actor type comes before the CRM actor type here
      /// (Order 2 and 3), so keep the two enums apart when building or reading the message.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
      public ErpActorType ErpActorType;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
      public CrmActorType CrmActorType;

      /// <summary>
      /// Holds whatever instance the caller passes; nothing here checks or copies its contents.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
      public StringDictionary ErpFieldKeyValues;

      public CreateErpActorFromCrmRequest()
      {
      }

      public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {
      }

      public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int connectionId,
                             int crmEntityId,
                             ErpActorType erpActorType,
                             CrmActorType crmActorType,
                             StringDictionary erpFieldKeyValues) :
         base(soCredentials, timeZone)
      {
         ConnectionId = connectionId;
         CrmEntityId = crmEntityId;
         ErpActorType = erpActorType;
         CrmActorType = crmActorType;
         ErpFieldKeyValues = erpFieldKeyValues;
      }
   }
}
