/*
 * Declares the WCF service contract from which a client channel for the Quote service is built.
 * Every operation is split into a Begin method and an End method. Begin sends one request message
 * and returns an IAsyncResult. End takes that result and returns the matching response message, or
 * throws. The contract holds no state, so operations run independently and are ordered only when
 * the caller waits for one End before the next Begin. The interface is internal, so only code in
 * this assembly can create channels from it.
 */
namespace ZenreTix.Services84.Wcf {
    #pragma warning disable CS1591

    /// <summary>
    /// The contract Name and Namespace must match the service's WSDL, because WCF builds each SOAP
    /// action and message element from them. A change here makes every call fail at the server with
    /// an action or contract mismatch, even though the client still compiles. ConfigurationName is
    /// the value an endpoint's contract attribute in the application configuration must equal for a
    /// channel to be created.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Quote", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfQuoteService")]
    internal interface IWcfQuoteServiceAsync {
        
        /// <summary>
        /// Each operation follows the Begin/End asynchronous pattern. Begin starts the call and
        /// returns an IAsyncResult. The matching End must be called with that same IAsyncResult,
        /// whether from the callback or after waiting, to get the response or see the failure.
        /// Transport errors and SOAP faults are raised from End, not from Begin. Skipping End loses
        /// the result and any exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// With AsyncPattern=true, WCF pairs this End method with BeginCreateDefaultPriceList by
        /// name. Renaming either half, or leaving End without a matching Begin, makes the contract
        /// invalid when the channel is built.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);

        /// <summary>
        /// Each operation takes one request message type and returns one response message type.
        /// Adding a parameter therefore means changing the message class, not this signature, so
        /// the wire shape stays in step with the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePriceList(ZenreTix.Services84.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call this with the IAsyncResult that BeginSavePriceList returned. If the call is still
        /// running, it blocks the calling thread until the reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);

        /// <summary>
        /// No Action is set, so WCF builds it from the contract namespace, then /Quote/, then the
        /// operation name. Here it ends in /Quote/DeletePriceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePriceList(ZenreTix.Services84.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A SOAP fault from the service is thrown here as a FaultException. It does not come back
        /// as an empty DeletePriceListResponse.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);

        /// <summary>
        /// IsOneWay is left false, so even a create call waits for a reply. The reply action is the
        /// request action plus Response, here ending in /Quote/CreateDefaultProductResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback given to BeginCreateDefaultProduct is the usual place to call this. The
        /// asyncState passed there comes back on result.AsyncState.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The whole request object is serialized into the message, so a field the service adds
        /// reaches the wire only once SaveProductRequest carries it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProduct(ZenreTix.Services84.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// When the binding's timeout passes, this throws TimeoutException. A channel that has
        /// faulted cannot be used again and has to be aborted and replaced.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name DeleteProduct comes from the method name minus Begin. Renaming the
        /// method changes the action the server must match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProduct(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass exactly the IAsyncResult that BeginDeleteProduct returned. A result from another
        /// Begin call belongs to a different operation.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateDefaultQuoteAlternative, and the server contract must
        /// define the same operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If Begin completed synchronously, result.CompletedSynchronously is true and the callback
        /// may already have run before Begin returned. Code after Begin must not assume End is
        /// still pending.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuoteAlternative is request/reply, so the caller learns the save went through only
        /// when End returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A caller that starts several saves must call End once for each IAsyncResult, because
        /// each Begin is tracked separately.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConfigurationFields. The request and response type names
        /// both start with this operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services84.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This blocks until the GetConfigurationFields reply arrives when it is called on the
        /// starting thread rather than from the callback.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        /// <summary>
        /// TestConnection has the same Begin/End shape as the other operations, so its failure is
        /// also seen only through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnection(ZenreTix.Services84.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A CommunicationException here, such as EndpointNotFoundException, means no reply came
        /// back. That is a different case from a fault the service returned.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);
        
        /// <summary>
        /// The signature ties GetPriceListRequest to GetPriceListResponse. The reply action ends in
        /// /Quote/GetPriceListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriceList(ZenreTix.Services84.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this on a thread that must stay responsive blocks that thread until the reply
        /// comes, so the callback is the better place for it.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name keeps the service's spelling. WCF derives the action from the method
        /// name minus the Begin prefix, so it must stay exactly as the service defines it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services84.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginCopyZenreTixPriceList. The response type is the operation
        /// name with Response appended.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetProductImage. The reply carries the whole
        /// GetProductImageResponse in one message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services84.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A reply larger than the binding's MaxReceivedMessageSize makes this call throw instead
        /// of returning the image response.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
        
        /// <summary>
        /// FindProduct is not one-way, so each call ends in either a FindProductResponse or an
        /// exception from End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindProduct(ZenreTix.Services84.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Several searches can be in flight at once. The asyncState given to each Begin lets the
        /// callback tell which search this reply answers.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetProduct. GetProductFromDbId has its own action, and the
        /// server tells the two apart by that action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProduct(ZenreTix.Services84.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This blocks if the GetProduct reply has not arrived yet, and it rethrows any failure of
        /// that call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);
        
        /// <summary>
        /// This is a separate operation from GetProduct, with its own message types. The two look
        /// up a product from different request data, so one cannot stand in for the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services84.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetProductFromDbId. The asyncState given to that Begin is on
        /// result.AsyncState.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/RemoveProduct, which differs from DeleteProduct's action, so
        /// the two names reach different server operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveProduct(ZenreTix.Services84.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault from RemoveProduct is thrown here. Begin returning normally says nothing about
        /// whether the server accepted the request.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// This signature carries only the request object, so whatever decides the toggle's outcome
        /// has to travel inside ToggleProductInAssortmentRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services84.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns ToggleProductInAssortmentResponse once the reply arrives, and blocks until then.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/SaveQuote. The reply action ends in /Quote/SaveQuoteResponse,
        /// because WCF appends Response by default.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuote(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A TimeoutException here does not cancel the request already sent, so the server may
        /// still have processed the save.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);
        
        /// <summary>
        /// GetQuote and GetQuoteEntity have different actions and message types, so swapping one
        /// call for the other changes what is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuote(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This can be called from the callback or from any thread that waits, as long as the
        /// IAsyncResult came from BeginGetQuote.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name GetQuoteFromSaleId is taken from the method name, and its request
        /// type is GetQuoteFromSaleIdRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A service fault arrives here as a FaultException. A broken connection arrives as a
        /// CommunicationException.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);
        
        /// <summary>
        /// CreateAndSaveQuote is a single request/reply round trip, so End reports one outcome for
        /// the whole call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks while the call is still running. Once it has completed, it returns the response
        /// at once.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteEntity. The reply is read into GetQuoteEntityResponse
        /// by the contract's serializer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Every BeginGetQuoteEntity needs its own End call with its own IAsyncResult to read that
        /// reply.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The request type here is GetQuoteEntityFromSaleIdRequest, which is not the
        /// GetQuoteFromSaleIdRequest used earlier.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetQuoteEntityFromSaleId, and any exception from that call
        /// appears here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/SaveQuoteEntity. This operation is separate from SaveQuote and
        /// has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The SaveQuoteEntity reply is available only through this call. The callback only signals
        /// that the call has finished.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);
        
        /// <summary>
        /// This operation is request/reply, and its reply action ends in
        /// /Quote/CreateAndSaveQuoteFromSaleResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If this times out, retrying means sending the request a second time, because the client
        /// cannot tell whether the first one ran.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);
        
        /// <summary>
        /// Placing an order and reading its state are separate round trips. A caller waiting for
        /// the outcome has to call GetOrderState after PlaceOrder's End has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPlaceOrder(ZenreTix.Services84.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginPlaceOrder, and this is where any failure of the PlaceOrder
        /// call is thrown.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetOrderState. Nothing in the contract orders this call
        /// relative to PlaceOrder on the same channel.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderState(ZenreTix.Services84.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetOrderStateResponse, and blocks while the call is still running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteQuote is request/reply, so End has to be called to learn whether the server
        /// faulted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuote(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed in must be the one BeginDeleteQuote returned.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteAlternative. The plural GetQuoteAlternatives is a
        /// separate operation with its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteAlternativeResponse when the reply arrives, and rethrows any failure of
        /// the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Recalculation has its own operation. A client that saves changes and then needs
        /// recalculated results has to call it and wait for its End before reading the alternative
        /// again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginRecalculateQuoteAlternative, and a fault from the
        /// recalculation surfaces here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// The names differ only by the trailing s, but WCF treats GetQuoteAlternative and
        /// GetQuoteAlternatives as two operations with two actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteAlternativesResponse. The asyncState given to Begin is available on
        /// result.AsyncState.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);
        
        /// <summary>
        /// Moving a line is its own call. Concurrent Begin calls on lines of the same alternative
        /// are not ordered by this client, so callers that depend on order must chain them through
        /// End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A failed move throws here, so a caller chaining moves can stop at the first exception.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateQuoteAlternative, which differs from
        /// CreateDefaultQuoteAlternative's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns CreateQuoteAlternativeResponse, and blocks if the reply has not yet arrived.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// The reply action ends in /Quote/CopyQuoteAlternativeResponse, following WCF's default of
        /// appending Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult that BeginCopyQuoteAlternative returned and gives back that
        /// call's response.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/DeleteQuoteAlternative. The Quote segment comes from the
        /// contract Name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Faults from the delete are thrown here as FaultException, so code after a normal return
        /// can treat the delete as accepted by the server.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// HasConnections is a request/reply query, so every call costs one round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConnections(ZenreTix.Services84.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Callers that need the answer before going on have to block on this call or continue from
        /// the callback.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetAllInstalledQuoteConnections, which is separate from the
        /// two GetAllAvailable operations that follow.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetAllInstalledQuoteConnectionsResponse. A reply larger than the binding's
        /// message size limit fails here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetAllAvailableQuoteConnections, and the response type name
        /// follows it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetAllAvailableQuoteConnections, and it blocks until the
        /// reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);
        
        /// <summary>
        /// This is a distinct operation from GetAllAvailableQuoteConnections, with its own request
        /// and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetAllAvailableQuoteConnectionsWithPriceListsResponse, and rethrows any failure
        /// of the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateConnectionFromConnectorName. What goes into the new
        /// connection is carried by the request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services84.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns CreateConnectionFromConnectorNameResponse. A timeout here leaves it unknown
        /// whether the server created anything.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnection, and the reply is read into
        /// GetConnectionResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetConnection. This call blocks until that reply
        /// arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        /// <summary>
        /// SaveConnection is request/reply, so End has to be called before the caller can know the
        /// save succeeded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services84.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault from the save is thrown here. A normal return means the server sent back
        /// SaveConnectionResponse.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/DeleteConnection. RestoreConnection has a separate action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginDeleteConnection, and any failure of the delete is rethrown
        /// here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/RestoreConnection, with a reply action ending in
        /// RestoreConnectionResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRestoreConnection(ZenreTix.Services84.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns RestoreConnectionResponse once the reply arrives, and blocks until then.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnectionsForAssociate. The request object carries
        /// whatever selects the results.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The asyncState given to Begin comes back on result.AsyncState, so the callback can match
        /// this reply to its caller.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetActivePriceLists. The ByCurrencyId form is a separate
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services84.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetActivePriceListsResponse, and blocks while the call is still running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// This has its own request type, so a currency filter is sent only through
        /// GetActivePriceListsByCurrencyIdRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services84.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetActivePriceListsByCurrencyId, and faults from that call
        /// surface here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetAllPriceLists, separate from GetActivePriceLists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetAllPriceListsResponse. A reply over the binding's size limit makes this call
        /// throw.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetAllPriceListsByCurrencyId, with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed in must be the one BeginGetAllPriceListsByCurrencyId returned.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnectorCapabilityNames. GetConnectorCapabilities is a
        /// separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetConnectorCapabilityNamesResponse when the reply arrives, and rethrows any
        /// failure.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnectorCapabilities. The reply is read into
        /// GetConnectorCapabilitiesResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetConnectorCapabilities, and it blocks until that reply
        /// arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);
        
        /// <summary>
        /// This is a request/reply query, so each capability check is one round trip to the
        /// service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services84.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns CanConnectorProvideCapabilityResponse. A transport failure is thrown here rather
        /// than reported as a negative answer.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnectionStartupErrors, and the response type name follows
        /// it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetConnectionStartupErrors, and any failure of that call is
        /// rethrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);
        
        /// <summary>
        /// The response type name repeats "Response" because the operation itself is named
        /// GetConnectionStartupResponse. The message class gets the usual suffix added on top.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The reply action for this operation ends in /Quote/GetConnectionStartupResponseResponse,
        /// because WCF's default again appends Response to the operation name.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetConnectionConfigFields. SaveConnectionConfigFields is a
        /// separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetConnectionConfigFieldsResponse, and blocks while the call is still running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// The fields to store travel in SaveConnectionConfigFieldsRequest. Data not carried there
        /// is not sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services84.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault from the save is thrown here, and a normal return yields
        /// SaveConnectionConfigFieldsResponse.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateQuoteLine. CreateQuoteLineFromProduct is a separate
        /// operation with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult from BeginCreateQuoteLine and returns its response, or throws
        /// that call's failure.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateQuoteLineFromProduct, and the reply action ends in
        /// CreateQuoteLineFromProductResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginCreateQuoteLineFromProduct, and it blocks until the reply
        /// arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuoteLine is request/reply, so End is the only place that tells whether the save
        /// succeeded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A timeout here does not undo a save the server may already have applied.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteLine. The plural GetQuoteLines is a separate
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteLineResponse, and rethrows any failure of the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteLines. Its response type differs from
        /// GetQuoteLineResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The asyncState from Begin is on result.AsyncState, so the callback can tell which
        /// request these lines answer.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/DeleteQuoteLine, which differs from DeleteQuoteAlternative and
        /// DeleteQuote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginDeleteQuoteLine, and faults from the delete are thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/RecalculateQuoteLine. This works per line, while
        /// RecalculateQuoteAlternative is a separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services84.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns RecalculateQuoteLineResponse, and blocks while the recalculation call is still
        /// running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteLineImage. The image comes back inside a single reply
        /// message.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A reply larger than the binding's MaxReceivedMessageSize makes this call throw.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// The image to store travels inside SaveQuoteLineImageRequest, so the request message size
        /// is bounded by the binding as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginSaveQuoteLineImage, and any failure of the upload is
        /// rethrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetExtraInfo, and the reply is read into GetExtraInfoResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services84.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetExtraInfo. This call blocks until its reply
        /// arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteLineConfiguration. The FromFieldName variant is a
        /// separate operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteLineConfigurationResponse, and rethrows any failure of the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// This has its own request type, so the field name is sent only through
        /// GetQuoteLineConfigurationFromFieldNameRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetQuoteLineConfigurationFromFieldName, and it blocks until
        /// the reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetAllQuoteLineConfigurations, separate from
        /// GetInUseQuoteLineConfigurations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services84.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetAllQuoteLineConfigurationsResponse. A reply over the binding's size limit
        /// fails here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetInUseQuoteLineConfigurations, and the response type name
        /// follows it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services84.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The asyncState given to Begin comes back on result.AsyncState for the callback.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// The singular save has its own action, ending in /Quote/SaveQuoteLineConfiguration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SaveQuoteLineConfigurationResponse, and faults from the save are thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// The plural form is a separate operation, ending in /Quote/SaveQuoteLineConfigurations,
        /// with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The whole batch is one round trip, so this End reports a single outcome for every
        /// configuration sent.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteList. Its reply is read into GetQuoteListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteList(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetQuoteList, and it blocks while that call is still
        /// running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);
        
        /// <summary>
        /// Validation is a separate call from saving. Nothing in this contract makes
        /// SaveQuoteVersion or CreateAndSaveQuoteVersion wait on it, so callers that need the check
        /// must finish this call first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns ValidateQuoteVersionResponse. A transport failure is thrown here rather than
        /// reported as a validation result.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/CreateAndSaveQuoteVersion, which differs from
        /// SaveQuoteVersion's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A timeout here leaves it unknown whether the server created the version, so a retry
        /// sends the request again.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersion. The plural GetQuoteVersions is a separate
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteVersionResponse, and rethrows any failure of the call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersions, and its response type differs from
        /// GetQuoteVersionResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult must be the one BeginGetQuoteVersions returned. This call blocks until
        /// that reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);
        
        /// <summary>
        /// SendQuoteVersion is request/reply, so End tells whether the service accepted the send or
        /// faulted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginSendQuoteVersion, and faults from that call are thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/SaveQuoteVersion, with a reply action ending in
        /// SaveQuoteVersionResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SaveQuoteVersionResponse. A timeout does not cancel a save the server may
        /// already have processed.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Approve and Reject are separate operations for a quote version's workflow. The workflow
        /// state queries below report the result, so a client that shows state should read them
        /// again after these End calls return.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginApproveQuoteVersion, and a fault from the approval surfaces
        /// here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/RejectQuoteVersion, which differs from the approval's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services84.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns RejectQuoteVersionResponse, and blocks while the call is still running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Generating documents and fetching the order confirmation are separate round trips. Each
        /// carries its own request data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services84.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A large reply can exceed the binding's MaxReceivedMessageSize, in which case this call
        /// throws.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetOrderConfirmation, and the reply is read into
        /// GetOrderConfirmationResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services84.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginGetOrderConfirmation, and any failure of that call is
        /// rethrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersionWorkflowState. The image, button and
        /// status-info queries below are separate operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteVersionWorkflowStateResponse, and blocks until the reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/UpdateQuoteVersionPrices. Whatever selects the prices is
        /// carried in the request object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services84.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault from the update is thrown here, and a normal return yields
        /// UpdateQuoteVersionPricesResponse.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/SaveQuoteVersionNumber, which differs from SaveQuoteVersion's
        /// action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginSaveQuoteVersionNumber, and it blocks until that reply
        /// arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersionWorkflowImageState, and the response type name
        /// follows it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The asyncState from Begin is on result.AsyncState, so the callback can match this reply
        /// to its caller.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersionWorkflowButtonStates. The reply is read into
        /// its own response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns GetQuoteVersionWorkflowButtonStatesResponse, and rethrows any failure of the
        /// call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/GetQuoteVersionWorkflowStatusInfo, separate from the other
        /// workflow queries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetQuoteVersionWorkflowStatusInfo. This call blocks
        /// until that reply arrives.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);
        
        /// <summary>
        /// The attachment operations fall into two groups. Those named QuoteVersion work on one
        /// version's attachments, and those named SaleType work on defaults kept per sale type. The
        /// Toggle operations flip a flag, so repeating a call undoes the one before it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services84.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The create and the update share one operation, so this End reports a single outcome for
        /// the request.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/IncludeQuoteVersionAttachment, which differs from the Toggle
        /// operation's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services84.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginIncludeQuoteVersionAttachment, and faults from that call are
        /// thrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/ToggleSaleTypeQuoteAttachmentDefaultIncluded, and the reply
        /// action appends Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services84.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the toggle's response. A timeout leaves it unknown whether the server applied
        /// the toggle, so a retry sends the request again.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/AddSaleTypeQuoteAttachment, with its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services84.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns AddSaleTypeQuoteAttachmentResponse, and blocks while the call is still running.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/DeleteSaleTypeQuoteAttachment, which differs from the Add
        /// operation's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services84.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The name pairs it with BeginDeleteSaleTypeQuoteAttachment, and any failure of the delete
        /// is rethrown here.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        /// <summary>
        /// The action ends in /Quote/ToggleQuoteVersionAttachmentIncluded, which differs from the
        /// sale-type toggle's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services84.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns ToggleQuoteVersionAttachmentIncludedResponse, and rethrows any fault or
        /// transport failure from the toggle call.
        /// </summary>
        ZenreTix.Services84.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
    #pragma warning restore CS1591
}
