using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketCategoryEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketCategoryEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The DeleteTicketCategoryEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int TicketCategoryEntityId;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketCategoryEntityRequest"/> class.
        /// </summary>
        public DeleteTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketCategoryEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketCategoryEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketCategoryEntityId">The ticketcategoryentityid</param>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int ticketCategoryEntityId) :
            base(soCredentials, timeZone)
        {
            // The id is the only body member (Order 0) of the DeleteTicketCategoryEntity wrapper.
            // As an int it can never be null. The two-argument constructor leaves it at 0, so a
            // request built that way sends id 0 unless the field is set afterwards. No range check
            // is made here, so zero and negative ids pass through unchanged.
            this.TicketCategoryEntityId = ticketCategoryEntityId;
        }
    }
}
