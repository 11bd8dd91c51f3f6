/*
 * Defines the wrapped SaveConsentSource request, whose body carries one ConsentSource record to be
 * saved.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveConsentSourceRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public SaveConsentSourceRequest () { }

    /// <summary>
    /// ConsentSource stays null with this overload, the default for a reference field.
    /// </summary>
    public SaveConsentSourceRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's reference as given, so the same object is serialized rather than a copy,
    /// and a null passes through unchanged.
    /// </summary>
    public SaveConsentSourceRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentSource consentSource)
            : base(soCredentials, timeZone)
    {
        this.ConsentSource = consentSource;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentSource ConsentSource;
}
