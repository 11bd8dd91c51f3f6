/*
 * Defines the wrapped MoveAllTickets request, whose body carries two ticket category ids, a source
 * and a target.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "MoveAllTickets", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class MoveAllTicketsRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public MoveAllTicketsRequest () { }

    /// <summary>
    /// Both ids keep the int default of 0 with this overload, so source and target are then equal.
    /// </summary>
    public MoveAllTicketsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores both ids as given; nothing checks that they differ or are positive, so from 5 to 5 is
    /// sent as is.
    /// </summary>
    public MoveAllTicketsRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromTicketCategoryId, int toTicketCategoryId)
            : base(soCredentials, timeZone)
    {
        this.FromTicketCategoryId = fromTicketCategoryId;
        this.ToTicketCategoryId = toTicketCategoryId;
    }

    /// <summary>
    /// Order 0 serializes the source id before the target id inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int FromTicketCategoryId;
    /// <summary>
    /// Order 1 places the target id second, after FromTicketCategoryId.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
    public int ToTicketCategoryId;
}
