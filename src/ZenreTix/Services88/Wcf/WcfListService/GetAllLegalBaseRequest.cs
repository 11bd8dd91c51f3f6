/*
 * Defines the wrapped GetAllLegalBase request message, which carries no body members beyond what
 * the base type supplies.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetAllLegalBase", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetAllLegalBaseRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetAllLegalBaseRequest () { }

    /// <summary>
    /// Passes credentials and time zone to the base; nothing else is stored.
    /// </summary>
    public GetAllLegalBaseRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
