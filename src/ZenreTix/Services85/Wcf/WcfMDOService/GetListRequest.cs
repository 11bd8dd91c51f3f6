/*
 * Carries the arguments of a GetList call as a wrapped SOAP body, where the four public fields are
 * written as children of a GetList element in the Services85 namespace in their Order values,
 * while the credentials and time zone are handed to the base request type.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Name;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public bool ForceFlatList;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string AdditionalInfo;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public bool OnlyHistory;

    public GetListRequest()
    {
    }

    public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets all four body fields, whereas the two-argument constructor leaves Name and
    /// AdditionalInfo null and both flags false.
    /// </summary>
    public GetListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, bool onlyHistory) : base(soCredentials, timeZone)
    {
        Name = name;
        ForceFlatList = forceFlatList;
        AdditionalInfo = additionalInfo;
        OnlyHistory = onlyHistory;
    }
}
