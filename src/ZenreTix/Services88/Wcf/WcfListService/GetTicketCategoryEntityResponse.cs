/*
 * Defines the wrapped reply to GetTicketCategoryEntity, holding a single TicketCategoryEntity as
 * its body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetTicketCategoryEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTicketCategoryEntityResponse : SoWcfResponse
{
    // Constructors
    public GetTicketCategoryEntityResponse () { }

    /// <summary>
    /// Keeps the entity reference as passed, with no copy, so null stays null.
    /// </summary>
    public GetTicketCategoryEntityResponse (SoTimeZoneHeader timeZone, TicketCategoryEntity response)
            : base(timeZone)
    {
        this.Response = response;
    }

    /// <summary>
    /// Order 0 makes this the only element in the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public TicketCategoryEntity Response;
}
