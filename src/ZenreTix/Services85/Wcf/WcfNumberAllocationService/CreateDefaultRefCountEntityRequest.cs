/*
 * Carries a CreateDefaultRefCountEntity call that declares no body members, so its wrapper element
 * has no children and only the base request's credentials and time zone are supplied.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "CreateDefaultRefCountEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class CreateDefaultRefCountEntityRequest : SoWcfAuthenticatedRequest
{
    public CreateDefaultRefCountEntityRequest()
    {
    }

    public CreateDefaultRefCountEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
}
