/*
 * Declares the wrapped message pair for CreateDefaultErpSyncConnectorEntity. The request has no
 * body members of its own and is made up only of what its authenticated base carries. The response
 * returns one ErpSyncConnectorEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateDefaultErpSyncConnectorEntityRequest : SoWcfAuthenticatedRequest
  {
    public CreateDefaultErpSyncConnectorEntityRequest()
    {
    }

    public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
  }

  [MessageContract(WrapperName = "CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateDefaultErpSyncConnectorEntityResponse : SoWcfResponse
  {
    /// <summary>
    /// With XmlSerializer, IsNullable makes a null Response appear as an element marked xsi:nil
    /// instead of being left out.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    [XmlElement(IsNullable = true)]
    public ErpSyncConnectorEntity Response;

    public CreateDefaultErpSyncConnectorEntityResponse()
    {
    }

    public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
