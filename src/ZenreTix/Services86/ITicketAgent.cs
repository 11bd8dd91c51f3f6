/*
 * Declares the agent contract for tickets and ticket messages. It covers entity create-default,
 * save, get and delete, plus Ticket and TicketMessage lookups and a mail content method.
 */
using System.Xml.Serialization;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Ticket Agent. Agent used for Ticket functions
    /// </summary>
    [Agent("Ticket Agent", "Interface for the Ticket Agent. Agent used for Ticket functions")]
    public interface ITicketAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        TicketEntity CreateDefaultTicketEntity();

        TicketEntity SaveTicketEntity(TicketEntity ticketEntity);

        TicketMessageEntity CreateDefaultTicketMessageEntity();

        TicketMessageEntity SaveTicketMessageEntity(TicketMessageEntity ticketMessageEntity);

        TicketEntity GetTicketEntity(int ticketEntityId);

        void DeleteTicketEntity(int ticketEntityId);

        TicketMessageEntity GetTicketMessageEntity(int ticketMessageEntityId);

        void DeleteTicketMessageEntity(int ticketMessageEntityId);

        /// <summary>
        /// Takes and returns plain strings.
        /// </summary>
        string SanitizeMailContent(string content);

        /// <summary>
        /// Returns the Ticket type by id, separate from the TicketEntity that GetTicketEntity
        /// returns.
        /// </summary>
        Ticket GetTicket(int ticketId);

        TicketMessage GetTicketMessage(int ticketMessageId);
        #endregion
    }
}
