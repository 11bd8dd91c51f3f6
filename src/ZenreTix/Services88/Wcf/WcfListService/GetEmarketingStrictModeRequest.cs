/*
 * Defines the wrapped GetEmarketingStrictMode request message, which adds no body members to the
 * base type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetEmarketingStrictModeRequest () { }

    /// <summary>
    /// Credentials and time zone are handed to the base; this type keeps no state.
    /// </summary>
    public GetEmarketingStrictModeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
