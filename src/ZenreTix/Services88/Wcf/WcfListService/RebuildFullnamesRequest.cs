/*
 * Defines the wrapped RebuildFullnames request message, which has no body members of its own.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "RebuildFullnames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class RebuildFullnamesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public RebuildFullnamesRequest () { }

    /// <summary>
    /// Credentials and time zone go to the base class; nothing else is stored.
    /// </summary>
    public RebuildFullnamesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
