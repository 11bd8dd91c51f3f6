using ZenreTix.CRM.Services;

/*
                When AgentGenerator USES the ASPX file and not the ASMX file
                it fails to put in the "namespace ZenreTix.CRM.Services" bit
                at the top since it discovers that there is no "using" or "namespace"
                in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Interface for the Ticket Agent.
    /// 
    /// Agent used for Ticket functions
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("Ticket Agent", "Interface for the Ticket Agent. Agent used for Ticket functions")]
    public interface ITicketAgent : IAgent
    {
        /// <summary>
        /// Returns a TicketEntity with default values.
        /// </summary>
        TicketEntity CreateDefaultTicketEntity();

        /// <summary>
        /// Saves a ticket entity object
        /// </summary>
        /// <returns></returns>
        TicketEntity SaveTicketEntity(TicketEntity ticketEntity);

        /// <summary>
        /// returns a TicketMessageEntity with default values.
        /// </summary>
        TicketMessageEntity CreateDefaultTicketMessageEntity();

        /// <summary>
        /// Saves a ticket message entity object
        /// </summary>
        /// <returns></returns>
        TicketMessageEntity SaveTicketMessageEntity(TicketMessageEntity ticketMessageEntity);

        /// <summary>
        /// Fetches a TicketEntity object with all fields filled in.
        /// </summary>
        TicketEntity GetTicketEntity(int ticketEntityId);

        /// <summary>
        /// Deletes a TicketEntity. It should really only ever be called
        /// in the event of a problem such as the assignment failed.
        /// </summary>
        void DeleteTicketEntity(int ticketEntityId);

        /// <summary>
        /// Fetches a TicketMessageEntity object with all fields filled in.
        /// </summary>
        TicketMessageEntity GetTicketMessageEntity(int ticketMessageEntityId);

        /// <summary>
        /// Deletes a TicketMessageEntity. It should really only ever be called
        /// in the event of a problem such as the assignment failed.
        /// </summary>
        void DeleteTicketMessageEntity(int ticketMessageEntityId);

        /// <summary>
        /// Removes HTML formatting if the mail has been received from Outlook
        /// and contains HTML. 
        /// </summary>
        string SanitizeMailContent(string content);

        /// <summary>
        /// Removes HTML formatting if the mail has been received from Outlook
        /// and contains HTML.
        /// </summary>
        string[] SanitizeMailContents(string[] contents);

        /// <summary>
        /// Converts HTML mail content to plain text, one string in and one string out, without the
        /// Outlook-only condition stated for SanitizeMailContent above.
        /// </summary>
        string Html2Text(string content);

        /// <summary>
        /// Fetches the ticket by id; its companion GetTicketEntity returns the TicketEntity form
        /// instead, so pick the one matching the Save method that will be called next.
        /// </summary>
        Ticket GetTicket(int ticketId);

        /// <summary>
        /// Fetches a ticket message by id; use GetTicketMessageEntity when the result will go back
        /// through SaveTicketMessageEntity.
        /// </summary>
        TicketMessage GetTicketMessage(int ticketMessageId);

    }
}
