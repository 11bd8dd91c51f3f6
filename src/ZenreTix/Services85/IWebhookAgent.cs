namespace ZenreTix.Services85
{
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    /// <summary>
    /// Webhook definitions. Events are queued and sent later, not during the call that signals
    /// them.
    /// </summary>
    [Agent("Webhook Agent", "Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer")]
    public interface IWebhookAgent : ZenreTix.CRM.Services.IAgent
    {
        Webhook CreateDefaultWebhook();
        Webhook SaveWebhook(Webhook webhook);
        void DeleteWebhook(int webhookId);
        Webhook GetWebhook(int webhookId);
        /// <summary>
        /// The three filters narrow the result by name, by event and by state.
        /// </summary>
        Webhook[] GetAllWebhooks(String nameFilter, String eventFilter, WebhookState statusFilter);

        /// <summary>
        /// Takes a Webhook and checks to see if
        /// the URL is sane and can be resolved;
        /// returns the status code and any response from the webhook URL
        /// </summary>
        /// <param name="webhook">Details of the url to be called</param>
        WebhookResult TestWebhook(Webhook webhook);

        /// <summary>
        /// expectation: 
        /// Maintain a queue in the database of events and wehooks to be executed. 
        /// The synchronization thread will check the queue and execute the events.
        /// </summary>
        /// <param name="eventName">The name of the event, which is looked up in observers.manifest</param>
        /// <param name="primaryKey">The unique id for use by the party receiving the webhook end point</param>
        /// <param name="data">Caller can add one or more name/value arguments for caller use</param>
        void SignalEvent(String eventName, int primaryKey, StringObjectDictionary data);

        /// <summary>
        /// Gets the last error for this webhook, provided the webhook has a database ID
        /// </summary>
        /// <param name="webhookId">The id of the webhook</param>
        /// <returns>The last error message</returns>
        String GetLastError(Int32 webhookId);
    }
}
