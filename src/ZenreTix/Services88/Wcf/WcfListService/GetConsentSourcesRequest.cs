/*
 * Defines the wrapped GetConsentSources request message, which carries no body members of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSources", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourcesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentSourcesRequest () { }

    /// <summary>
    /// Passes credentials and time zone to the base class and stores nothing itself.
    /// </summary>
    public GetConsentSourcesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
