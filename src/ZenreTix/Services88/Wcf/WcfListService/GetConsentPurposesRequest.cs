/*
 * Defines the wrapped GetConsentPurposes request message, which has no body members of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetConsentPurposes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetConsentPurposesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetConsentPurposesRequest () { }

    /// <summary>
    /// Only credentials and time zone are passed on, and they go to the base class.
    /// </summary>
    public GetConsentPurposesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
