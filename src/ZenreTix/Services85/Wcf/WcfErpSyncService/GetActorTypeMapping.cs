/*
 * Declares the wrapped message pair for GetActorTypeMapping. The request identifies an ERP
 * connection and an ERP actor type. The response returns one ErpSyncActorTypeMapping. This is the
 * same type that SaveActorTypeMappingRequest carries as its Mapping field.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "GetActorTypeMapping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetActorTypeMappingRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ErpConnectionId;

    /// <summary>
    /// The field is named ActorType, but its type is ErpActorType. CrmActorType is not an option
    /// here.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public ErpActorType ActorType;

    public GetActorTypeMappingRequest()
    {
    }

    public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public GetActorTypeMappingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ErpActorType actorType) : base(soCredentials, timeZone)
    {
      this.ErpConnectionId = erpConnectionId;
      this.ActorType = actorType;
    }
  }

  [MessageContract(WrapperName = "GetActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class GetActorTypeMappingResponse : SoWcfResponse
  {
    /// <summary>
    /// Unlike the connector entity response, this field has no XmlElement IsNullable attribute.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ErpSyncActorTypeMapping Response;

    public GetActorTypeMappingResponse()
    {
    }

    public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
