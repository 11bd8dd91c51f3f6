namespace ZenreTix.Services87;

/// <summary>
/// Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer
/// </summary>
[Agent("Webhook Agent", "Interface for the Webhook Agent. Webhook definitions - webhooks signal other systems about events inside NetServer")]
public interface IWebhookAgent : ZenreTix.CRM.Services.IAgent
{
    /// <summary>
    /// Create a default webhook object
    /// </summary>
    /// <returns>An initialized webhook object with default data.</returns>
    Webhook CreateDefaultWebhook();

    /// <summary>
    /// Save this webhook
    /// </summary>
    /// <param name="webhook">The webhook object to save</param>
    /// <returns>The updated webhook object</returns>
    Webhook SaveWebhook(Webhook webhook);

    /// <summary>
    /// Delete a given webhook
    /// </summary>
    /// <param name="webhookId">The ID of the webhook to delete</param>
    void DeleteWebhook(int webhookId);

    /// <summary>
    /// Fetch a specific webhook
    /// </summary>
    /// <param name="webhookId">The ID of the webhook to fetch</param>
    /// <returns>The webhook object</returns>
    Webhook GetWebhook(int webhookId);

    /// <summary>
    /// Get all webhooks, matching the filter (if provided)
    /// </summary>
    /// <param name="nameFilter">If not null, filter the results for webhooks with this name</param>
    /// <param name="eventFilter">If not null, filter the results for webhooks with this event filter</param>
    /// <param name="statusFilter">Filter the results for webhooks with this status (active, failing, deactivated)</param>
    /// <returns>List of webhooks matching the filters.</returns>
    Webhook[] GetAllWebhooks(string nameFilter, string eventFilter, WebhookState statusFilter);

    /// <summary>
    /// Send a test message to the webhook defined in the object and get the result back
    /// </summary>
    /// <param name="webhook">The webhook definition to test</param>
    /// <returns>Information about the last attempt at contacting the remote service</returns>
    WebhookResult TestWebhook(Webhook webhook);

    /// <summary>
    /// Raises the named event for the record with this primary key and passes data along with it.
    /// It returns nothing, so unlike TestWebhook the caller gets no delivery result; read
    /// GetLastError afterwards to see a failure.
    /// </summary>
    void SignalEvent(string eventName, int primaryKey, StringObjectDictionary data);

    /// <summary>
    /// Reads the last error as plain text for one webhook id. It complements the failing status
    /// that GetAllWebhooks can filter on.
    /// </summary>
    string GetLastError(int webhookId);
}
