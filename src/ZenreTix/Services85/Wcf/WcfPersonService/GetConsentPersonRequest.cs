/*
 * Carries a GetConsentPerson call whose only body element is the integer ConsentPersonId, wrapped
 * in a GetConsentPerson element.
 */
namespace ZenreTix.Services85.Wcf.WcfPersonService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetConsentPersonRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public int ConsentPersonId;

    public GetConsentPersonRequest()
    {
    }

    public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets the id as given, while requests built with the other constructors send 0 unless the
    /// field is assigned afterwards.
    /// </summary>
    public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : base(soCredentials, timeZone)
    {
        this.ConsentPersonId = consentPersonId;
    }
}
