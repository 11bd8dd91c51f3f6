/*
 * Declares the client-side WCF service contract for the quote service in the asynchronous
 * Begin/End pattern. Each operation is a pair of methods. The Begin method is marked
 * AsyncPattern=true; it takes one request object, a callback and a state object, and returns an
 * IAsyncResult. The matching End method takes that IAsyncResult and returns the response object.
 * WCF joins each pair into one operation, named after the Begin method without its prefix, so the
 * End methods need no attribute. A caller must pass each IAsyncResult to the End method of the
 * same pair, exactly once, to get the response or the exception. The operations cover price lists,
 * products, quotes, alternatives, versions, lines, line configurations, connections and
 * attachments.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// The contract is published under the name Quote in the given namespace, not under the
    /// interface name, so default actions take the form namespace, then Quote, then the operation
    /// name. ConfigurationName is the contract name an endpoint in client configuration must use.
    /// Changing Namespace or Name changes every action sent, and changing ConfigurationName changes
    /// which endpoint configuration matches.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfQuoteService", Name="Quote")]
    internal interface IWcfQuoteServiceAsync {
        
        /// <summary>
        /// Begin starts the call and returns without waiting for the reply. The request object is
        /// the only part that is sent. The callback runs when the call completes or fails, and
        /// asyncState comes back as IAsyncResult.AsyncState. The operation is named
        /// CreateDefaultPriceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginCreateDefaultPriceList, usually from inside
        /// the callback. If the call has not finished, this blocks until it does. Faults and
        /// communication errors are rethrown here, not from Begin.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SavePriceList. Its default action ends in /Quote/SavePriceList, and the reply
        /// is expected under that action with Response appended.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePriceList(ZenreTix.Services83.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// WCF finds this method by its name, End plus the operation name. Renaming it without also
        /// renaming BeginSavePriceList leaves the pair unmatched, and WCF then refuses to build the
        /// contract.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeletePriceList. All input travels in the request object, because callback and
        /// asyncState stay on the client and are never serialized.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePriceList(ZenreTix.Services83.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call once per BeginDeletePriceList. A second call with the same IAsyncResult, or one
        /// obtained from another operation's Begin, throws instead of returning a response.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultProduct. It follows the same shape as every pair here: one
        /// request object goes out and one response object comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response can only be obtained through this call. The callback given to
        /// BeginCreateDefaultProduct receives the IAsyncResult, not the response.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveProduct. The methods take no timeout argument, so the channel's configured
        /// operation timeout limits how long the call may run.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProduct(ZenreTix.Services83.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A timeout or dropped connection during SaveProduct is thrown from this method, so error
        /// handling must cover this call and not only BeginSaveProduct.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteProduct. It is request-reply: the attribute leaves IsOneWay at its
        /// default of false, and the End method returns a response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProduct(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this even when the caller ignores the DeleteProductResponse. It completes the
        /// exchange and is the only place a fault from the service is observed.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateDefaultQuoteAlternative. The call may complete synchronously, which
        /// IAsyncResult.CompletedSynchronously reports, and the callback may then run before Begin
        /// returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Code reached from the callback should not assume a particular thread, since completion
        /// can be signalled on a different thread from the one that called Begin.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteAlternative. The order of declarations in this interface has no
        /// effect on the wire: operations are matched by action, not by position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConfigurationFields. It is distinct from GetConnectionConfigFields further
        /// down despite the similar name; each has its own request and response types and its own
        /// action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services83.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        /// <summary>
        /// Operation TestConnection takes a TestConnectionRequest. WCF maps that single argument to
        /// the request message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnection(ZenreTix.Services83.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the service cannot be reached, the failure is thrown here as an exception, and no
        /// TestConnectionResponse object is produced.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetPriceList. It is separate from GetActivePriceLists, GetAllPriceLists and
        /// their currency variants further down; each name is its own operation with its own
        /// action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriceList(ZenreTix.Services83.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name keeps "ZenreTix" in the middle exactly as it appears. It is part of
        /// the action string and must not be respelled.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services83.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// WCF locates this method by name from the Begin method, so its spelling must match
        /// BeginCopyZenreTixPriceList exactly as well.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProductImage. Under the buffered transfer mode that standard WCF bindings
        /// use by default, the whole reply is read before EndGetProductImage returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services83.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
        
        /// <summary>
        /// Operation FindProduct. Its input and output live entirely in FindProductRequest and
        /// FindProductResponse; no other arguments reach the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindProduct(ZenreTix.Services83.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProduct. GetProductFromDbId follows as a separate operation, so the lookup
        /// is chosen by which Begin method is called, never by argument type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProduct(ZenreTix.Services83.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetProductFromDbId. WCF does not allow two operations to share a name within
        /// one contract, so variants of the same lookup need distinct method names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services83.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RemoveProduct. It is a separate operation from DeleteProduct above, with its
        /// own request and response types; calling one never invokes the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveProduct(ZenreTix.Services83.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ToggleProductInAssortment. The callback does not receive the response
        /// directly; it must call EndToggleProductInAssortment with the IAsyncResult it is handed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services83.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuote. Begin itself can throw before anything is sent, for example when
        /// the channel is already closed or faulted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuote(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// After a fault, the response object is never created. The exception from this call is
        /// then the only result of the SaveQuote exchange.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuote, with GetQuoteFromSaleId as a separate lookup right after it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuote(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteFromSaleId. The lookup input travels in GetQuoteFromSaleIdRequest, not
        /// as a separate parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateAndSaveQuote. It is one round trip: a single request and a single reply,
        /// with no intermediate response visible to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteEntity. It is a separate operation from GetQuote above, with its own
        /// message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteEntityFromSaleId. It is to GetQuoteEntity what GetQuoteFromSaleId is
        /// to GetQuote: a separately named operation, not an overload.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteEntity. It is distinct from SaveQuote; each name has its own request
        /// type and its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateAndSaveQuoteFromSale. It is separate from CreateAndSaveQuote and takes
        /// its own CreateAndSaveQuoteFromSaleRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);
        
        /// <summary>
        /// Operation PlaceOrder. If the connection drops after the request is sent, this client
        /// sees only the exception from EndPlaceOrder and cannot tell from the contract whether the
        /// service acted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPlaceOrder(ZenreTix.Services83.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns PlaceOrderResponse only when the reply arrived and was deserialized; anything
        /// else is thrown from here.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetOrderState. It is a separate request-reply call; the contract defines no
        /// callback channel or push of state changes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderState(ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteQuote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuote(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteAlternative, singular. GetQuoteAlternatives further down differs by
        /// one letter and is a different operation, so a typo silently selects the other call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RecalculateQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteAlternatives, plural. It is not the same operation as
        /// GetQuoteAlternative above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);
        
        /// <summary>
        /// Operation MoveQuoteLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateQuoteAlternative. It is separate from CreateDefaultQuoteAlternative near
        /// the top, with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CopyQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Operation HasConnections. Its End method returns HasConnectionsResponse, not a bool; any
        /// answer sits inside that object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConnections(ZenreTix.Services83.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllInstalledQuoteConnections. It and the two GetAllAvailable operations
        /// below are three separate calls with separate message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllAvailableQuoteConnections.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllAvailableQuoteConnectionsWithPriceLists. Only the longer name selects
        /// this variant; the shorter one above is a different action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateConnectionFromConnectorName. The connector name, like all input, must be
        /// placed in the request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services83.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveConnection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteConnection. It has its own action, separate from RestoreConnection just
        /// below.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RestoreConnection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRestoreConnection(ZenreTix.Services83.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectionsForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetActivePriceLists. The ByCurrencyId variant below is its own operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetActivePriceListsByCurrencyId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllPriceLists. It is separate from GetActivePriceLists above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllPriceListsByCurrencyId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectorCapabilityNames. It is separate from GetConnectorCapabilities
        /// below, with different response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectorCapabilities.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CanConnectorProvideCapability. The End method returns
        /// CanConnectorProvideCapabilityResponse, and any yes or no is read from that object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services83.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectionStartupErrors.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectionStartupResponse. Because the operation name already ends in
        /// Response, its message types and reply action carry the word twice.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The doubled ResponseResponse in the type name is correct: it is the operation name
        /// GetConnectionStartupResponse with Response appended.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetConnectionConfigFields. It is not the same as GetConfigurationFields near
        /// the top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveConnectionConfigFields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateQuoteLine. CreateQuoteLineFromProduct below is a separate operation, not
        /// an overload.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateQuoteLineFromProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteLine, singular. GetQuoteLines below is a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteLines.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteQuoteLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RecalculateQuoteLine. It is separate from RecalculateQuoteAlternative above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteLineImage. It is separate from GetProductImage and read in full before
        /// the End method returns under buffered transfer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteLineImage. Any image data has to fit in the request object and within
        /// the binding's message size limits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetExtraInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services83.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteLineConfiguration. The FromFieldName, GetAll and GetInUse calls that
        /// follow are each separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteLineConfigurationFromFieldName.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetAllQuoteLineConfigurations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services83.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetInUseQuoteLineConfigurations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services83.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteLineConfiguration, singular. The next pair adds only an s and is a
        /// separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteLineConfigurations, plural, with its own request type distinct from
        /// the singular one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteList(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ValidateQuoteVersion. Like every operation here it is request-reply, so
        /// EndValidateQuoteVersion must still be called to learn the outcome.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateAndSaveQuoteVersion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersion, singular. GetQuoteVersions below is a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SendQuoteVersion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteVersion. It is separate from SaveQuoteVersionNumber further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ApproveQuoteVersion. RejectQuoteVersion below is its own operation, not a flag
        /// on this request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation RejectQuoteVersion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services83.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GenerateQuoteDocuments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services83.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetOrderConfirmation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersionWorkflowState. The ImageState, ButtonStates and StatusInfo
        /// variants below are each separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);
        
        /// <summary>
        /// Operation UpdateQuoteVersionPrices.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services83.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);
        
        /// <summary>
        /// Operation SaveQuoteVersionNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersionWorkflowImageState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersionWorkflowButtonStates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);
        
        /// <summary>
        /// Operation GetQuoteVersionWorkflowStatusInfo.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Operation CreateOrUpdateQuoteVersionAttachments. It is a single operation covering both
        /// create and update, with one request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services83.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);
        
        /// <summary>
        /// Operation IncludeQuoteVersionAttachment. It is separate from
        /// ToggleQuoteVersionAttachmentIncluded at the end of the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services83.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ToggleSaleTypeQuoteAttachmentDefaultIncluded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services83.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);
        
        /// <summary>
        /// Operation AddSaleTypeQuoteAttachment. DeleteSaleTypeQuoteAttachment below is its own
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services83.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// Operation DeleteSaleTypeQuoteAttachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services83.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// Operation ToggleQuoteVersionAttachmentIncluded, the last Begin/End pair in the contract.
        /// Adding an operation means adding both methods together, with the attribute on the Begin
        /// method only.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services83.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method here, call it once, with this pair's IAsyncResult, to receive
        /// ToggleQuoteVersionAttachmentIncludedResponse or the exception.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
}
