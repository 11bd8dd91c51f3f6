/*
 * Declares the client side of the Quote service contract in the Begin/End asynchronous pattern, so
 * each remote operation can be started without blocking the calling thread. Every operation is a
 * pair: a Begin method that takes one request object, a completion callback and a caller state
 * object and returns an IAsyncResult, and an End method that takes that IAsyncResult back and
 * yields the matching response object. WCF reads the pairs and the contract attribute when a
 * channel is built, and each End call gets the IAsyncResult that its own Begin returned.
 */
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf {
    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire: each operation's default SOAP
    /// action is built from this namespace, the contract name Quote and the operation name, so
    /// changing either string changes every action and the service stops matching the messages.
    /// ConfigurationName is the string a client endpoint in configuration must give as its
    /// contract, so an endpoint that names anything else is not found when a channel factory is
    /// created from configuration.
    /// </summary>
    [ServiceContractAttribute(Name = "Quote", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfQuoteService")]
    internal interface IWcfQuoteServiceAsync {
        
        /// <summary>
        /// AsyncPattern = true makes WCF treat this Begin method and the End method below as one
        /// operation, named by dropping the Begin prefix, so the wire operation here is
        /// CreateDefaultPriceList. Renaming a Begin method therefore renames the remote operation.
        /// IsOneWay is not set, so this is request-reply: the operation completes only when the
        /// reply arrives.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultPriceList(WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// WCF finds this End method by name alone, since it carries no attribute. It must be End
        /// plus the same suffix as its Begin, take just the IAsyncResult and return the response
        /// type, or building the contract description throws InvalidOperationException. If the
        /// operation has not finished yet, this call blocks until it does.
        /// </summary>
        WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);

        /// <summary>
        /// WCF requires the last two Begin parameters to be the AsyncCallback and the state object,
        /// in that order. A Begin without them is rejected when the contract is loaded. The single
        /// request parameter before them carries all input for SavePriceList.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSavePriceList(WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// A fault returned by the service, a timeout or a transport error is not reported from
        /// Begin. It is thrown here, when End is called, so error handling belongs around the End
        /// call and not around Begin.
        /// </summary>
        WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);

        /// <summary>
        /// The callback is called once the operation completes, often on a thread that is not the
        /// caller's. It may also run before Begin returns, in which case
        /// IAsyncResult.CompletedSynchronously is true. Code in the callback therefore must not
        /// rely on anything set after Begin returns.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeletePriceList(WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The asyncState given to BeginDeletePriceList comes back unchanged as result.AsyncState,
        /// which is how a shared callback can tell which call it is finishing. Null is a valid
        /// state.
        /// </summary>
        WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);

        /// <summary>
        /// Passing a null callback is allowed: the caller then completes the call by calling End
        /// directly, or waits on result.AsyncWaitHandle first, and End blocks until the reply
        /// arrives either way.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProduct(WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each pair has the shape Task.Factory.FromAsync expects for one argument, so a caller can
        /// wrap it as FromAsync(BeginCreateDefaultProduct, EndCreateDefaultProduct, request, null)
        /// and await the response instead of handling callbacks.
        /// </summary>
        WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);

        /// <summary>
        /// Operation names must be unique within the contract, so this interface cannot hold two
        /// Begin methods with the suffix SaveProduct even if their request types differ. A second
        /// operation needs a new name, as the pairs further down do with suffixes such as FromDbId.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProduct(WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The operation timeout of the channel runs from the Begin call. If no reply arrives in
        /// time, End throws TimeoutException, even though Begin has already returned.
        /// </summary>
        WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);

        /// <summary>
        /// Only the shape of the call lives here. What DeleteProduct does on the server, and how
        /// the request identifies its target, is set by the request type and the service.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProduct(WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);

        /// <summary>
        /// The order of the pairs in the interface has no effect on WCF, which matches operations
        /// by name. Pairs can be added or moved without changing the wire contract, provided names
        /// and types stay the same.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// Several Begin calls can be outstanding on one channel at a time. Each returns its own
        /// IAsyncResult, and each of those is completed by the End of the same operation.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteAlternative(WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// Operation names are literal suffixes: BeginGetConfigurationFields maps to the operation
        /// GetConfigurationFields, whose reply binds to GetConfigurationFieldsResponse.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConfigurationFields(WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);

        /// <summary>
        /// TestConnection is an ordinary request-reply pair like the others. A failure to reach the
        /// endpoint surfaces as an exception from EndTestConnection, not as a value in the
        /// response.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginTestConnection(WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetPriceList(WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);

        /// <summary>
        /// A reply larger than the binding's maximum received message size is rejected by WCF, and
        /// the error appears when EndGetProductImage is called. Binary payloads such as images
        /// reach that limit sooner than other replies do.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProductImage(WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginFindProduct(WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProduct(WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);

        /// <summary>
        /// GetProductFromDbId is a separate operation from GetProduct, each with its own request
        /// and response types, which is how the contract offers two lookups without overloading one
        /// name.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetProductFromDbId(WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveProduct(WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleProductInAssortment(WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);

        /// <summary>
        /// Channel exceptions other than service faults can leave the channel faulted. After that,
        /// later Begin calls on the same channel fail, so the caller must abort the channel and
        /// open a new one.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuote(WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuote(WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);

        /// <summary>
        /// CreateAndSaveQuote follows the same shape. Callers should not assume anything about its
        /// effects on the server beyond what the returned CreateAndSaveQuoteResponse carries.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateAndSaveQuote(WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteEntity(WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteEntity(WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);

        /// <summary>
        /// The FromSale and FromSaleId suffixes are part of the operation names, so each is a
        /// distinct operation with its own message types on the wire.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginPlaceOrder(WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetOrderState(WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteQuote(WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteAlternative(WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// A Recalculate call finishes only when EndRecalculateQuoteAlternative returns. Reading
        /// results before then races with the pending reply.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteAlternatives(WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginMoveQuoteLine(WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateQuoteAlternative(WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCopyQuoteAlternative(WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);

        /// <summary>
        /// Each pair still exchanges a request and a response object, even where the name reads
        /// like a plain query, so response properties are read only after End returns.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginHasConnections(WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);

        /// <summary>
        /// Long operation names carry straight over: this one is
        /// GetAllAvailableQuoteConnectionsWithPriceLists on the wire, so callers and configuration
        /// keyed by action must use the full name.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnection(WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveConnection(WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteConnection(WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);

        /// <summary>
        /// RestoreConnection is called in the same way as DeleteConnection above: a separate
        /// request type, Begin to start and End to collect the reply or the error.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRestoreConnection(WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetActivePriceLists(WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllPriceLists(WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);

        /// <summary>
        /// The capability pairs each send a request and receive a response in one round trip.
        /// Issuing them in sequence means starting the next Begin from the previous callback or
        /// after its End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectorCapabilities(WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);

        /// <summary>
        /// The doubled suffix of the response type comes from the operation name
        /// GetConnectionStartupResponse plus the Response suffix that every reply type in this
        /// interface carries.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);

        /// <summary>
        /// The config-field pairs use the same request and response shape, and
        /// SaveConnectionConfigFields reports failure only by throwing from its End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetConnectionConfigFields(WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);

        /// <summary>
        /// CreateQuoteLine and CreateQuoteLineFromProduct are distinct operations with distinct
        /// request types, so a caller picks one by which Begin it calls, not by an argument flag.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateQuoteLine(WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteLine(WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteLine(WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteLines(WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteQuoteLine(WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRecalculateQuoteLine(WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteLineImage and SaveQuoteLineImage carry binary content, so both the request and
        /// the reply are subject to the binding's message size and reader quotas, and an oversized
        /// message fails at End.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteLineImage(WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteLineImage(WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetExtraInfo(WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteLineConfigurationFromFieldName is a separate operation from
        /// GetQuoteLineConfiguration because contract operations cannot be overloaded.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);

        /// <summary>
        /// SaveQuoteLineConfigurations and the singular SaveQuoteLineConfiguration above are
        /// separate operations. A batch goes through one request object, so it costs one round trip
        /// and one End call.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteList(WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);

        /// <summary>
        /// ValidateQuoteVersion returns its outcome in ValidateQuoteVersionResponse, and transport
        /// or fault errors are thrown from End as with every other pair.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidateQuoteVersion(WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersion(WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersions(WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSendQuoteVersion(WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteVersion(WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);

        /// <summary>
        /// Approve and Reject are separate request-reply operations. If both are started without
        /// waiting for the first End, the order in which the service handles them is not fixed by
        /// this contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginApproveQuoteVersion(WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRejectQuoteVersion(WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetOrderConfirmation(WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);

        /// <summary>
        /// The workflow-state pairs are queries with their own response types, so each returns a
        /// separate snapshot, and two calls can reflect different moments if other calls change
        /// state in between.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);

        /// <summary>
        /// GetQuoteVersionWorkflowImageState, ButtonStates and StatusInfo are three separate
        /// operations, so getting all three takes three Begin/End round trips.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);

        /// <summary>
        /// CreateOrUpdateQuoteVersionAttachments uses one request for its whole input, so it is a
        /// single round trip no matter how much that request holds.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);

        /// <summary>
        /// Toggle operations send only a request and get a reply back. Two toggles on the same item
        /// started before either End returns can arrive in either order, leaving the final state
        /// set by whichever the service handles last.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);

        /// <summary>
        /// DeleteSaleTypeQuoteAttachment reverses AddSaleTypeQuoteAttachment at the contract level
        /// only in name. Each is its own operation with its own request type.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);

        /// <summary>
        /// The last pair follows the same rules as the rest. A new operation added after it needs a
        /// Begin marked AsyncPattern = true, an End with the same suffix, and a name unique within
        /// the contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);

        WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
}
