/*
 * Declares the Webhook web service contract in two forms. The public interface exposes eight
 * operations, and each one takes a single request message and returns a single response message.
 * The internal interface exposes the same eight operations as Begin/End pairs in the asynchronous
 * programming model. Both interfaces carry the same contract Name, Namespace and
 * ConfigurationName. WCF therefore derives the same contract, actions and endpoint configuration
 * name from either of them.
 */
namespace ZenreTix.Services85.Wcf
{

    /// <summary>
    /// Declaration of Wcf web services for Webhook
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfWebhookService", Name = "Webhook")]
    [WsdlDocumentation(@"Declaration of Wcf web services for Webhook")]
    public interface IWcfWebhookService
    {

        /// <summary>
        /// Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services85.Wcf.WcfWebhookService.CreateDefaultWebhookResponse CreateDefaultWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request);

        /// <summary>
        /// Updates the existing Webhook or creates a new Webhook if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Updates the existing Webhook or creates a new Webhook if the id parameter is empty.")]
        ZenreTix.Services85.Wcf.WcfWebhookService.SaveWebhookResponse SaveWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.SaveWebhookRequest request);

        /// <summary>
        /// Deletes the Webhook
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Deletes the Webhook")]
        ZenreTix.Services85.Wcf.WcfWebhookService.DeleteWebhookResponse DeleteWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.DeleteWebhookRequest request);

        /// <summary>
        /// Gets a Webhook object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Gets a Webhook object..")]
        ZenreTix.Services85.Wcf.WcfWebhookService.GetWebhookResponse GetWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.GetWebhookRequest request);

        /// <summary>
        /// Returns all webhooks, according to filter criteria
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Returns all webhooks, according to filter criteria")]
        ZenreTix.Services85.Wcf.WcfWebhookService.GetAllWebhooksResponse GetAllWebhooks(ZenreTix.Services85.Wcf.WcfWebhookService.GetAllWebhooksRequest request);

        /// <summary>
        /// Pings a webhook with a &amp;#39;test&amp;#39; event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Pings a webhook with a 'test' event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.")]
        ZenreTix.Services85.Wcf.WcfWebhookService.TestWebhookResponse TestWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.TestWebhookRequest request);

        /// <summary>
        /// Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.")]
        ZenreTix.Services85.Wcf.WcfWebhookService.SignalEventResponse SignalEvent(ZenreTix.Services85.Wcf.WcfWebhookService.SignalEventRequest request);

        /// <summary>
        /// Return the most recent error message received when calling this webhook.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Return the most recent error message received when calling this webhook.")]
        ZenreTix.Services85.Wcf.WcfWebhookService.GetLastErrorResponse GetLastError(ZenreTix.Services85.Wcf.WcfWebhookService.GetLastErrorRequest request);
    }

    /// <summary>
    /// Namespace, ConfigurationName and Name repeat the values on IWcfWebhookService exactly. WCF
    /// builds the default action of each operation from the namespace, the contract name and the
    /// operation name. If any of these changed, the async operations would no longer match the ones
    /// declared on the synchronous interface. Because the interface is internal, it can only be
    /// used inside this assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfWebhookService", Name="Webhook")]
    internal interface IWcfWebhookServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation, CreateDefaultWebhook. That operation has the same action and
        /// messages as its synchronous counterpart. The End method needs no
        /// OperationContractAttribute of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method completes the call started by the matching Begin method and returns its
        /// response. The IAsyncResult passed in must be the one that Begin returned, usually handed
        /// to the AsyncCallback. A fault raised by the service surfaces here rather than in Begin.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.SaveWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.SaveWebhookResponse EndSaveWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// Every pair follows the same rule: the Begin method carries AsyncPattern=true, and the
        /// End method's name must equal the Begin name with Begin replaced by End. WCF pairs the
        /// two by name when it builds the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.DeleteWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.GetWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.GetWebhookResponse EndGetWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllWebhooks(ZenreTix.Services85.Wcf.WcfWebhookService.GetAllWebhooksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to TestWebhook. The request is sent when Begin is called, and the result
        /// comes back from EndTestWebhook.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestWebhook(ZenreTix.Services85.Wcf.WcfWebhookService.TestWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.TestWebhookResponse EndTestWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// This pair maps to SignalEvent and has the same request and response types as the
        /// synchronous SignalEvent, so only the calling style differs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSignalEvent(ZenreTix.Services85.Wcf.WcfWebhookService.SignalEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfWebhookService.SignalEventResponse EndSignalEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLastError(ZenreTix.Services85.Wcf.WcfWebhookService.GetLastErrorRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Eight Begin/End pairs mirror the eight synchronous operations one for one. An operation
        /// added to IWcfWebhookService needs a matching pair here before callers of this interface
        /// can reach it.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfWebhookService.GetLastErrorResponse EndGetLastError(System.IAsyncResult result);
    }
}
