/*
 * Defines the wrapped MoveAllTickets reply, which has no body members and carries only the base
 * time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "MoveAllTicketsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class MoveAllTicketsResponse : SoWcfResponse
{
    // Constructors
    public MoveAllTicketsResponse () { }

    /// <summary>
    /// Passes the time zone to the base class; there is no result field.
    /// </summary>
    public MoveAllTicketsResponse (SoTimeZoneHeader timeZone)
            : base(timeZone)
    {
    }
}
