/*
 * Defines the wrapped SaveLegalBase request, whose body carries one LegalBase record to be saved.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveLegalBaseRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public SaveLegalBaseRequest () { }

    /// <summary>
    /// LegalBase stays null with this overload, the default for a reference field.
    /// </summary>
    public SaveLegalBaseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the caller's reference as given, with no copy, so a null passes through unchanged.
    /// </summary>
    public SaveLegalBaseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LegalBase legalBase)
            : base(soCredentials, timeZone)
    {
        this.LegalBase = legalBase;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public LegalBase LegalBase;
}
