/*
 * Declares the wrapped message pair for DeleteErpSyncConnectorEntity. The request carries one
 * entity id. The response declares no body members and is built only from a time zone header
 * passed to its base.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "DeleteErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class DeleteErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ErpSyncConnectorEntityId;

    public DeleteErpSyncConnectorEntityRequest()
    {
    }

    public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets the id with no check. A caller that uses the other constructors sends 0 unless it
    /// assigns the field.
    /// </summary>
    public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) : base(soCredentials, timeZone)
    {
      this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
    }
  }

  /// <summary>
  /// Has no MessageBodyMember fields. The wrapper element is therefore empty apart from anything
  /// the base class contributes.
  /// </summary>
  [MessageContract(WrapperName = "DeleteErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class DeleteErpSyncConnectorEntityResponse : SoWcfResponse
  {
    public DeleteErpSyncConnectorEntityResponse()
    {
    }

    public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
  }
}
