namespace ZenreTix.Services88.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;


    using ZenreTix;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="Quote", ConfigurationName="WcfQuoteService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Quote")]
    public interface IWcfQuoteService
    {
        
        // CODEGEN: Generating message contract since the operation CreateDefaultPriceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new PriceList.  NetServer calculates default values (e.g. Count" +
            "ry) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultPriceListResponse CreateDefaultPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultPriceListRequest request);
        
        // CODEGEN: Generating message contract since the operation SavePriceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing PriceList or creates a new PriceList if the id paramete" +
            "r is empty.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SavePriceListResponse SavePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.SavePriceListRequest request);
        
        // CODEGEN: Generating message contract since the operation DeletePriceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the PriceList")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeletePriceListResponse DeletePriceList(ZenreTix.Services88.Wcf.WcfQuoteService.DeletePriceListRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateDefaultProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new Product.  NetServer calculates default valu" +
            "es (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultProductResponse CreateDefaultProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultProductRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing Product or creates a new Product if the id parameter is" +
            " empty.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveProductResponse SaveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.SaveProductRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the Product")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteProductResponse DeleteProduct(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteProductRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateDefaultQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new QuoteAlternative.  NetServer calculates d" +
            "efault values (e.g. Country) on the entity, which is required when creating/stor" +
            "ing a new instance.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse CreateDefaultQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing QuoteAlternative or creates a new QuoteAlternative if t" +
            "he id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse SaveQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConfigurationFields is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Used by ADMIN. Asks for metadata needed to populate admin dialog that takes" +
            " in the information needed to create a connection to an ERP system. The values " +
            "entered in the dialog are stored in ZenreTix db and used when InitializeConne" +
            "ctor is called by the client.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConfigurationFieldsResponse GetConfigurationFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConfigurationFieldsRequest request);
        
        // CODEGEN: Generating message contract since the operation TestConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Used by the Admin clients. Testing if the connection data is sufficient to g" +
            "et a connection with the ERP system. The Connector should try to do some operat" +
            "ions to check if the connection has sufficient rights to run. The connection has" +
            " not been created yet. TestConnection is called without InitializeConnector bei" +
            "ng called first.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.TestConnectionResponse TestConnection(ZenreTix.Services88.Wcf.WcfQuoteService.TestConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPriceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PriceList object..")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceListResponse GetPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceListRequest request);
        
        // CODEGEN: Generating message contract since the operation CopyZenreTixPriceList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a copy of a PriceList in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse CopyZenreTixPriceList(ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetProductImage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an image connected to a product, from the ProductProvider")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImageResponse GetProductImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImageRequest request);
        
        // CODEGEN: Generating message contract since the operation FindProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a product, from the ProductProvider")]
        ZenreTix.Services88.Wcf.WcfQuoteService.FindProductResponse FindProduct(ZenreTix.Services88.Wcf.WcfQuoteService.FindProductRequest request);
        
        // CODEGEN: Generating message contract since the operation GetProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a product with the given key")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductResponse GetProduct(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductRequest request);
        
        // CODEGEN: Generating message contract since the operation GetProductFromDbId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a product with the given database id")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbIdResponse GetProductFromDbId(ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbIdRequest request);
        
        // CODEGEN: Generating message contract since the operation RemoveProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Removes a product from the database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProductResponse RemoveProduct(ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProductRequest request);
        
        // CODEGEN: Generating message contract since the operation ToggleProductInAssortment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggles if the prdouct is in assortment or not")]
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse ToggleProductInAssortment(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortmentRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a Quote")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteResponse SaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteResponse GetQuote(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteFromSaleId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote for a sale")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse GetQuoteFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleIdRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateAndSaveQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a new quote on a sale.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse CreateAndSaveQuote(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteEntity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityResponse GetQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteEntityFromSaleId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote for a sale")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse GetQuoteEntityFromSaleId(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteEntity is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a QuoteEntity. Versions and alternatives will not be saved by this ca" +
            "ll.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntityResponse SaveQuoteEntity(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntityRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateAndSaveQuoteFromSale is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a copy the active version with connected alternatives and quotelines" +
            " from another sale.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse CreateAndSaveQuoteFromSale(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request);
        
        // CODEGEN: Generating message contract since the operation PlaceOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Place an order in the ERP system.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrderResponse PlaceOrder(ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrderState is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("If there is a problem with a quoteline, the error description shall be plac" +
            "ed in the status and reason fields of the quoteline, if there is a problem with" +
            " the alternative, the error description shall be placed in the status and reaso" +
            "n fields of the alternative. A summary of all the problems (if any) should be pl" +
            "aced in the response object. Requires that the Create-Order capability is true.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderStateResponse GetOrderState(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderStateRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteQuote is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a Quote")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteResponse DeleteQuote(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a QuoteAlternative object..")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativeResponse GetQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation RecalculateQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline or a quoteAlternativ" +
            "e, the connector gets to change the QuoteLines and the alternative, for instance" +
            " calculate VAT. RecalculateQuoteAlternative shall be called when the user change" +
            "s any of the following fields: Quantity, DiscountAmount, DiscountPercent, listpr" +
            "ice (if allowed). RecalculateQuoteAlternative will calculate the TotalPrice and " +
            "the VAT (if possible) for the lines and the alternative.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse RecalculateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteAlternatives is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all quote alternatives for a quote version")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativesResponse GetQuoteAlternatives(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteAlternativesRequest request);
        
        // CODEGEN: Generating message contract since the operation MoveQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Move quote line rank up/down")]
        ZenreTix.Services88.Wcf.WcfQuoteService.MoveQuoteLineResponse MoveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.MoveQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a new quote alternative on a version.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse CreateQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation CopyQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Copy a quote alternative from the same sale and adds it to a version.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse CopyQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.CopyQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteQuoteAlternative is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a quote alternative")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse DeleteQuoteAlternative(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteAlternativeRequest request);
        
        // CODEGEN: Generating message contract since the operation HasConnections is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Whether or not the system has any connections available for this user.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.HasConnectionsResponse HasConnections(ZenreTix.Services88.Wcf.WcfQuoteService.HasConnectionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllInstalledQuoteConnections is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all installed connections. Some installed connections may not be availab" +
            "le to the user.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse GetAllInstalledQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllAvailableQuoteConnections is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all available connections. Some installed connections may not be availa" +
            "ble to the user. Use GetAllAvailableQuoteConnectionsWithPriceLists if you need " +
            "the pricelists on the connections as well.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse GetAllAvailableQuoteConnections(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllAvailableQuoteConnectionsWithPriceLists is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all available connections. Some installed connections may not be availa" +
            "ble to the user. Includes pricelists for the connection. This is a heavy call")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse GetAllAvailableQuoteConnectionsWithPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateConnectionFromConnectorName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a new connection.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse CreateConnectionFromConnectorName(ZenreTix.Services88.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the specified connection.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionResponse GetConnection(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a connection to the database.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionResponse SaveConnection(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Marks a connection as deleted.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteConnectionResponse DeleteConnection(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation RestoreConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Restores a connection marked as deleted.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.RestoreConnectionResponse RestoreConnection(ZenreTix.Services88.Wcf.WcfQuoteService.RestoreConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectionsForAssociate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all connections available for the specified user.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse GetConnectionsForAssociate(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionsForAssociateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetActivePriceLists is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the available active PriceLists in a specific currency. Will return em" +
            "pty array if there is no PriceList with the stated currency available.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsResponse GetActivePriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetActivePriceListsByCurrencyId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the available active PriceLists in a specific currency. Will return em" +
            "pty array if there is no PriceList with the stated currency available.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse GetActivePriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllPriceLists is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the all PriceLists in all currencies, including those inactive. Will r" +
            "eturn empty array if there is no PriceList available.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsResponse GetAllPriceLists(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllPriceListsByCurrencyId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the all PriceLists in all currencies, including those inactive. Will r" +
            "eturn empty array if there is no PriceList available.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse GetAllPriceListsByCurrencyId(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectorCapabilityNames is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a list of all possible connector capabilities")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse GetConnectorCapabilityNames(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilityNamesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectorCapabilities is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a list of connector capabilities")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse GetConnectorCapabilities(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectorCapabilitiesRequest request);
        
        // CODEGEN: Generating message contract since the operation CanConnectorProvideCapability is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Can the connector provide the capability")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse CanConnectorProvideCapability(ZenreTix.Services88.Wcf.WcfQuoteService.CanConnectorProvideCapabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectionStartupErrors is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns an array of PluginResponseInfos for all failed connection initiali" +
            "zations.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse GetConnectionStartupErrors(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupErrorsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectionStartupResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the PluginResponseInfo for the connection initialization. Does not" +
            " initialize the connection, just returns what happened when initialize was call" +
            "ed.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse GetConnectionStartupResponse(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionStartupResponseRequest request);
        
        // CODEGEN: Generating message contract since the operation GetConnectionConfigFields is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the config fields for the connection.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse GetConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.GetConnectionConfigFieldsRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveConnectionConfigFields is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the connection config fields")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse SaveConnectionConfigFields(ZenreTix.Services88.Wcf.WcfQuoteService.SaveConnectionConfigFieldsRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a quoteline based on a product key.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineResponse CreateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateQuoteLineFromProduct is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a quoteline based on a product.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse CreateQuoteLineFromProduct(ZenreTix.Services88.Wcf.WcfQuoteService.CreateQuoteLineFromProductRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the QuoteLine in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineResponse SaveQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the QuoteLines in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLinesResponse SaveQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLinesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get QuoteLine from database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineResponse GetQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all QuoteLines from an alternative")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLinesResponse GetQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLinesRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the QuoteLine in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLineResponse DeleteQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteQuoteLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete the QuoteLines in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLinesResponse DeleteQuoteLines(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteQuoteLinesRequest request);
        
        // CODEGEN: Generating message contract since the operation RecalculateQuoteLine is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline, the connector get" +
            "s to change the QuoteLine, for instance calculate VAT. Shall be called when the " +
            "user changes any of the following fields: Quantity, DiscountAmount, DiscountPer" +
            "cent, ListPrice (if allowed). Will calculate the TotalPrice and the VAT (if poss" +
            "ible) for the line.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteLineResponse RecalculateQuoteLine(ZenreTix.Services88.Wcf.WcfQuoteService.RecalculateQuoteLineRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteLineImage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an image connected to a quoteline, either from the ERPProvider or fro" +
            "m the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineImageResponse GetQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineImageRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteLineImage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the image connected to a quoteline in the ZenreTix database")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineImageResponse SaveQuoteLineImage(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineImageRequest request);
        
        // CODEGEN: Generating message contract since the operation GetExtraInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Converts an xml string into an object representation.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetExtraInfoResponse GetExtraInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetExtraInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteLineConfiguration is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration field with the given id")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse GetQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteLineConfigurationFromFieldName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration field with the given field name")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse GetQuoteLineConfigurationFromFieldName(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAllQuoteLineConfigurations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all the configuration fields")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse GetAllQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetInUseQuoteLineConfigurations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration fields that should be visible in the GUI.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse GetInUseQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteLineConfiguration is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save a QuoteLineConfiguration object. It is not possible to add a new conf" +
            "iguration.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse SaveQuoteLineConfiguration(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteLineConfigurations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save a collection of QuoteLineConfigurations. It is not possible to add a n" +
            "ew configurations.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse SaveQuoteLineConfigurations(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a named list from the connector Return array of QuoteListItems. Return" +
            " NULL if the given list is not supported.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteListResponse GetQuoteList(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteListRequest request);
        
        // CODEGEN: Generating message contract since the operation ValidateQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline or a quoteAlternativ" +
            "e, the connector gets to change the QuoteLines and the alternative, for instance" +
            " calculate VAT. ValidateQuoteVersion shall be called when the user presses the v" +
            "alidate button, presses the send button or closes the quote dialog. RecalculateQ" +
            "uoteAlternative should typically validate all alternatives, set values in extraf" +
            "ields, and set the state in the version.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.ValidateQuoteVersionResponse ValidateQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ValidateQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateAndSaveQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Created a new QuoteVersion based on another QuoteVersion on the same Quote.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse CreateAndSaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a QuoteVersion")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionResponse GetQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all quote versions for a sale")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionsResponse GetQuoteVersions(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionsRequest request);
        
        // CODEGEN: Generating message contract since the operation SendQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send the quote to the user\'s customer. More parameters to be added later...")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SendQuoteVersionResponse SendQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SendQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a quote version")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionResponse SaveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation ApproveQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Approves a quote version")]
        ZenreTix.Services88.Wcf.WcfQuoteService.ApproveQuoteVersionResponse ApproveQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.ApproveQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation RejectQuoteVersion is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Rejects a quote version")]
        ZenreTix.Services88.Wcf.WcfQuoteService.RejectQuoteVersionResponse RejectQuoteVersion(ZenreTix.Services88.Wcf.WcfQuoteService.RejectQuoteVersionRequest request);
        
        // CODEGEN: Generating message contract since the operation GenerateQuoteDocuments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Generate all the documents required to send the Quote as an email to the p" +
            "rospect - or an Order Confirmation; it just depends on the template id\'s for th" +
            "e lines doc and mail body. Quote version status is not changed by this method.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse GenerateQuoteDocuments(ZenreTix.Services88.Wcf.WcfQuoteService.GenerateQuoteDocumentsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetOrderConfirmation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a base64-encoded data stream that is just the order confirmation docume" +
            "nt, for the given quote version; no permanent document is created or stored anyw" +
            "here; the result is a PDF")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderConfirmationResponse GetOrderConfirmation(ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderConfirmationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersionWorkflowState is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all button states for the Quote version dialog. Packages ImageState, Bu" +
            "tton states and status info into one call. Collects most important warnings/err" +
            "ors from across all quotelines/alternatives in this quote version.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse GetQuoteVersionWorkflowState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateQuoteVersionPrices is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Update price on the all the quotelines for each alternative in the current " +
            "quote version")]
        ZenreTix.Services88.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse UpdateQuoteVersionPrices(ZenreTix.Services88.Wcf.WcfQuoteService.UpdateQuoteVersionPricesRequest request);
        
        // CODEGEN: Generating message contract since the operation SaveQuoteVersionNumber is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the quote version number if it is valid")]
        ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse SaveQuoteVersionNumber(ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteVersionNumberRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersionWorkflowImageState is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get state icon and name for the Quote version dialog header.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse GetQuoteVersionWorkflowImageState(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersionWorkflowButtonStates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all button states for the Quote version dialog.")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse GetQuoteVersionWorkflowButtonStates(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request);
        
        // CODEGEN: Generating message contract since the operation GetQuoteVersionWorkflowStatusInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get status info for the Quote version dialog header. Collects most importan" +
            "t warnings/errors from across all quotelines/alternatives in this quote version" +
            ".")]
        ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse GetQuoteVersionWorkflowStatusInfo(ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateOrUpdateQuoteVersionAttachments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Look at the Quote version, related sale and sale type, and ensure that the " +
            "correct QuoteVersionAttachment records exist. This method may create or delete " +
            "records")]
        ZenreTix.Services88.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse CreateOrUpdateQuoteVersionAttachments(ZenreTix.Services88.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request);
        
        // CODEGEN: Generating message contract since the operation IncludeQuoteVersionAttachment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'included\' state of a quote version attachment; will throw exce" +
            "ptions if called on locked versions")]
        ZenreTix.Services88.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse IncludeQuoteVersionAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the operation ToggleSaleTypeQuoteAttachmentDefaultIncluded is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'default included\' state of a sale type quote attachment")]
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse ToggleSaleTypeQuoteAttachmentDefaultIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request);
        
        // CODEGEN: Generating message contract since the operation AddSaleTypeQuoteAttachment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Adds a new quote attachment document to a sale type")]
        ZenreTix.Services88.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse AddSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the operation DeleteSaleTypeQuoteAttachment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the sale type quote attachment with the given id")]
        ZenreTix.Services88.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse DeleteSaleTypeQuoteAttachment(ZenreTix.Services88.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the operation ToggleQuoteVersionAttachmentIncluded is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'included\' state of a quote version attachment")]
        ZenreTix.Services88.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse ToggleQuoteVersionAttachmentIncluded(ZenreTix.Services88.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request);
    }
}
