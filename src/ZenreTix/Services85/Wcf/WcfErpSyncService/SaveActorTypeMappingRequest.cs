/*
 * Declares the wrapped request for SaveActorTypeMapping. It carries one ErpSyncActorTypeMapping,
 * the type that GetActorTypeMappingResponse returns, along with the credentials and time zone held
 * by its base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "SaveActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class SaveActorTypeMappingRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ErpSyncActorTypeMapping Mapping;

    public SaveActorTypeMappingRequest()
    {
    }

    public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public SaveActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping mapping) : base(soCredentials, timeZone)
    {
      this.Mapping = mapping;
    }
  }
}
