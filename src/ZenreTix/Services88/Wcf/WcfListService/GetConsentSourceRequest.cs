/*
 * Defines the wrapped GetConsentSource request, whose body holds one consent source id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentSource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentSourceRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentSourceRequest () { }

    /// <summary>
    /// ConsentSourceId keeps the int default of 0 when this overload is used.
    /// </summary>
    public GetConsentSourceRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// The id is stored without any range check, so 0 or a negative number goes out unchanged.
    /// </summary>
    public GetConsentSourceRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentSourceId)
            : base(soCredentials, timeZone)
    {
        this.ConsentSourceId = consentSourceId;
    }

    /// <summary>
    /// Order 0: the sole element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ConsentSourceId;
}
