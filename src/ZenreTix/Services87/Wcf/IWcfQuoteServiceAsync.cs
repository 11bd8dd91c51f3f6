/*
 * Declares the asynchronous service contract for the Quote service, where every operation is a
 * Begin/End pair in the asynchronous programming model. A caller starts a call with Begin, passing
 * one request object, an optional completion callback and a state object. It later gets the reply
 * by handing the returned IAsyncResult to the matching End. Because each
 * OperationContractAttribute sets AsyncPattern, WCF folds each pair into one operation named after
 * the Begin method minus its prefix, and builds default actions from the contract namespace, the
 * name Quote and that operation name. The contract keeps no state and orders no operations; the
 * only required sequence is Begin, then exactly one End with that Begin's result, and warning 1591
 * on missing XML documentation is silenced until the restore at the end.
 */
#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    
    
    /// <summary>
    /// Namespace becomes the XML namespace of the contract and the prefix of every default action.
    /// Name sets the contract name Quote used in metadata and in those actions. ConfigurationName
    /// is the value an endpoint's contract setting in configuration must match. Changing the first
    /// two breaks matching with the service's messages, and changing the third breaks the lookup of
    /// the configured endpoint.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfQuoteService", Name="Quote")]
    internal interface IWcfQuoteServiceAsync {
        
        /// <summary>
        /// AsyncPattern makes WCF require two things. The Begin method's last two parameters must
        /// be an AsyncCallback and a state object, and there must be an End method with the same
        /// suffix that takes the IAsyncResult. Breaking either rule makes loading the contract
        /// description fail. This pair becomes operation CreateDefaultPriceList, so its default
        /// request action is the contract namespace followed by Quote/CreateDefaultPriceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End blocks if the call is still pending, then returns the deserialized reply or throws
        /// what the exchange produced. That can be a FaultException for a service fault or a
        /// TimeoutException once the binding's send timeout has passed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The state object passed to Begin is never sent to the service. It comes back unchanged
        /// as AsyncState on the IAsyncResult, which lets one shared callback tell its calls apart,
        /// for example by a key the caller chose for each SavePriceList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePriceList(ZenreTix.Services87.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback may run on a thread other than the caller's. It may also run inside Begin
        /// itself when CompletedSynchronously is true. Code in it that calls EndSavePriceList must
        /// not assume a UI thread or a lock held by the code that started the call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);
        
        /// <summary>
        /// Operations are request-reply unless marked one-way, and none here is. So even this
        /// delete waits for a reply message, and that reply is how the caller learns whether the
        /// DeletePriceList exchange finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePriceList(ZenreTix.Services87.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A null callback is allowed. The caller can then wait on AsyncWaitHandle, or simply call
        /// EndDeletePriceList, which does its own waiting.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The product operations repeat the CreateDefault, Save and Delete shape of the price-list
        /// ones above. Each is still a separate operation with its own request and response types,
        /// and the contract links none of them to the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Failures of the exchange after the message is handed off surface here rather than from
        /// BeginCreateDefaultProduct, so error handling has to wrap the End call as well as the
        /// Begin.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);
        
        /// <summary>
        /// Renaming BeginSaveProduct changes the wire operation name SaveProduct and both its
        /// actions, so the service would no longer recognise the message. If the method itself must
        /// be renamed, setting Name on OperationContractAttribute keeps the old wire name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProduct(ZenreTix.Services87.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The members of the returned object come from the response type alone; this interface
        /// only fixes which response type belongs to which operation.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteProduct is a different operation from RemoveProduct further down. Dispatch goes by
        /// action, so the two names must stay distinct, and each keeps its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProduct(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If EndDeleteProduct is never called, any fault or communication error the call raised is
        /// never observed by the caller.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);
        
        /// <summary>
        /// CreateDefaultQuoteAlternative and CreateQuoteAlternative, declared later, are separate
        /// operations whose actions end in different names. Operation names must be unique within a
        /// contract, or the description fails to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault for this operation arrives as an exception from this method instead of as a
        /// response object, so a returned value always means the reply was a normal one.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin takes exactly one request argument ahead of the callback and state. New input
        /// for SaveQuoteAlternative therefore belongs inside SaveQuoteAlternativeRequest, because
        /// adding a parameter would change the message shape the service expects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed here must be the one BeginSaveQuoteAlternative returned. A
        /// result from any other Begin belongs to a different operation and cannot yield this
        /// response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// GetConfigurationFields is a separate operation from GetConnectionConfigFields and the
        /// quote-line configuration calls below, despite the similar names. Each has its own action
        /// and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services87.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this End straight after its Begin blocks the thread until the reply arrives,
        /// which turns the call into a synchronous one in effect.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
        
        /// <summary>
        /// TestConnection goes through the same request-reply exchange as every other operation. If
        /// the service cannot be reached, the caller gets a communication exception from Begin or
        /// End, not a response value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnection(ZenreTix.Services87.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A completed IAsyncResult does not say whether the reply was a fault. Callers still have
        /// to call EndTestConnection to learn whether the exchange succeeded.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);
        
        /// <summary>
        /// Worked example: the default request action for this pair is the contract namespace plus
        /// Quote/GetPriceList. The reply action is the same plus Response, giving
        /// Quote/GetPriceListResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriceList(ZenreTix.Services87.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Task.Factory.FromAsync can wrap BeginGetPriceList and EndGetPriceList into a single Task
        /// when callers prefer awaiting to callbacks.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// The wire operation is CopyZenreTixPriceList in full; the Begin prefix is the only part
        /// of the method name that WCF strips.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services87.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Concurrent copy calls each get their own IAsyncResult, and each must be finished by its
        /// own End call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);
        
        /// <summary>
        /// GetProductImage and GetQuoteLineImage below are separate operations. Any image data in
        /// the reply travels inside the response message, so it is bound by the message size limits
        /// configured on the binding.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services87.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A reply larger than the configured limits fails here with an exception rather than
        /// returning part of a response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
        
        /// <summary>
        /// FindProduct, GetProduct and GetProductFromDbId are three independent operations. The
        /// contract makes no call depend on another, so a caller may have several of them
        /// outstanding at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindProduct(ZenreTix.Services87.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Replies to overlapping calls can complete in any order; each End returns only the reply
        /// belonging to its own IAsyncResult.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The request action ends in Quote/GetProduct, which differs from Quote/GetProductFromDbId
        /// and Quote/GetProductImage. Dispatch therefore cannot confuse these operations, even
        /// though their names share a prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProduct(ZenreTix.Services87.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The pattern offers no cancel. The only way to stop waiting is to abort the channel,
        /// which fails every call still pending on it.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name keeps FromDbId as written, so GetProductFromDbId and GetProduct are
        /// matched by separate actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services87.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveProduct(ZenreTix.Services87.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// When a call fails in a way that faults the channel, later Begin calls on that same
        /// channel fail too, so a caller has to recover the channel before retrying.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);
        
        /// <summary>
        /// The Toggle operations, here and among the attachment calls near the end, still follow
        /// the plain request-reply pattern; their outcome reaches the caller only through End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services87.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Two overlapping toggle calls complete independently and in no guaranteed order. A caller
        /// that needs them applied in sequence must wait for EndToggleProductInAssortment before
        /// starting the next.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuote, SaveQuoteEntity, CreateAndSaveQuote and CreateAndSaveQuoteFromSale are four
        /// separate operations. Their request types are distinct, so a request built for one cannot
        /// be passed to another's Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuote(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);
        
        /// <summary>
        /// GetQuote, GetQuoteEntity and their FromSaleId variants are four distinct operations, and
        /// each name yields its own action. For example, the last one has the contract namespace
        /// plus Quote/GetQuoteEntityFromSaleId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuote(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Completion callbacks of this pattern are not posted back to a SynchronizationContext.
        /// Code that touches UI state after EndCreateAndSaveQuote has to marshal back to the right
        /// thread itself.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);
        
        /// <summary>
        /// A timeout reported by EndPlaceOrder does not show whether the service received the
        /// request. Repeating the call after a timeout sends it a second time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPlaceOrder(ZenreTix.Services87.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Because the operation is request-reply, this returns only once the service's reply for
        /// PlaceOrder has arrived. GetOrderState below is a separate call with its own round trip.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderState(ZenreTix.Services87.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteQuote, DeleteQuoteAlternative, DeleteQuoteLine and DeleteQuoteLines are separate
        /// operations. The line variants differ only by the plural, and each keeps its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuote(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);
        
        /// <summary>
        /// Singular GetQuoteAlternative and plural GetQuoteAlternatives differ by one letter. Since
        /// the wire name comes from the Begin method, a typo in either method name would change
        /// which operation the messages address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);
        
        /// <summary>
        /// The contract gives no ordering between a MoveQuoteLine and another line call started
        /// before it completes. A caller serializes such calls by calling End before the next
        /// Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);
        
        /// <summary>
        /// HasConnections begins a group of connection operations. Each one, like those before it,
        /// is an independent request-reply exchange with its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConnections(ZenreTix.Services87.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);
        
        /// <summary>
        /// The longest name here still loses only its Begin prefix. The wire operation is
        /// GetAllAvailableQuoteConnectionsWithPriceLists, and its reply action is that name plus
        /// Response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services87.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services87.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteConnection and RestoreConnection are separate operations, and nothing in this
        /// contract links a restore to an earlier delete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRestoreConnection(ZenreTix.Services87.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);
        
        /// <summary>
        /// Four listing operations follow: active or all price lists, each with and without
        /// ByCurrencyId. Each combination is its own operation name, because a contract cannot hold
        /// two operations with the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services87.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services87.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services87.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name GetConnectionStartupResponse already ends in Response. Its default
        /// reply action therefore ends in GetConnectionStartupResponseResponse, matching the
        /// doubled suffix of the response type returned by End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services87.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);
        
        /// <summary>
        /// CreateQuoteLineFromProduct's wire name is the whole suffix after Begin, so it never
        /// collides with CreateQuoteLine, even though one name contains the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuoteLines is one request and one reply. A fault from EndSaveQuoteLines reports the
        /// failure of the whole exchange, not of any single line.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLines(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLinesResponse EndSaveQuoteLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLines(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteQuoteLinesResponse EndDeleteQuoteLines(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services87.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
        
        /// <summary>
        /// Any image data for SaveQuoteLineImage travels inside the request message, so it counts
        /// against the message size limits configured for the binding.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services87.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services87.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services87.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);
        
        /// <summary>
        /// SaveQuoteLineConfiguration and SaveQuoteLineConfigurations differ only by the plural. As
        /// with the quote-line pair, each has its own action and message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteList(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);
        
        /// <summary>
        /// The quote version operations start here. CreateAndSaveQuoteVersion, SaveQuoteVersion,
        /// SendQuoteVersion, ApproveQuoteVersion and RejectQuoteVersion are separate calls, and
        /// this contract imposes no order among them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);
        
        /// <summary>
        /// If SendQuoteVersion and SaveQuoteVersion are started together, their replies may arrive
        /// in either order. When one must follow the other, wait for the first End before the next
        /// Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services87.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);
        
        /// <summary>
        /// Like every operation here, GenerateQuoteDocuments is bounded by the binding's send
        /// timeout. Once that timeout passes, End throws TimeoutException even if the service is
        /// still working on the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services87.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services87.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services87.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);
        
        /// <summary>
        /// The workflow queries for image state, button states and status info are three separate
        /// round trips. A caller that wants all three can start them together and collect each with
        /// its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services87.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services87.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services87.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);
        
        /// <summary>
        /// AddSaleTypeQuoteAttachment and DeleteSaleTypeQuoteAttachment are separate operations
        /// from the quote-version attachment calls around them, and each still needs its own End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services87.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services87.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services87.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// New operations go in as another pair like this one. The restore that follows ends the
        /// suppression of warning 1591, so declarations added after it get the documentation
        /// warning again.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
