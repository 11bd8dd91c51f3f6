/*
 * Defines the wrapped SaveQuickReplies reply, which has no body members and carries only the base
 * time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "SaveQuickRepliesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class SaveQuickRepliesResponse : SoWcfResponse
{
    // Constructors
    public SaveQuickRepliesResponse () { }

    /// <summary>
    /// Only forwards the time zone to the base; there is no result field.
    /// </summary>
    public SaveQuickRepliesResponse (SoTimeZoneHeader timeZone)
            : base(timeZone)
    {
    }
}
