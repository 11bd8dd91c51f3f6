/*
 * Defines the wrapped SaveQuickReplies request, whose body carries an array of QuickReply records.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveQuickReplies", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveQuickRepliesRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public SaveQuickRepliesRequest () { }

    /// <summary>
    /// QuickReplies stays null with this overload, the default for an array field.
    /// </summary>
    public SaveQuickRepliesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Keeps the caller's array reference without copying or null checks, so later edits to that
    /// array still show in this request.
    /// </summary>
    public SaveQuickRepliesRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuickReply[] quickReplies)
            : base(soCredentials, timeZone)
    {
        this.QuickReplies = quickReplies;
    }

    /// <summary>
    /// Order 0: the only element inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public QuickReply[] QuickReplies;
}
