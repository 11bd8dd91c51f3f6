/*
 * Carries a GetNumberEachTemplate call that has no body members, so the GetNumberEachTemplate
 * wrapper element is empty and the request consists only of the base type's credentials and time
 * zone.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
{
    public GetNumberEachTemplateRequest()
    {
    }

    public GetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
}
