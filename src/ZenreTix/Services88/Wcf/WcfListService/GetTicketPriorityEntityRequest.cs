/*
 * Defines the wrapped GetTicketPriorityEntity request, whose body holds one ticket priority entity
 * id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetTicketPriorityEntityRequest () { }

    /// <summary>
    /// TicketPriorityEntityId keeps the int default of 0 when this overload is used, so the request
    /// then carries id 0.
    /// </summary>
    public GetTicketPriorityEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the id as given; no range check is made, so 0 or a negative number goes out
    /// unchanged.
    /// </summary>
    public GetTicketPriorityEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityEntityId)
            : base(soCredentials, timeZone)
    {
        this.TicketPriorityEntityId = ticketPriorityEntityId;
    }

    /// <summary>
    /// Order 0: the only element serialized inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int TicketPriorityEntityId;
}
