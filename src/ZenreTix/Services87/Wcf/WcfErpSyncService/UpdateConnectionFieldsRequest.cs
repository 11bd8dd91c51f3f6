/*
 * Defines the UpdateConnectionFields request, whose only body member is an ERP connection id
 * placed in an UpdateConnectionFields wrapper, with credentials and time zone held by the
 * authenticated base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateConnectionFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class UpdateConnectionFieldsRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public int ErpConnectionId;

      public UpdateConnectionFieldsRequest()
      {
      }

      /// <summary>
      /// With this constructor ErpConnectionId stays 0 until assigned.
      /// </summary>
      public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      /// <summary>
      /// Only this constructor sets the id together with the headers.
      /// </summary>
      public UpdateConnectionFieldsRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             int erpConnectionId) :
         base(soCredentials, timeZone)
      {
         ErpConnectionId = erpConnectionId;
      }
   }
}
