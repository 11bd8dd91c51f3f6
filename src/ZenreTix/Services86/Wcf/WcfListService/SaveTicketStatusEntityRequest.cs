using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketStatusEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketStatusEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveTicketStatusEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketStatusEntity TicketStatusEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketStatusEntityRequest"/> class.
        /// </summary>
        public SaveTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketStatusEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveTicketStatusEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketStatusEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketStatusEntity">The ticketstatusentity</param>
        public SaveTicketStatusEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TicketStatusEntity ticketStatusEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveTicketStatusEntity
            // wrapper element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a ticket status unless the field is assigned afterwards.
            this.TicketStatusEntity = ticketStatusEntity;
        }
    }
}
