/*
 * Describes the wrapped SOAP request body for the BreakActorLink operation: an ERP connection id,
 * a CRM record id and a CRM actor type, serialized in that order inside a BreakActorLink wrapper
 * element, while credentials and time zone go to the authenticated base request.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "BreakActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class BreakActorLinkRequest : SoWcfAuthenticatedRequest
   {
      /// <summary>
      /// Orders 0 to 2 fix the element sequence inside the wrapper, so changing them changes the
      /// wire format.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ErpConnectionId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public int CrmRecordId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
      public CrmActorType CrmActorType;

      public BreakActorLinkRequest()
      {
      }

      /// <summary>
      /// Sets only the base headers; the ids stay 0 and CrmActorType keeps the enum's zero value
      /// until assigned.
      /// </summary>
      public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public BreakActorLinkRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int erpConnectionId,
                             int crmRecordId,
                             CrmActorType crmActorType) :
         base(soCredentials, timeZone)
      {
         ErpConnectionId = erpConnectionId;
         CrmRecordId = crmRecordId;
         CrmActorType = crmActorType;
      }
   }
}
