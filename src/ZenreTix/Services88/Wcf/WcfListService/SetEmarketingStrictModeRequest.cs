/*
 * Defines the wrapped SetEmarketingStrictMode request, whose body carries a single bool flag.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SetEmarketingStrictMode", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SetEmarketingStrictModeRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public SetEmarketingStrictModeRequest () { }

    /// <summary>
    /// Enable keeps the bool default of false with this overload, so such a request carries false.
    /// </summary>
    public SetEmarketingStrictModeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the flag as given alongside the credentials and time zone passed to the base.
    /// </summary>
    public SetEmarketingStrictModeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool enable)
            : base(soCredentials, timeZone)
    {
        this.Enable = enable;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public bool Enable;
}
