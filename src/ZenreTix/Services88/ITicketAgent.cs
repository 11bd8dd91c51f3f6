/*
 * Declares ticket services on the common CRM agent interface, with create-default, save, get and
 * delete calls for tickets and ticket messages, plus mail content helpers.
 */
namespace ZenreTix.Services88
{
    [Agent("Ticket Agent", "Interface for the Ticket Agent. Agent used for Ticket functions")]
    public interface ITicketAgent : ZenreTix.CRM.Services.IAgent
    {
        TicketEntity CreateDefaultTicketEntity();
        TicketEntity SaveTicketEntity(TicketEntity ticketEntity);
        TicketMessageEntity CreateDefaultTicketMessageEntity();
        TicketMessageEntity SaveTicketMessageEntity(TicketMessageEntity ticketMessageEntity);
        TicketEntity GetTicketEntity(int ticketEntityId);
        void DeleteTicketEntity(int ticketEntityId);
        TicketMessageEntity GetTicketMessageEntity(int ticketMessageEntityId);
        void DeleteTicketMessageEntity(int ticketMessageEntityId);
        /// <summary>
        /// Content is cleaned one string at a time here or as an array in SanitizeMailContents, and
        /// Html2Text returns a text string from its input.
        /// </summary>
        string SanitizeMailContent(string content);
        string[] SanitizeMailContents(string[] contents);
        string Html2Text(string content);
        Ticket GetTicket(int ticketId);
        TicketMessage GetTicketMessage(int ticketMessageId);
    }
}
