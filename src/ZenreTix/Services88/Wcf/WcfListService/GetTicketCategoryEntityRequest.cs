/*
 * Defines the wrapped GetTicketCategoryEntity request, whose body holds one ticket category entity
 * id.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfListService;

[MessageContract(WrapperName = "GetTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
public class GetTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
{
    // Constructors
    public GetTicketCategoryEntityRequest () { }

    /// <summary>
    /// TicketCategoryEntityId keeps the int default of 0 when this overload is used, so the request
    /// then carries id 0.
    /// </summary>
    public GetTicketCategoryEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the id as given; no range check is made, so 0 or a negative number goes out
    /// unchanged.
    /// </summary>
    public GetTicketCategoryEntityRequest (SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketCategoryEntityId)
            : base(soCredentials, timeZone)
    {
        this.TicketCategoryEntityId = ticketCategoryEntityId;
    }

    /// <summary>
    /// Order 0: the only element serialized inside the wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
    public int TicketCategoryEntityId;
}
