using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketStatusEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketStatusEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The DeleteTicketStatusEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int TicketStatusEntityId;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketStatusEntityRequest"/> class.
        /// </summary>
        public DeleteTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketStatusEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketStatusEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketStatusEntityId">The ticketstatusentityid</param>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int ticketStatusEntityId) :
            base(soCredentials, timeZone)
        {
            // The id is the only body member (Order 0) of the DeleteTicketStatusEntity wrapper. As
            // an int it can never be null. The two-argument constructor leaves it at 0, so a
            // request built that way sends id 0 unless the field is set afterwards. No range check
            // is made here, so zero and negative ids pass through unchanged.
            this.TicketStatusEntityId = ticketStatusEntityId;
        }
    }
}
