/*
 * Carries a GetSimpleList call whose only body element is the list name, wrapped in a
 * GetSimpleList element in the Services85 namespace.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetSimpleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetSimpleListRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Name;

    public GetSimpleListRequest()
    {
    }

    public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Only Name is set here, and the headers go to the base constructor as in the other request
    /// types.
    /// </summary>
    public GetSimpleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : base(soCredentials, timeZone)
    {
        Name = name;
    }
}
