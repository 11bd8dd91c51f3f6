/*
 * Defines the wrapped reply to GetQuickReplies, carrying a QuickReply array as its single body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetQuickRepliesResponse : SoWcfResponse
{
    // Constructors
    public GetQuickRepliesResponse () { }

    /// <summary>
    /// Stores the array reference as given; null or empty is kept unchanged.
    /// </summary>
    public GetQuickRepliesResponse (SoTimeZoneHeader timeZone, QuickReply[] response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 places this array first inside the wrapper element.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public QuickReply[] Response;
}
