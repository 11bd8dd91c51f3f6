/*
 * Declares the wrapped message pair for the BreakActorLink operation. The request adds an ERP
 * connection id, a CRM record id and a CRM actor type to the credentials and time zone that its
 * authenticated base class carries. The response returns one boolean. Each body field is
 * serialized inside the wrapper element, in the shared namespace, in its Order position.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "BreakActorLink", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class BreakActorLinkRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ErpConnectionId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int CrmRecordId;

    /// <summary>
    /// Order 2 puts this element after ErpConnectionId and CrmRecordId inside the wrapper.
    /// Renumbering any of the three changes the element order on the wire.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public CrmActorType CrmActorType;

    public BreakActorLinkRequest()
    {
    }

    public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Passes the two headers to the base constructor and then copies each body value unchanged. It
    /// does no range or enum validation.
    /// </summary>
    public BreakActorLinkRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, int crmRecordId, CrmActorType crmActorType) : base(soCredentials, timeZone)
    {
      this.ErpConnectionId = erpConnectionId;
      this.CrmRecordId = crmRecordId;
      this.CrmActorType = crmActorType;
    }
  }

  [MessageContract(WrapperName = "BreakActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class BreakActorLinkResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public BreakActorLinkResponse()
    {
    }

    public BreakActorLinkResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
