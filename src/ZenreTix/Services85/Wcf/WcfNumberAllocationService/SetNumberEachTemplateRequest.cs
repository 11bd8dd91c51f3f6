/*
 * Carries a SetNumberEachTemplate call with one boolean body element, SetValue, in a
 * SetNumberEachTemplate wrapper, matching the boolean that GetNumberEachTemplateResponse returns.
 */
namespace ZenreTix.Services85.Wcf.WcfNumberAllocationService;

using System.ServiceModel;


[MessageContract(WrapperName = "SetNumberEachTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class SetNumberEachTemplateRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public bool SetValue;

    public SetNumberEachTemplateRequest()
    {
    }

    public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Only this constructor sets SetValue, and the others leave it false, so a request built
    /// without it sends false.
    /// </summary>
    public SetNumberEachTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool setValue) : base(soCredentials, timeZone)
    {
        SetValue = setValue;
    }
}
