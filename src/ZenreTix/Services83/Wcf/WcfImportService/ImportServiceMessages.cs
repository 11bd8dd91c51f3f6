/*
 * Request and response contracts for the CreateErpImportData operation. The request carries a
 * restriction list, column names, a connection id and an ERP actor type, in that element order,
 * inside the CreateErpImportData wrapper. The response returns one ImportErpData value.
 */
namespace ZenreTix.Services83.Wcf.WcfImportService
{
/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateErpImportDataRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The four body fields use Order 0 to 3. Their element sequence follows these numbers, not
    /// declaration order, so keep the numbers unique.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ZenreTix.Services83.ArchiveRestrictionInfo[] Restriction;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
    public string[] Columns;

    /// <summary>
    /// As an int, ConnectionId is sent as 0 when not set.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
    public int ConnectionId;

    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
    public ErpActorType ErpActorType;

    public CreateErpImportDataRequest()
    {
    }

    public CreateErpImportDataRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// The arguments follow the Order values. Restriction and Columns keep the caller's array
    /// references.
    /// </summary>
    public CreateErpImportDataRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ZenreTix.Services83.ArchiveRestrictionInfo[] restriction,
        string[] columns,
        int connectionId,
        ErpActorType erpActorType) :
        base(soCredentials, timeZone)
    {
        this.Restriction = restriction;
        this.Columns = columns;
        this.ConnectionId = connectionId;
        this.ErpActorType = erpActorType;
    }
}


/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class CreateErpImportDataResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Holds the import data built by the operation.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public ImportErpData Response;

    public CreateErpImportDataResponse()
    {
    }

    public CreateErpImportDataResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        ImportErpData response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

}
