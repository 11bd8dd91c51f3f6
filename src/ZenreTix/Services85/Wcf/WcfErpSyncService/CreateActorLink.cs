/*
 * Declares the wrapped message pair for the CreateActorLink operation. The request carries five
 * body fields in Order 0 to 4: the ERP connection id, the CRM record id and CRM actor type, then
 * the ERP key and ERP actor type that name the ERP side. The response returns one boolean. The
 * base classes supply the credentials and time zone headers.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "CreateActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateActorLinkRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ErpConnectionId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int CrmRecordId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public CrmActorType CrmActorType;

    /// <summary>
    /// The only reference-typed body field here. The full constructor stores whatever it receives,
    /// null included, and the parameterless constructor leaves it null.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public string ErpKey;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public ErpActorType ErpActorType;

    public CreateActorLinkRequest()
    {
    }

    public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The argument order matches the body Order values, so each parameter lands in the field with
    /// the same position. The two headers go to the base before any field is set.
    /// </summary>
    public CreateActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType, string erpKey, ErpActorType erpActorType) : base(soCredentials, timeZone)
    {
      this.ErpConnectionId = erpConnectionId;
      this.CrmRecordId = crmRecordId;
      this.CrmActorType = crmActorType;
      this.ErpKey = erpKey;
      this.ErpActorType = erpActorType;
    }
  }

  [MessageContract(WrapperName = "CreateActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateActorLinkResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public CreateActorLinkResponse()
    {
    }

    public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
