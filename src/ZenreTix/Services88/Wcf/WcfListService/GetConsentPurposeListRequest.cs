/*
 * Defines the wrapped GetConsentPurposeList request, whose body is an array of consent purpose ids
 * chosen by the caller.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurposeList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposeListRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentPurposeListRequest () { }

    /// <summary>
    /// With this overload ConsentPurposeIds stays null, the default for an array field.
    /// </summary>
    public GetConsentPurposeListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the caller's array reference as passed; it is not copied, checked for null or
    /// de-duplicated, so later changes to the array show up here.
    /// </summary>
    public GetConsentPurposeListRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] consentPurposeIds)
            : base(soCredentials, timeZone)
    {
        this.ConsentPurposeIds = consentPurposeIds;
    }

    /// <summary>
    /// Order 0: the first and only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int[] ConsentPurposeIds;
}
