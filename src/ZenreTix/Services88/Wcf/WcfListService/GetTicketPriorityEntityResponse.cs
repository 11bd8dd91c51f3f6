/*
 * Defines the wrapped reply to GetTicketPriorityEntity, holding a single TicketPriorityEntity as
 * its body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetTicketPriorityEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTicketPriorityEntityResponse : SoWcfResponse
{
    // Constructors
    public GetTicketPriorityEntityResponse () { }

    /// <summary>
    /// Keeps the entity reference as passed, with no copy, so null stays null.
    /// </summary>
    public GetTicketPriorityEntityResponse (SoTimeZoneHeader timeZone, TicketPriorityEntity response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public TicketPriorityEntity Response;
}
