/*
 * Defines the wrapped GetAllConsentSource request message, which adds no body members to its base
 * type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetAllConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetAllConsentSourceRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetAllConsentSourceRequest () { }

    /// <summary>
    /// Credentials and time zone go straight to the base class; this type holds no state of its
    /// own.
    /// </summary>
    public GetAllConsentSourceRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
