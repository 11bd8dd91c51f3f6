#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf {
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Name="Quote", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfQuoteService")]
    internal interface IWcfQuoteServiceAsync {
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// WCF pairs this End method with BeginCreateDefaultPriceList by name. Without the "End"
        /// prefix and the matching suffix, loading the contract fails. The End method takes no
        /// OperationContract attribute; only the Begin half carries it.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSavePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.SavePriceListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call this only with the IAsyncResult returned by BeginSavePriceList, and only once.
        /// Passing a result from another operation, or ending the same result twice, throws instead
        /// of returning a response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeletePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeletePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Service faults, timeouts and communication errors from BeginDeletePriceList are raised
        /// here, not in the Begin call. Skipping this End call silently drops any error the service
        /// reported.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Calling this before the operation has completed blocks the calling thread until the
        /// reply arrives. Calling it from the AsyncCallback passed to BeginCreateDefaultProduct
        /// avoids that wait.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.SaveProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The operation name on the wire is the Begin method name without "Begin". Renaming either
        /// half of this pair changes or breaks the SOAP action the service expects.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteProduct(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProduct(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The SOAP action is built from the contract Namespace, the contract Name "Quote" and the
        /// operation name "DeleteProduct". Changing any of the three stops the service from
        /// recognising the call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The request and response are message classes, so their layout, not these parameters,
        /// decides the body on the wire. Changing the response type must keep it matching what the
        /// service sends.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The asyncState object given to BeginSaveQuoteAlternative comes back unchanged on the
        /// IAsyncResult. It plays no part in the message and is the place to carry caller context
        /// into the callback.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConfigurationFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Each Begin call needs its own End call. That holds even when the response is ignored, so
        /// that errors are observed and the pending call is finished on the client side.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginTestConnection(ZenreTix.Services88.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConnection(ZenreTix.Services88.Wcf.WcfQuoteService.TestConnectionRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// TestConnection follows the same Begin/End pattern as every other operation here. A
        /// failed connection test can surface as an exception from this call, not only as a value
        /// in the response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If the channel is faulted, this End call throws and the proxy cannot be reused. A new
        /// channel must then be created before the next Begin call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyZenreTixPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The name must stay exactly "EndCopyZenreTixPriceList", including its casing. WCF matches
        /// End methods to Begin methods by exact name.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetProductImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// A large image in the response can exceed the binding's message size limits. In that case
        /// the failure appears here as a communication exception.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginFindProduct(ZenreTix.Services88.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginFindProduct(ZenreTix.Services88.Wcf.WcfQuoteService.FindProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response shape of FindProduct is set by FindProductResponse. Whether an empty result
        /// comes back as an empty or a null collection depends on that class and on the service,
        /// not on this declaration.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetProduct(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProduct(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Ending GetProduct here with a result obtained from BeginGetProductFromDbId fails. Each
        /// End method accepts only results from its own Begin method.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProductFromDbId(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginRemoveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProductRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// RemoveProduct and DeleteProduct are separate operations with separate actions. They are
        /// not interchangeable on the wire.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleProductInAssortment(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// A timeout raised here does not prove the save failed on the service. The request may
        /// have been processed even though no reply reached the client.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuote(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuote(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with every create-and-save call, a TimeoutException from this End method leaves the
        /// outcome unknown to the client. Retrying blindly may create a second record.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteEntityFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteFromSale(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The same timeout rule applies here: if this throws after the request was sent, the quote
        /// may already exist on the service.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginPlaceOrder(ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPlaceOrder(ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If this End call throws a timeout or communication error, it is not known whether the
        /// order was placed. GetOrderState can then be used to find out before placing it again.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetOrderState(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderState(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteQuote(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuote(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// A fault from the service is raised here as a FaultException. Callers that need to tell a
        /// refused delete from a transport failure must catch the two separately.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The recalculated values are available only from the response returned here. The request
        /// object passed to Begin is not updated in place.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteAlternatives(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMoveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The outcome of the move is known only once this call returns without an exception.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopyQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The copy is reported only through this response. The request object is not changed by
        /// the call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginHasConnections(ZenreTix.Services88.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasConnections(ZenreTix.Services88.Wcf.WcfQuoteService.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllInstalledQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services88.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateConnectionFromConnectorName(ZenreTix.Services88.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Only this End call shows whether the connector named in the request could be used. A
        /// fault thrown here means no connection result was returned.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnection(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnection(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveConnection(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnection(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteConnection(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteConnection(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// DeleteConnection and RestoreConnection are separate operations. Each must be ended with
        /// its own End method.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginRestoreConnection(ZenreTix.Services88.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRestoreConnection(ZenreTix.Services88.Wcf.WcfQuoteService.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionsForAssociate(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetActivePriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllPriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilityNames(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// GetConnectorCapabilityNames, GetConnectorCapabilities and CanConnectorProvideCapability
        /// are three independent operations. Each has its own action, so none of them can be ended
        /// by another's End method.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectorCapabilities(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services88.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCanConnectorProvideCapability(ZenreTix.Services88.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupErrors(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionStartupResponse(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The response class name is the operation name followed by "Response". That is why it
        /// reads "ResponseResponse"; renaming it to look tidier would break the pairing with the
        /// operation.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Config fields are sent in one message and answered in one reply. A single fault here
        /// means the reply was not received and nothing is reported per field.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateQuoteLineFromProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLinesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The plural line operations send all lines in one request and return one response. A
        /// fault here covers the whole batch.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLinesResponse EndSaveQuoteLines(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLinesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLinesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with the other batch operations, one request carries every line to delete. An
        /// exception here reports the batch as a whole, not individual lines.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLinesResponse EndDeleteQuoteLines(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRecalculateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The image travels inside the request message. If it is larger than the binding allows,
        /// the call can fail on the client before anything is sent or later as a communication
        /// exception raised here.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetExtraInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAllQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetInUseQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// As with SaveQuoteLines, one response covers every configuration sent. A fault here
        /// applies to the whole call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteList(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteList(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Validation returns its result in the response. A thrown exception here means the call
        /// itself failed, not that the version was found invalid.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateAndSaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersions(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// If this times out, the client cannot tell whether the version was already sent. Calling
        /// SendQuoteVersion again may send it a second time.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginApproveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// ApproveQuoteVersion and RejectQuoteVersion are separate actions. The workflow state can
        /// be read back with GetQuoteVersionWorkflowState after either call completes.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRejectQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services88.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateQuoteDocuments(ZenreTix.Services88.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Generated documents can make the reply large, so binding size limits and timeouts are
        /// more likely to surface here than on small calls.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetOrderConfirmation(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services88.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateQuoteVersionPrices(ZenreTix.Services88.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The updated prices are known only from this response or from a later read. The request
        /// object is not changed by the call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionNumber(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services88.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(ZenreTix.Services88.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Several attachments are handled in one request and one response. An exception raised
        /// here leaves each of them in an unknown state.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncludeQuoteVersionAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The toggle operations flip a value on the service, so sending the same request twice may
        /// undo the first change. After a timeout, read the state back before retrying.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result);
         
        /// <summary>
        /// Operation started with System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// This is the last Begin/End pair in the contract. An operation added to the service only
        /// becomes callable from this client once a matching pair is declared in this interface.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
