/*
 * Carries the ValidateArchiveColumnConfig request: a string list owner followed by an ERP
 * connection id, in that order inside a ValidateArchiveColumnConfig wrapper, with credentials and
 * time zone in the authenticated base. The matching response has no body members.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateArchiveColumnConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ValidateArchiveColumnConfigRequest : SoWcfAuthenticatedRequest
   {
      /// <summary>
      /// ListOwner is the only reference-typed member and stays null unless assigned.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public string ListOwner;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public int ErpConnectionId;

      public ValidateArchiveColumnConfigRequest()
      {
      }

      /// <summary>
      /// ErpConnectionId stays 0 with this constructor.
      /// </summary>
      public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public ValidateArchiveColumnConfigRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             string listOwner,
                             int erpConnectionId) :
         base(soCredentials, timeZone)
      {
         ListOwner = listOwner;
         ErpConnectionId = erpConnectionId;
      }
   }
}
