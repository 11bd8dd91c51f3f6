/*
 * Defines the SaveActorTypeMapping request, whose single body member is an ErpSyncActorTypeMapping
 * sent inside a SaveActorTypeMapping wrapper. The reply returns a mapping of the same type.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class SaveActorTypeMappingRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public ErpSyncActorTypeMapping Mapping;

      public SaveActorTypeMappingRequest()
      {
      }

      /// <summary>
      /// Mapping keeps its default here until a caller assigns it.
      /// </summary>
      public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      /// <summary>
      /// Takes the mapping as given and does no checks of its own.
      /// </summary>
      public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             ErpSyncActorTypeMapping mapping) :
         base(soCredentials, timeZone)
      {
         Mapping = mapping;
      }
   }
}
