/*
 * Carries a GetColleagues call with no body members, so the GetColleagues wrapper element is empty
 * and only the base request's credentials and time zone are set.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetColleagues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetColleaguesRequest : SoWcfAuthenticatedRequest
{
    public GetColleaguesRequest()
    {
    }

    public GetColleaguesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
}
