/*
 * Declares the wrapped message pair for CreateErpActorFromCrm. The request names a connection, a
 * CRM entity id, an ERP actor type, a CRM actor type and a StringDictionary of ERP field values,
 * in Order 0 to 4. The response returns one boolean. Unlike the link requests, the id field is
 * called ConnectionId, and the ERP actor type comes before the CRM actor type.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
  [MessageContract(WrapperName = "CreateErpActorFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateErpActorFromCrmRequest : SoWcfAuthenticatedRequest
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ConnectionId;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public int CrmEntityId;

    /// <summary>
    /// Order 2 and 3 put the ERP actor type ahead of the CRM actor type. This is the reverse of
    /// CreateActorLinkRequest, so matching fields by position between the two contracts would swap
    /// them.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public ErpActorType ErpActorType;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public CrmActorType CrmActorType;

    /// <summary>
    /// Stored exactly as passed to the full constructor. It stays null when the parameterless or
    /// header-only constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public StringDictionary ErpFieldKeyValues;


    public CreateErpActorFromCrmRequest()
    {
    }

    public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    public CreateErpActorFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, int crmEntityId, ErpActorType erpActorType, CrmActorType crmActorType, StringDictionary erpFieldKeyValues) : base(soCredentials, timeZone)
    {
      this.ConnectionId = connectionId;
      this.CrmEntityId = crmEntityId;
      this.ErpActorType = erpActorType;
      this.CrmActorType = crmActorType;
      this.ErpFieldKeyValues = erpFieldKeyValues;
    }
  }

  [MessageContract(WrapperName = "CreateErpActorFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
  public class CreateErpActorFromCrmResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool Response;

    public CreateErpActorFromCrmResponse()
    {
    }

    public CreateErpActorFromCrmResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
    {
      this.Response = response;
    }
  }
}
