/*
 * Carries a GetMyOwner call with no body members, so the GetMyOwner wrapper is empty and the call
 * relies only on the credentials and time zone held by the base request.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetMyOwner", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetMyOwnerRequest : SoWcfAuthenticatedRequest
{
    public GetMyOwnerRequest()
    {
    }

    public GetMyOwnerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
}
