/*
 * Declares an asynchronous WCF service contract in which each operation is a Begin method that
 * starts a call and an End method that finishes it. A caller passes a request, an optional
 * callback and an optional state object to Begin, gets an IAsyncResult at once, and later gives
 * that IAsyncResult to the matching End for the typed response or the call's error. WCF pairs
 * Begin and End by name into one wire operation, so both names must change together. Operations
 * share no state; each call is tracked only by its own IAsyncResult.
 */
namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Fixes the contract's identity on the wire and in configuration apart from the interface
    /// name. Name makes the contract Quote, Namespace is the XML namespace of its messages, and
    /// ConfigurationName is the value an endpoint's contract setting must match. No operation here
    /// sets an explicit Action, so each default SOAP action is the namespace, a slash, Quote, a
    /// slash and the operation name. Changing Name or Namespace therefore changes every action at
    /// once, and a service expecting the old actions would not dispatch the calls. Renaming the
    /// interface itself changes none of these.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Quote", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfQuoteService")]
    internal interface IWcfQuoteServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true marks this as the Begin half of an asynchronous operation. WCF drops
        /// the Begin prefix to name the operation, so BeginCreateDefaultPriceList becomes
        /// CreateDefaultPriceList, with a request action ending in /Quote/CreateDefaultPriceList
        /// and a reply action with Response appended to that. The attribute belongs on Begin only;
        /// the End method is found by its name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must receive the exact IAsyncResult returned by BeginCreateDefaultPriceList. If the call
        /// has not finished yet, End waits for it, and a fault or communication error raised while
        /// the call was in flight is thrown from here.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);

        /// <summary>
        /// The callback, when not null, runs once the SavePriceList exchange completes, possibly on
        /// another thread, and is the usual place to call EndSavePriceList. The asyncState object
        /// is not sent to the service; it comes back unchanged as the AsyncState of the
        /// IAsyncResult, so it can carry whatever context the callback needs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePriceList(ZenreTix.Services85.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each Begin call needs exactly one End call; if End is never called, the outcome of the
        /// save, including any error, is never observed by the caller.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);

        /// <summary>
        /// A null callback is allowed. The caller then finishes the call by calling
        /// EndDeletePriceList directly, which blocks until the reply arrives, or by first waiting
        /// on the AsyncWaitHandle of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePriceList(ZenreTix.Services85.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The IAsyncResult stands for one DeletePriceList call only; handing it to the End method
        /// of another operation is not a valid use of the pattern.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);

        /// <summary>
        /// WCF checks, when it builds the contract description, that every AsyncPattern Begin
        /// method has an End method with the same base name, here EndCreateDefaultProduct. Renaming
        /// only one of the two makes loading the contract fail instead of a single call failing
        /// later.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The return type of End defines the reply message of the operation, just as the request
        /// parameter of Begin defines the request message; changing either type changes what is
        /// read from or written to the wire.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);

        /// <summary>
        /// Begin returns once the SaveProduct request has been started, so code after this call
        /// must not assume the product was saved until EndSaveProduct returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProduct(ZenreTix.Services85.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Calling End from inside the callback does not block, because the callback only runs
        /// after the call has completed.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);

        /// <summary>
        /// WCF treats the last two parameters of a Begin method as the AsyncCallback and the state
        /// object and leaves them out of the message, so only the request object travels to the
        /// service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProduct(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Any exception the DeleteProduct call produced is held until this End call and rethrown
        /// here, so callers wrap End, not only Begin, in their error handling.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);

        /// <summary>
        /// If the call completes synchronously, IAsyncResult.CompletedSynchronously is true and the
        /// callback may already have run on the calling thread before Begin returns; code after
        /// Begin must not rely on the callback not having run yet.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the response for the CreateDefaultQuoteAlternative operation only; its reply
        /// action is that operation's action with Response appended.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// SaveQuoteAlternative is a separate operation from CreateQuoteAlternative and
        /// CopyQuoteAlternative, each with its own action, so a request built for one is never
        /// dispatched as another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Blocks if called before the SaveQuoteAlternative reply has arrived; calling it on the UI
        /// or another latency-sensitive thread before completion stalls that thread for the length
        /// of the call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// The operation name is GetConfigurationFields, taken from the method name after the Begin
        /// prefix; renaming this method without the service doing the same sends an action the
        /// service does not know.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services85.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes a GetConfigurationFields call and yields its typed response; the IAsyncResult
        /// must come from BeginGetConfigurationFields.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);

        /// <summary>
        /// Like every operation here, this test call runs asynchronously; a call that outlasts the
        /// binding's timeout ends with an exception thrown from EndTestConnection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnection(ZenreTix.Services85.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the TestConnection response; a failed connection attempt surfaces here as an
        /// exception rather than as a value from Begin.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);

        /// <summary>
        /// Several calls may be in flight at once, since each is tracked only by its own
        /// IAsyncResult; nothing in this contract orders their replies, so replies may arrive in a
        /// different order from the Begin calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriceList(ZenreTix.Services85.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);

        /// <summary>
        /// The operation name is CopyZenreTixPriceList exactly as written after Begin; actions
        /// compare as exact strings, so changing the casing or spelling here changes the action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services85.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the copy; only after it returns without throwing has the call succeeded from
        /// the caller's point of view.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);

        /// <summary>
        /// The request and response types are referenced by full name under
        /// ZenreTix.Services85.Wcf.WcfQuoteService, so moving or renaming them breaks every
        /// signature that mentions them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services85.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);

        /// <summary>
        /// FindProduct, GetProduct and GetProductFromDbId each have their own request type, so each
        /// starts a distinct operation with its own action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindProduct(ZenreTix.Services85.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);

        /// <summary>
        /// WCF needs every operation name in a contract to be unique, so GetProduct and
        /// GetProductFromDbId cannot be merged into C# overloads of one method name; both would map
        /// to the same operation and the contract would fail to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProduct(ZenreTix.Services85.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Finishes a GetProduct call; the IAsyncResult must be the one from BeginGetProduct, not
        /// one from BeginGetProductFromDbId.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services85.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);

        /// <summary>
        /// RemoveProduct and DeleteProduct have different names and so different actions; swapping
        /// them in caller code sends a different operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveProduct(ZenreTix.Services85.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);

        /// <summary>
        /// Begin only starts the ToggleProductInAssortment call; a second toggle started before the
        /// first has ended is a separate call, and the order in which the service receives the two
        /// is not fixed by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services85.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);

        /// <summary>
        /// To make one call depend on another, such as a read after SaveQuote, start the second
        /// call from the first call's callback after its End has returned, rather than right after
        /// Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuote(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Rethrows any error raised by the SaveQuote call; until this returns, the save must be
        /// treated as unconfirmed.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);

        /// <summary>
        /// GetQuote and GetQuoteEntity are distinct operations with distinct response types, so the
        /// End method used decides which response type comes back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuote(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteFromSaleId takes its own request type and maps to its own operation name; its
        /// pairing End is EndGetQuoteFromSaleId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);

        /// <summary>
        /// Begin returns before the CreateAndSaveQuote call completes, so nothing created by it can
        /// be relied on until EndCreateAndSaveQuote returns without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteEntity and GetQuoteEntityFromSaleId differ only in their suffix; both names must
        /// stay unique within the Quote contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the response for the sale-based lookup; passing the IAsyncResult from
        /// BeginGetQuoteEntity here is not a valid pairing.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);

        /// <summary>
        /// The asyncState object can carry the caller's context into the callback, because it is
        /// returned unchanged as AsyncState of the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);

        /// <summary>
        /// CreateAndSaveQuoteFromSale is a separate operation from CreateAndSaveQuote; its action
        /// ends in /Quote/CreateAndSaveQuoteFromSale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);

        /// <summary>
        /// PlaceOrder is started here; if the caller needs its outcome before a follow-up call such
        /// as GetOrderState, the follow-up must wait for EndPlaceOrder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPlaceOrder(ZenreTix.Services85.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes PlaceOrder; an exception thrown here means the caller did not receive a
        /// successful reply from the call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);

        /// <summary>
        /// GetOrderState follows the same Begin/End pairing, with EndGetOrderState as its only
        /// matching End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderState(ZenreTix.Services85.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);

        /// <summary>
        /// DeleteQuote is started here; its success is known only once EndDeleteQuote returns
        /// without throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuote(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteAlternative and GetQuoteAlternatives differ by one letter but are two
        /// operations; merging or renaming one onto the other makes their names collide and the
        /// contract fail to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// RecalculateQuoteAlternative is its own operation; its reply must be collected with
        /// EndRecalculateQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// Starts the plural GetQuoteAlternatives call, which uses its own request and response
        /// types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);

        /// <summary>
        /// MoveQuoteLine is started here; overlapping move calls are tracked independently and may
        /// complete in any order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);

        /// <summary>
        /// Create, Copy and Delete of a quote alternative are three distinct operations, each with
        /// its own action and its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// DeleteQuoteAlternative completes only when EndDeleteQuoteAlternative is called with this
        /// call's IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// HasConnections is a separate operation from the GetAll connection calls below, with its
        /// own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConnections(ZenreTix.Services85.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);

        /// <summary>
        /// GetAllInstalledQuoteConnections and GetAllAvailableQuoteConnections are distinct
        /// operation names; each needs its own End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);

        /// <summary>
        /// This name extends GetAllAvailableQuoteConnections with a suffix, yet it is a separate
        /// operation with its own action; the two must not be confused when pairing End calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);

        /// <summary>
        /// CreateConnectionFromConnectorName is started here; its outcome is only known after
        /// EndCreateConnectionFromConnectorName returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services85.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);

        /// <summary>
        /// GetConnection, SaveConnection, DeleteConnection and RestoreConnection are four separate
        /// operations that share no state in this contract; any ordering between them is up to the
        /// caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services85.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);

        /// <summary>
        /// A DeleteConnection followed by RestoreConnection only runs in that order if the restore
        /// is started after EndDeleteConnection has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRestoreConnection(ZenreTix.Services85.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);

        /// <summary>
        /// GetConnectionsForAssociate is its own operation, paired with
        /// EndGetConnectionsForAssociate.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);

        /// <summary>
        /// GetActivePriceLists and GetActivePriceListsByCurrencyId are distinct operations; the
        /// ByCurrencyId variant has its own request type rather than an overload.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services85.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services85.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);

        /// <summary>
        /// GetAllPriceLists and GetAllPriceListsByCurrencyId are likewise two operations with
        /// distinct names, as WCF requires unique operation names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);

        /// <summary>
        /// GetConnectorCapabilityNames and GetConnectorCapabilities are separate operations with
        /// separate response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);

        /// <summary>
        /// CanConnectorProvideCapability is started here; its answer is read from the response
        /// returned by EndCanConnectorProvideCapability.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services85.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);

        /// <summary>
        /// GetConnectionStartupErrors and GetConnectionStartupResponse are two separate operations,
        /// each with its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);

        /// <summary>
        /// The operation name is GetConnectionStartupResponse, so its request type is
        /// GetConnectionStartupResponseRequest and its reply action gets Response appended, giving
        /// an action ending in GetConnectionStartupResponseResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The doubled Response in the type name follows from the operation name ending in Response
        /// plus the Response suffix of reply types; it is not a separate operation.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);

        /// <summary>
        /// GetConnectionConfigFields and SaveConnectionConfigFields are a read and a write
        /// operation; a read started before the save has ended may return data from before that
        /// save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services85.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);

        /// <summary>
        /// CreateQuoteLine and CreateQuoteLineFromProduct are distinct operations with distinct
        /// request types, each with its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);

        /// <summary>
        /// SaveQuoteLine is started here; dependent calls such as GetQuoteLines should be started
        /// only after EndSaveQuoteLine returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteLine and GetQuoteLines differ by one letter but are separate operations with
        /// separate response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);

        /// <summary>
        /// DeleteQuoteLine and RecalculateQuoteLine are independent calls; if both are in flight,
        /// nothing in this contract decides which the service handles first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services85.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteLineImage and SaveQuoteLineImage are separate operations; the image read
        /// reflects a save only if started after EndSaveQuoteLineImage returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);

        /// <summary>
        /// GetExtraInfo is started here and completed by EndGetExtraInfo with its own response
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services85.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteLineConfiguration and GetQuoteLineConfigurationFromFieldName are distinct
        /// operations with distinct request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);

        /// <summary>
        /// GetAllQuoteLineConfigurations and GetInUseQuoteLineConfigurations are two separate
        /// operation names, each requiring its own End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services85.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services85.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);

        /// <summary>
        /// SaveQuoteLineConfiguration and SaveQuoteLineConfigurations differ only by a trailing s
        /// but are two operations; their names must stay distinct for the contract to load.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteList is started here; its response is collected with EndGetQuoteList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteList(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);

        /// <summary>
        /// ValidateQuoteVersion is its own operation; its result is only available once
        /// EndValidateQuoteVersion returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);

        /// <summary>
        /// CreateAndSaveQuoteVersion is started here; its result must be collected before calls
        /// that rely on it are started.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteVersion and GetQuoteVersions differ by one letter but are two operations with
        /// separate response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);

        /// <summary>
        /// SendQuoteVersion and SaveQuoteVersion are separate operations with separate actions, so
        /// the Begin method chosen decides which is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);

        /// <summary>
        /// ApproveQuoteVersion and RejectQuoteVersion are two operations; if both are started
        /// without waiting, the order in which they reach the service is not fixed here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services85.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);

        /// <summary>
        /// GenerateQuoteDocuments is started here and completed by EndGenerateQuoteDocuments; any
        /// error is thrown from that End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services85.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);

        /// <summary>
        /// GetOrderConfirmation is its own operation, paired with EndGetOrderConfirmation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services85.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);

        /// <summary>
        /// The workflow-state reads here and below are separate operations, each with its own
        /// request and response types and its own End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);

        /// <summary>
        /// UpdateQuoteVersionPrices is started here; reads of the version started before
        /// EndUpdateQuoteVersionPrices returns may not reflect the update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services85.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);

        /// <summary>
        /// SaveQuoteVersionNumber is its own operation, paired with EndSaveQuoteVersionNumber.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteVersionWorkflowImageState, GetQuoteVersionWorkflowButtonStates and
        /// GetQuoteVersionWorkflowStatusInfo share a prefix but are three distinct operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);

        /// <summary>
        /// CreateOrUpdateQuoteVersionAttachments is a single operation name, paired with its End
        /// method by that full name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services85.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);

        /// <summary>
        /// IncludeQuoteVersionAttachment and ToggleQuoteVersionAttachmentIncluded are two distinct
        /// operations with their own actions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services85.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);

        /// <summary>
        /// The sale-type attachment operations here and below, toggle, add and delete, are
        /// independent calls; ordering between them is up to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services85.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);

        /// <summary>
        /// AddSaleTypeQuoteAttachment is started here; a delete started before
        /// EndAddSaleTypeQuoteAttachment returns is not guaranteed to follow the add.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services85.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);

        /// <summary>
        /// DeleteSaleTypeQuoteAttachment is started here and finished only by
        /// EndDeleteSaleTypeQuoteAttachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services85.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);

        /// <summary>
        /// A toggle started twice without waiting for the first End is two independent calls whose
        /// order at the service is not fixed by this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services85.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the last operation of the contract; as with every End method here, any error
        /// from the call is thrown at this point.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
}
