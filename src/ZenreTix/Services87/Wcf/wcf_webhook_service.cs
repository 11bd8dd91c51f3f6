namespace ZenreTix.Services87.Wcf
{
   using System;
   using System.Xml.Serialization;
   using ZenreTix;
   using System.Linq;
   using System.Net.Http;

   /// <summary>
   /// Name, Namespace and ConfigurationName must match the server contract and the client
   /// configuration entry for calls to dispatch. Each operation wraps its arguments in a single
   /// request object.
   /// </summary>
   [System.ServiceModel.ServiceContractAttribute(Name="Webhook", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfWebhookService")]
   [WsdlDocumentation("Declaration of Wcf web services for Webhook")]
   public interface IWcfWebhookService
   {
      /// <summary>
      ///Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
      ZenreTix.Services87.Wcf.WcfWebhookService.CreateDefaultWebhookResponse CreateDefaultWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request);
      /// <summary>
      ///Updates the existing Webhook or creates a new Webhook if the id parameter is empty.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Updates the existing Webhook or creates a new Webhook if the id parameter is empty.")]
      ZenreTix.Services87.Wcf.WcfWebhookService.SaveWebhookResponse SaveWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.SaveWebhookRequest request);
      /// <summary>
      ///Deletes the Webhook
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Deletes the Webhook")]
      ZenreTix.Services87.Wcf.WcfWebhookService.DeleteWebhookResponse DeleteWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.DeleteWebhookRequest request);
      /// <summary>
      ///Gets a Webhook object..
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Gets a Webhook object..")]
      ZenreTix.Services87.Wcf.WcfWebhookService.GetWebhookResponse GetWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.GetWebhookRequest request);
      /// <summary>
      ///Returns all webhooks, according to filter criteria
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Returns all webhooks, according to filter criteria")]
      ZenreTix.Services87.Wcf.WcfWebhookService.GetAllWebhooksResponse GetAllWebhooks(ZenreTix.Services87.Wcf.WcfWebhookService.GetAllWebhooksRequest request);
      /// <summary>
      ///Pings a webhook with a &apos;test&apos; event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Pings a webhook with a 'test' event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.")]
      ZenreTix.Services87.Wcf.WcfWebhookService.TestWebhookResponse TestWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.TestWebhookRequest request);
      /// <summary>
      ///Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.")]
      ZenreTix.Services87.Wcf.WcfWebhookService.SignalEventResponse SignalEvent(ZenreTix.Services87.Wcf.WcfWebhookService.SignalEventRequest request);
      /// <summary>
      ///Return the most recent error message received when calling this webhook.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute()]
      [WsdlDocumentation("Return the most recent error message received when calling this webhook.")]
      ZenreTix.Services87.Wcf.WcfWebhookService.GetLastErrorResponse GetLastError(ZenreTix.Services87.Wcf.WcfWebhookService.GetLastErrorRequest request);
   }

   /// <summary>
   /// This is the Begin/End form of the Webhook contract. Its attribute values must stay identical
   /// to IWcfWebhookService so that both forms map to the same wire operations.
   /// </summary>
   [System.ServiceModel.ServiceContractAttribute(Name="Webhook", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfWebhookService")]
   internal interface IWcfWebhookServiceAsync
   {
      /// <summary>
      ///Loading default values into a new Webhook.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginCreateDefaultWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.CreateDefaultWebhookRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Fetch the defaults before creating a webhook, because the server computes values that are
      /// required when a new instance is stored.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.CreateDefaultWebhookResponse EndCreateDefaultWebhook(System.IAsyncResult result);
      /// <summary>
      ///Updates the existing Webhook or creates a new Webhook if the id parameter is empty.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSaveWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.SaveWebhookRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// An empty id creates a new webhook and any other id updates that webhook. Read the returned
      /// entity to learn the id of a newly created webhook.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.SaveWebhookResponse EndSaveWebhook(System.IAsyncResult result);
      /// <summary>
      ///Deletes the Webhook
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginDeleteWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.DeleteWebhookRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Completes the deletion. Faults from the server are thrown from this End call.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.DeleteWebhookResponse EndDeleteWebhook(System.IAsyncResult result);
      /// <summary>
      ///Gets a Webhook object..
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.GetWebhookRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Call once per BeginGetWebhook with its IAsyncResult.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.GetWebhookResponse EndGetWebhook(System.IAsyncResult result);
      /// <summary>
      ///Returns all webhooks, according to filter criteria
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetAllWebhooks(ZenreTix.Services87.Wcf.WcfWebhookService.GetAllWebhooksRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// The result reflects the filter criteria in the request, so an empty result can mean only
      /// that nothing matched.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.GetAllWebhooksResponse EndGetAllWebhooks(System.IAsyncResult result);
      /// <summary>
      ///Pings a webhook with a &apos;test&apos; event, returns SUCCESS(true) or FAILURE(false) + the response from the webhook target.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginTestWebhook(ZenreTix.Services87.Wcf.WcfWebhookService.TestWebhookRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// A failure at the webhook target is reported as false together with the target's response,
      /// not as a fault. Inspect the result rather than relying on exceptions.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.TestWebhookResponse EndTestWebhook(System.IAsyncResult result);
      /// <summary>
      ///Signal webhooks that an event has occurred. All webhooks listening for the event will be notified.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginSignalEvent(ZenreTix.Services87.Wcf.WcfWebhookService.SignalEventRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Every webhook listening for the event is notified, so one signal can cause several
      /// outbound calls.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.SignalEventResponse EndSignalEvent(System.IAsyncResult result);
      /// <summary>
      ///Return the most recent error message received when calling this webhook.
      ///
      ///</summary>
      [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
      System.IAsyncResult BeginGetLastError(ZenreTix.Services87.Wcf.WcfWebhookService.GetLastErrorRequest request, System.AsyncCallback callback, object asyncState);

      /// <summary>
      /// Only the most recent error is kept, so earlier errors are not available here.
      /// </summary>
      ZenreTix.Services87.Wcf.WcfWebhookService.GetLastErrorResponse EndGetLastError(System.IAsyncResult result);
   }
}
