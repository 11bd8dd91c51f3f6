/*
 * Declares the wrapped message pair for SaveErpSyncConnectorEntity. The request sends one
 * ErpSyncConnectorEntity, and the response returns one entity of the same type.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "SaveErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class SaveErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
  {
    /// <summary>
    /// The field name matches its type name, so inside the constructor the assignment needs this.
    /// to reach the field rather than the type.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ErpSyncConnectorEntity ErpSyncConnectorEntity;

    public SaveErpSyncConnectorEntityRequest()
    {
    }

    public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncConnectorEntity erpSyncConnectorEntity) : base(soCredentials, timeZone)
    {
      this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
    }
  }

  [MessageContract(WrapperName = "SaveErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class SaveErpSyncConnectorEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// Has no XmlElement IsNullable attribute, unlike CreateDefaultErpSyncConnectorEntityResponse.
    /// Under XmlSerializer a null value here is therefore left out rather than written as nil.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public ErpSyncConnectorEntity Response;

    public SaveErpSyncConnectorEntityResponse()
    {
    }

    public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
