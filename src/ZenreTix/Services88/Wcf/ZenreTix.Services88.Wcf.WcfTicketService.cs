/*
 * Declares the internal asynchronous form of the Ticket contract, with one Begin/End pair for each
 * synchronous ticket operation and the same request and response types. A caller starts a call
 * with Begin, passing an optional callback and a state object. It later calls End with the
 * returned IAsyncResult to get the response; End waits if the call has not finished and raises any
 * failure from the call.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// These three values must stay identical to those on IWcfTicketService; if they diverge, a
    /// proxy built on this interface targets a different contract name, namespace or configuration
    /// entry.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Ticket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfTicketService")]
    internal interface IWcfTicketServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true tells WCF that this method and EndCreateDefaultTicketEntity form one
        /// operation, named CreateDefaultTicketEntity once the Begin prefix is dropped.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketEntity(WcfTicketService.CreateDefaultTicketEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Takes the IAsyncResult returned by BeginCreateDefaultTicketEntity and returns the same
        /// response type as the synchronous contract, so results are handled the same way on either
        /// route.
        /// </summary>
        WcfTicketService.CreateDefaultTicketEntityResponse EndCreateDefaultTicketEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketEntity(WcfTicketService.SaveTicketEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.SaveTicketEntityResponse EndSaveTicketEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultTicketMessageEntity(WcfTicketService.CreateDefaultTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.CreateDefaultTicketMessageEntityResponse EndCreateDefaultTicketMessageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveTicketMessageEntity(WcfTicketService.SaveTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.SaveTicketMessageEntityResponse EndSaveTicketMessageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketEntity(WcfTicketService.GetTicketEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.GetTicketEntityResponse EndGetTicketEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketEntity(WcfTicketService.DeleteTicketEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.DeleteTicketEntityResponse EndDeleteTicketEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketMessageEntity(WcfTicketService.GetTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.GetTicketMessageEntityResponse EndGetTicketMessageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteTicketMessageEntity(WcfTicketService.DeleteTicketMessageEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.DeleteTicketMessageEntityResponse EndDeleteTicketMessageEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSanitizeMailContent(WcfTicketService.SanitizeMailContentRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.SanitizeMailContentResponse EndSanitizeMailContent(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSanitizeMailContents(WcfTicketService.SanitizeMailContentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.SanitizeMailContentsResponse EndSanitizeMailContents(System.IAsyncResult result);

        /// <summary>
        /// After the Begin prefix is stripped the operation name is Html2Text, which matches the
        /// synchronous method exactly; any change in case or spelling would produce a different
        /// operation and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHtml2Text(WcfTicketService.Html2TextRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.Html2TextResponse EndHtml2Text(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicket(WcfTicketService.GetTicketRequest request, System.AsyncCallback callback, object asyncState);

        WcfTicketService.GetTicketResponse EndGetTicket(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetTicketMessage(WcfTicketService.GetTicketMessageRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// As with every pair here, a Begin without a matching End makes WCF reject the contract
        /// when it builds the contract description.
        /// </summary>
        WcfTicketService.GetTicketMessageResponse EndGetTicketMessage(System.IAsyncResult result);
    }
}
