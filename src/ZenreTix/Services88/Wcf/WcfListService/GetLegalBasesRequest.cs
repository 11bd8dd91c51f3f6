/*
 * Defines the wrapped GetLegalBases request message, which has no body members of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetLegalBases", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetLegalBasesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetLegalBasesRequest () { }

    /// <summary>
    /// Only passes credentials and time zone to the base class.
    /// </summary>
    public GetLegalBasesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
