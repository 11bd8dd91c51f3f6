/*
 * Defines the wrapped GetConsentSourceList request, whose body is an array of consent source ids.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSourceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourceListRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentSourceListRequest () { }

    /// <summary>
    /// ConsentSourceIds stays null with this overload, the default for an array field.
    /// </summary>
    public GetConsentSourceListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference without copying, null checks or de-duplication, so edits
    /// made to the array afterwards are still seen.
    /// </summary>
    public GetConsentSourceListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentSourceIds)
            : base(soCredentials, timeZone)
    {
        this.ConsentSourceIds = consentSourceIds;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int[] ConsentSourceIds;
}
