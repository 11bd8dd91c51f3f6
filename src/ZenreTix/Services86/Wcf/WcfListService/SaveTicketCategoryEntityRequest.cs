using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketCategoryEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketCategoryEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveTicketCategoryEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketCategoryEntity TicketCategoryEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketCategoryEntityRequest"/> class.
        /// </summary>
        public SaveTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketCategoryEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketCategoryEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketCategoryEntity">The ticketcategoryentity</param>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TicketCategoryEntity ticketCategoryEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveTicketCategoryEntity
            // wrapper element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a ticket category unless the field is assigned after
            // construction.
            this.TicketCategoryEntity = ticketCategoryEntity;
        }
    }
}
