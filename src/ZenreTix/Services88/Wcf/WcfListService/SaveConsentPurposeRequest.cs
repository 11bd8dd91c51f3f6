/*
 * Defines the wrapped SaveConsentPurpose request, whose body carries one ConsentPurpose record to
 * be saved.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveConsentPurpose", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveConsentPurposeRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public SaveConsentPurposeRequest () { }

    /// <summary>
    /// ConsentPurpose stays null with this overload, the default for a reference field.
    /// </summary>
    public SaveConsentPurposeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the caller's reference as given, so the same object is serialized, not a copy, and a
    /// null is kept unchanged.
    /// </summary>
    public SaveConsentPurposeRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ConsentPurpose consentPurpose)
            : base(soCredentials, timeZone)
    {
        this.ConsentPurpose = consentPurpose;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public ConsentPurpose ConsentPurpose;
}
