/*
 * Carries a GetListWithRestriction call made of three strings, a list name, additional info and a
 * search value, written in that order under a GetListWithRestriction wrapper element.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetListWithRestriction", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListWithRestrictionRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Name;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public string AdditionalInfo;

    /// <summary>
    /// Unlike the GetList requests, this one has no flat-list or history flags, and SearchValue is
    /// its only extra input.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string SearchValue;

    public GetListWithRestrictionRequest()
    {
    }

    public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The constructor stores the three strings unchanged and makes no null check on any of them.
    /// </summary>
    public GetListWithRestrictionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, string additionalInfo, string searchValue) : base(soCredentials, timeZone)
    {
        Name = name;
        AdditionalInfo = additionalInfo;
        SearchValue = searchValue;
    }
}
