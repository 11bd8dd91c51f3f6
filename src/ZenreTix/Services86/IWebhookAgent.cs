/*
 * Declares the agent contract for webhook definitions: create-default, save, get, delete, filtered
 * listing, testing, signalling events and reading a webhook's last error.
 */
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer
    /// </summary>
    [Agent("Webhook Agent", "Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer")]
    public interface IWebhookAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        Webhook CreateDefaultWebhook();

        Webhook SaveWebhook(Webhook webhook);

        void DeleteWebhook(int webhookId);

        Webhook GetWebhook(int webhookId);

        /// <summary>
        /// Filters by a name string, an event string and a WebhookState.
        /// </summary>
        Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, WebhookState statusFilter);

        WebhookResult TestWebhook(Webhook webhook);

        /// <summary>
        /// An event is given by name, an int primary key and a StringObjectDictionary of data.
        /// </summary>
        void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data);

        string GetLastError(int webhookId);
        #endregion
    }
}
