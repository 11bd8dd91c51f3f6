/*
 * Defines the wrapped GetQuickReplies request message, which carries no body members beyond the
 * base type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetQuickRepliesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetQuickRepliesRequest () { }

    /// <summary>
    /// Credentials and time zone go to the base class; nothing else is stored.
    /// </summary>
    public GetQuickRepliesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }
}
