/*
 * Defines the wrapped GetTicketStatusEntity request, whose body holds one ticket status entity id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTicketStatusEntityRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetTicketStatusEntityRequest () { }

    /// <summary>
    /// TicketStatusEntityId keeps the int default of 0 when this overload is used, so the request
    /// then carries id 0.
    /// </summary>
    public GetTicketStatusEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the id as given; no range check is made, so 0 or negative values are sent unchanged.
    /// </summary>
    public GetTicketStatusEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketStatusEntityId)
            : base(soCredentials, timeZone)
    {
        this.TicketStatusEntityId = ticketStatusEntityId;
    }

    /// <summary>
    /// Order 0: the only element serialized inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int TicketStatusEntityId;
}
