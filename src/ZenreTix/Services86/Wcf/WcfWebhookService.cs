/*
 * Declares the WCF service contract named Webhook in two forms: a public synchronous interface,
 * where each operation takes one request message and returns one response message, and an internal
 * asynchronous interface built on the Begin/End pattern. Both interfaces share the same Name,
 * Namespace and ConfigurationName, so they describe one set of operations on the wire. The request
 * and response types come from WcfWebhookService. An async caller starts an operation with Begin,
 * gets back an IAsyncResult, and must pass that same object to the matching End to get the
 * response or the fault.
 */
namespace ZenreTix.Services86.Wcf
{
    using ZenreTix.Services87;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Webhook
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfWebhookService", Name="Webhook")]
    [WsdlDocumentation("Declaration of Wcf web services for Webhook")]
    public interface IWcfWebhookService
    {
        
        /// <summary>
        /// Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfWebhookService.CreateDefaultWebhookResponse CreateDefaultWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request);

        /// <summary>
        /// Updates the existing Webhook or creates a new Webhook if the id parameter is empty.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Updates the existing Webhook or creates a new Webhook if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfWebhookService.SaveWebhookResponse SaveWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.SaveWebhookRequest request);

        /// <summary>
        /// Deletes the Webhook
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Deletes the Webhook")]
        ZenreTix.Services86.Wcf.WcfWebhookService.DeleteWebhookResponse DeleteWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.DeleteWebhookRequest request);

        /// <summary>
        /// Gets a Webhook object..
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Gets a Webhook object..")]
        ZenreTix.Services86.Wcf.WcfWebhookService.GetWebhookResponse GetWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.GetWebhookRequest request);

        /// <summary>
        /// Returns all webhooks, according to filter criteria
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Returns all webhooks, according to filter criteria")]
        ZenreTix.Services86.Wcf.WcfWebhookService.GetAllWebhooksResponse GetAllWebhooks(ZenreTix.Services86.Wcf.WcfWebhookService.GetAllWebhooksRequest request);

        /// <summary>
        /// Pings a webhook with a &apos;test&apos; event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Pings a webhook with a 'test' event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.")]
        ZenreTix.Services86.Wcf.WcfWebhookService.TestWebhookResponse TestWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.TestWebhookRequest request);

        /// <summary>
        /// Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.")]
        ZenreTix.Services86.Wcf.WcfWebhookService.SignalEventResponse SignalEvent(ZenreTix.Services86.Wcf.WcfWebhookService.SignalEventRequest request);

        /// <summary>
        /// Return the most recent error message received when calling this webhook.
        /// </summary>
        [OperationContract()]
        [WsdlDocumentation("Return the most recent error message received when calling this webhook.")]
        ZenreTix.Services86.Wcf.WcfWebhookService.GetLastErrorResponse GetLastError(ZenreTix.Services86.Wcf.WcfWebhookService.GetLastErrorRequest request);
    }

    /// <summary>
    /// Carries the same contract attributes as IWcfWebhookService, so each Begin/End pair here maps
    /// to the synchronous operation of the same name; changing Name or Namespace on only one
    /// interface would split them into different contracts.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfWebhookService", Name="Webhook")]
    internal interface IWcfWebhookServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern marks this Begin method as the start of the CreateDefaultWebhook operation;
        /// the name on the wire is the method name without "Begin". The callback runs when the call
        /// completes, and asyncState comes back as IAsyncResult.AsyncState, so the caller can pass
        /// its own context to the callback.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Has no OperationContract of its own because WCF pairs it with BeginCreateDefaultWebhook
        /// by name. It takes the IAsyncResult from that Begin call, waits if the reply has not yet
        /// arrived, and throws any fault raised by the call here rather than in Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SaveWebhook; renaming this method or its End partner breaks the pairing, since
        /// WCF matches them by the shared name.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.SaveWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the SaveWebhookResponse; call it exactly once for each BeginSaveWebhook, with
        /// the IAsyncResult that call returned.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfWebhookService.SaveWebhookResponse EndSaveWebhook(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.DeleteWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetWebhook; the request message is sent as it is, so it must be fully filled in
        /// before this call.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.GetWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.GetWebhookResponse EndGetWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetAllWebhooks; the callback may run on a different thread from the caller.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllWebhooks(ZenreTix.Services86.Wcf.WcfWebhookService.GetAllWebhooksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(System.IAsyncResult result);
        
        /// <summary>
        /// Starts TestWebhook; the outcome and the target's reply are only available through
        /// EndTestWebhook.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginTestWebhook(ZenreTix.Services86.Wcf.WcfWebhookService.TestWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.TestWebhookResponse EndTestWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// Starts SignalEvent; nothing has been delivered when Begin returns, only when End
        /// completes.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSignalEvent(ZenreTix.Services86.Wcf.WcfWebhookService.SignalEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.SignalEventResponse EndSignalEvent(System.IAsyncResult result);
        
        /// <summary>
        /// Starts GetLastError, the last async operation in this contract.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetLastError(ZenreTix.Services86.Wcf.WcfWebhookService.GetLastErrorRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfWebhookService.GetLastErrorResponse EndGetLastError(System.IAsyncResult result);
    }
}
