/*
 * Defines the wrapped GetConsentPurpose request, whose body holds one consent purpose id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposeRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentPurposeRequest () { }

    /// <summary>
    /// ConsentPurposeId keeps the int default of 0 when this overload is used.
    /// </summary>
    public GetConsentPurposeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the id as given; no range check is made, so 0 or a negative value is sent unchanged.
    /// </summary>
    public GetConsentPurposeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPurposeId)
            : base(soCredentials, timeZone)
    {
        this.ConsentPurposeId = consentPurposeId;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int ConsentPurposeId;
}
