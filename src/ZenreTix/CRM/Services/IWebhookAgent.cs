using ZenreTix.CRM.Services;

/*
    When AgentGenerator USES the ASPX file and not the ASMX file
    it fails to put in the "namespace ZenreTix.CRM.Services" bit
    at the top since it discovers that there is no "using" or "namespace"
    in the ASPX file...
*/
namespace ZenreTix.CRM.Services
{
    using ZenreTix.CRM.Services;

    /// <summary>
    /// Interface for the Webhook Agent.
    /// 
    /// Webhook definitions - webhooks signal other systems about events inside NetServer
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.Agent("Webhook Agent", "Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer")]
    public interface IWebhookAgent : IAgent
    {
        /// <summary>
        /// Returns a Webhook filled with default values and not yet saved. Fill it in and pass it
        /// to SaveWebhook to store it.
        /// </summary>
        Webhook CreateDefaultWebhook();

        /// <summary>
        /// Stores the webhook and returns the saved object. Use the returned object afterwards,
        /// since it carries the values assigned by the server.
        /// </summary>
        Webhook SaveWebhook(Webhook webhook);

        /// <summary>
        /// Removes the webhook definition with this id.
        /// </summary>
        void DeleteWebhook(int webhookId);

        /// <summary>
        /// Fetches one webhook definition by its id.
        /// </summary>
        Webhook GetWebhook(int webhookId);

        /// <summary>
        /// Lists webhooks filtered by name, by event and by state. All three filters apply
        /// together.
        /// </summary>
        Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, ZenreTix.Data.WebhookState statusFilter);

        /// <summary>
        /// Runs the webhook once and returns the outcome as a WebhookResult. Use it to check a
        /// definition before or after saving.
        /// </summary>
        WebhookResult TestWebhook(Webhook webhook);

        /// <summary>
        /// Raises the named event for the row with this primary key. The data dictionary carries
        /// any extra values for the event.
        /// </summary>
        void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data);

        /// <summary>
        /// Returns the last error text recorded for the webhook with this id.
        /// </summary>
        string GetLastError(int webhookId);

    }
}
