/*
 * Declares the Webhook WCF service contract in two shapes: a public synchronous interface and an
 * internal Begin/End pair interface. Both use the same Name, Namespace and ConfigurationName, so
 * WCF resolves them to one contract. Each operation exchanges a single request object for a single
 * response object nested in WcfWebhookService, and the two interfaces must list matching
 * operations.
 */
namespace ZenreTix.Services88.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    /// <summary>
    /// This contract shares its Namespace with the ViewState contract but has the Name Webhook, so
    /// its actions are the namespace, then /Webhook/, then the operation name. The two contracts
    /// therefore stay distinct even though they live in the same XML namespace.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="Webhook", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfWebhookService")]
    [WsdlDocumentation("Declaration of Wcf web services for Webhook")]
    public interface IWcfWebhookService
    {
        
        /// <summary>
        /// CreateDefaultWebhook and SaveWebhook are independent operations. The contract sets no
        /// IsInitiating or IsTerminating flags, so nothing at this level forces a client to call
        /// one before the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfWebhookService.CreateDefaultWebhookResponse CreateDefaultWebhook(WcfWebhookService.CreateDefaultWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing Webhook or creates a new Webhook if the id parameter is empty.")]
        WcfWebhookService.SaveWebhookResponse SaveWebhook(WcfWebhookService.SaveWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the Webhook")]
        WcfWebhookService.DeleteWebhookResponse DeleteWebhook(WcfWebhookService.DeleteWebhookRequest request);
        
        /// <summary>
        /// A call through this synchronous interface blocks the calling thread until the service's
        /// response or fault arrives. IWcfWebhookServiceAsync offers the same operations without
        /// blocking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Webhook object..")]
        WcfWebhookService.GetWebhookResponse GetWebhook(WcfWebhookService.GetWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all webhooks, according to filter criteria")]
        WcfWebhookService.GetAllWebhooksResponse GetAllWebhooks(WcfWebhookService.GetAllWebhooksRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Pings a webhook with a \'test\' event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.")]
        WcfWebhookService.TestWebhookResponse TestWebhook(WcfWebhookService.TestWebhookRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.")]
        WcfWebhookService.SignalEventResponse SignalEvent(WcfWebhookService.SignalEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Return the most recent error message received when calling this webhook.")]
        WcfWebhookService.GetLastErrorResponse GetLastError(WcfWebhookService.GetLastErrorRequest request);
    }
    
    /// <summary>
    /// This interface is internal and carries the same attributes as IWcfWebhookService, so its
    /// Begin/End pairs map onto the same operations and actions.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="Webhook", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfWebhookService")]
    internal interface IWcfWebhookServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true on the Begin method alone makes BeginCreateDefaultWebhook and
        /// EndCreateDefaultWebhook one operation named CreateDefaultWebhook. The End method must
        /// keep the same suffix and carry no OperationContract attribute.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultWebhook(WcfWebhookService.CreateDefaultWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveWebhook(WcfWebhookService.SaveWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.SaveWebhookResponse EndSaveWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteWebhook(WcfWebhookService.DeleteWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetWebhook(WcfWebhookService.GetWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.GetWebhookResponse EndGetWebhook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllWebhooks(WcfWebhookService.GetAllWebhooksRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestWebhook(WcfWebhookService.TestWebhookRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.TestWebhookResponse EndTestWebhook(System.IAsyncResult result);
        
        /// <summary>
        /// A fault returned by the service for SignalEvent is raised when EndSignalEvent is called,
        /// so a client that calls Begin without ever calling End never sees that failure.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSignalEvent(WcfWebhookService.SignalEventRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWebhookService.SignalEventResponse EndSignalEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetLastError(WcfWebhookService.GetLastErrorRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This last pair matches the last operation of IWcfWebhookService; both interfaces declare
        /// the same eight operations with identical request and response types.
        /// </summary>
        WcfWebhookService.GetLastErrorResponse EndGetLastError(System.IAsyncResult result);
    }
}
