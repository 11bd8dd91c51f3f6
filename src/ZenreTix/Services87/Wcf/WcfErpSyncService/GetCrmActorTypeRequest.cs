/*
 * Carries the GetCrmActorType request: an ERP connection id and an ERP actor type, in that order
 * inside a GetCrmActorType wrapper. The matching response returns a CrmActorType.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCrmActorType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetCrmActorTypeRequest : SoWcfAuthenticatedRequest
   {
      /// <summary>
      /// Orders 0 and 1 fix the element sequence in the wrapper.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ErpConnectionId;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public ErpActorType ErpActorType;

      public GetCrmActorTypeRequest()
      {
      }

      /// <summary>
      /// Sets only the credentials and time zone; ErpConnectionId stays 0 and ErpActorType keeps
      /// its zero value until assigned.
      /// </summary>
      public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public GetCrmActorTypeRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int erpConnectionId,
                             ErpActorType erpActorType) :
         base(soCredentials, timeZone)
      {
         ErpConnectionId = erpConnectionId;
         ErpActorType = erpActorType;
      }
   }
}
