namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace make up the contract identity on the wire. The server matches incoming
    /// messages against "Quote" in this namespace, so changing either string breaks calls to an
    /// unchanged server, even if the C# interface name stays the same. The interface itself can be
    /// renamed without affecting the wire, because Name fixes the contract name. ConfigurationName
    /// is the key that endpoint and client entries in the application configuration use to find
    /// this contract. If it changes, every configuration entry that says "WcfQuoteService" must
    /// change with it, or creating the channel fails at run time. Each operation takes a single
    /// request message and returns a single response message. To pass new data, add members to
    /// those message types instead of adding parameters, which would change the operation's shape.
    /// The WsdlDocumentation text is what goes into the published WSDL, and the summary text is
    /// only for C# readers. Edit both together so the two descriptions stay the same.
    /// </summary>
    [ServiceContract(Name="Quote", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfQuoteService")]
    [WsdlDocumentation("Declaration of Wcf web services for Quote")]
    public interface IWcfQuoteService
    {
        /// <summary>
        /// Loading default values into a new PriceList.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance. 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new PriceList.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultPriceListResponse CreateDefaultPriceList(WcfQuoteService.CreateDefaultPriceListRequest request);

        /// <summary>
        /// Updates the existing PriceList or creates a new PriceList if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing PriceList or creates a new PriceList if the id parameter is empty.")]
        WcfQuoteService.SavePriceListResponse SavePriceList(WcfQuoteService.SavePriceListRequest request);

        /// <summary>
        /// Deletes the PriceList
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the PriceList")]
        WcfQuoteService.DeletePriceListResponse DeletePriceList(WcfQuoteService.DeletePriceListRequest request);

        /// <summary>
        /// Loading default values into a new Product.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance. 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new Product.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultProductResponse CreateDefaultProduct(WcfQuoteService.CreateDefaultProductRequest request);

        /// <summary>
        /// Updates the existing Product or creates a new Product if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing Product or creates a new Product if the id parameter is empty.")]
        WcfQuoteService.SaveProductResponse SaveProduct(WcfQuoteService.SaveProductRequest request);

        /// <summary>
        /// Deletes the Product
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the Product")]
        WcfQuoteService.DeleteProductResponse DeleteProduct(WcfQuoteService.DeleteProductRequest request);

        /// <summary>
        /// Loading default values into a new QuoteAlternative.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance. 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new QuoteAlternative.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultQuoteAlternativeResponse CreateDefaultQuoteAlternative(WcfQuoteService.CreateDefaultQuoteAlternativeRequest request);

        /// <summary>
        /// Updates the existing QuoteAlternative or creates a new QuoteAlternative if the id parameter is empty.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing QuoteAlternative or creates a new QuoteAlternative if the id parameter is empty.")]
        WcfQuoteService.SaveQuoteAlternativeResponse SaveQuoteAlternative(WcfQuoteService.SaveQuoteAlternativeRequest request);

        /// <summary>
        /// This is an admin step and the first in a fixed order. It returns the metadata the admin
        /// dialog needs to ask for the details of an ERP connection. The values entered are stored
        /// in the ZenreTix database and are only used later, when the client calls
        /// InitializeConnector. Any change to the field set returned here therefore changes what
        /// InitializeConnector later receives, so the two must stay in step.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Used by ADMIN. Asks for metadata needed to populate admin dialog that takes in the information needed to create a connection to an ERP system. The values entered in the dialog are stored in ZenreTix db and used when InitializeConnector is called by the client.")]
        WcfQuoteService.GetConfigurationFieldsResponse GetConfigurationFields(WcfQuoteService.GetConfigurationFieldsRequest request);

        /// <summary>
        /// TestConnection is called before InitializeConnector and before the connection exists.
        /// The connector must therefore work only from the connection data in the request, not from
        /// any state that initialization would set up, and there is no saved connection to look up
        /// yet. To check that the connection has enough rights, it should try some real operations
        /// against the ERP system, not just open a connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Used by the Admin clients. Testing if the connection data is sufficient to get a connection with the ERP system. The Connector should try to do some operations to check if the connection has sufficient rights to run. The connection has not been created yet. TestConnection is called without InitializeConnector being called first.")]
        WcfQuoteService.TestConnectionResponse TestConnection(WcfQuoteService.TestConnectionRequest request);

        /// <summary>
        /// Gets a PriceList object.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a PriceList object..")]
        WcfQuoteService.GetPriceListResponse GetPriceList(WcfQuoteService.GetPriceListRequest request);

        /// <summary>
        /// Create a copy of a PriceList in the ZenreTix database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a copy of a PriceList in the ZenreTix database")]
        WcfQuoteService.CopyZenreTixPriceListResponse CopyZenreTixPriceList(WcfQuoteService.CopyZenreTixPriceListRequest request);

        /// <summary>
        /// Gets an image connected to a product, from the ProductProvider
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an image connected to a product, from the ProductProvider")]
        WcfQuoteService.GetProductImageResponse GetProductImage(WcfQuoteService.GetProductImageRequest request);

        /// <summary>
        /// Gets a product, from the ProductProvider
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a product, from the ProductProvider")]
        WcfQuoteService.FindProductResponse FindProduct(WcfQuoteService.FindProductRequest request);

        /// <summary>
        /// Get a product with the given key
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a product with the given key")]
        WcfQuoteService.GetProductResponse GetProduct(WcfQuoteService.GetProductRequest request);

        /// <summary>
        /// Get a product with the given database id
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a product with the given database id")]
        WcfQuoteService.GetProductFromDbIdResponse GetProductFromDbId(WcfQuoteService.GetProductFromDbIdRequest request);

        /// <summary>
        /// Removes a product from the database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Removes a product from the database")]
        WcfQuoteService.RemoveProductResponse RemoveProduct(WcfQuoteService.RemoveProductRequest request);

        /// <summary>
        /// Toggles if the prdouct is in assortment or not
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Toggles if the prdouct is in assortment or not")]
        WcfQuoteService.ToggleProductInAssortmentResponse ToggleProductInAssortment(WcfQuoteService.ToggleProductInAssortmentRequest request);

        /// <summary>
        /// Saves a Quote
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a Quote")]
        WcfQuoteService.SaveQuoteResponse SaveQuote(WcfQuoteService.SaveQuoteRequest request);

        /// <summary>
        /// Get a Quote 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteResponse GetQuote(WcfQuoteService.GetQuoteRequest request);

        /// <summary>
        /// Get a Quote for a sale
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteFromSaleIdResponse GetQuoteFromSaleId(WcfQuoteService.GetQuoteFromSaleIdRequest request);

        /// <summary>
        /// Creates a new quote on a sale. 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a new quote on a sale.")]
        WcfQuoteService.CreateAndSaveQuoteResponse CreateAndSaveQuote(WcfQuoteService.CreateAndSaveQuoteRequest request);

        /// <summary>
        /// Get a Quote 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteEntityResponse GetQuoteEntity(WcfQuoteService.GetQuoteEntityRequest request);

        /// <summary>
        /// Get a Quote for a sale
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteEntityFromSaleIdResponse GetQuoteEntityFromSaleId(WcfQuoteService.GetQuoteEntityFromSaleIdRequest request);

        /// <summary>
        /// Saves a QuoteEntity. Versions and alternatives will not be saved by this call. 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a QuoteEntity. Versions and alternatives will not be saved by this call.")]
        WcfQuoteService.SaveQuoteEntityResponse SaveQuoteEntity(WcfQuoteService.SaveQuoteEntityRequest request);

        /// <summary>
        /// Creates a copy the active version with connected alternatives and quotelines from another sale.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Creates a copy the active version with connected alternatives and quotelines from another sale.")]
        WcfQuoteService.CreateAndSaveQuoteFromSaleResponse CreateAndSaveQuoteFromSale(WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request);

        /// <summary>
        /// Place an order in the ERP system.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Place an order in the ERP system.")]
        WcfQuoteService.PlaceOrderResponse PlaceOrder(WcfQuoteService.PlaceOrderRequest request);

        /// <summary>
        /// If there is a problem with a quoteline, the error description shall be placed in the status and reason fields of the quoteline, if there is a problem with the alternative, the error description shall be placed in the status and reason fields of the alternative. A summary of all the problems (if any) should be placed in the response object. Requires that the Create-Order capability is true.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("If there is a problem with a quoteline, the error description shall be placed in the status and reason fields of the quoteline, if there is a problem with the alternative, the error description shall be placed in the status and reason fields of the alternative. A summary of all the problems (if any) should be placed in the response object. Requires that the Create-Order capability is true.")]
        WcfQuoteService.GetOrderStateResponse GetOrderState(WcfQuoteService.GetOrderStateRequest request);

        /// <summary>
        /// Delete a Quote
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a Quote")]
        WcfQuoteService.DeleteQuoteResponse DeleteQuote(WcfQuoteService.DeleteQuoteRequest request);

        /// <summary>
        /// Gets a QuoteAlternative object.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a QuoteAlternative object..")]
        WcfQuoteService.GetQuoteAlternativeResponse GetQuoteAlternative(WcfQuoteService.GetQuoteAlternativeRequest request);

        /// <summary>
        /// When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the QuoteLines and the alternative, for instance calculate VAT. RecalculateQuoteAlternative shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, listprice (if allowed). RecalculateQuoteAlternative will calculate the TotalPrice and the VAT (if possible) for the lines and the alternative.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the QuoteLines and the alternative, for instance calculate VAT. RecalculateQuoteAlternative shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, listprice (if allowed). RecalculateQuoteAlternative will calculate the TotalPrice and the VAT (if possible) for the lines and the alternative.")]
        WcfQuoteService.RecalculateQuoteAlternativeResponse RecalculateQuoteAlternative(WcfQuoteService.RecalculateQuoteAlternativeRequest request);

        /// <summary>
        /// Get all quote alternatives for a quote version
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all quote alternatives for a quote version")]
        WcfQuoteService.GetQuoteAlternativesResponse GetQuoteAlternatives(WcfQuoteService.GetQuoteAlternativesRequest request);

        /// <summary>
        /// Move quote line rank up/down
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Move quote line rank up/down")]
        WcfQuoteService.MoveQuoteLineResponse MoveQuoteLine(WcfQuoteService.MoveQuoteLineRequest request);

        /// <summary>
        /// Create a new quote alternative on a version.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new quote alternative on a version.")]
        WcfQuoteService.CreateQuoteAlternativeResponse CreateQuoteAlternative(WcfQuoteService.CreateQuoteAlternativeRequest request);

        /// <summary>
        /// Copy a quote alternative from the same sale and adds it to a version.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Copy a quote alternative from the same sale and adds it to a version.")]
        WcfQuoteService.CopyQuoteAlternativeResponse CopyQuoteAlternative(WcfQuoteService.CopyQuoteAlternativeRequest request);

        /// <summary>
        /// Delete a quote alternative
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Delete a quote alternative")]
        WcfQuoteService.DeleteQuoteAlternativeResponse DeleteQuoteAlternative(WcfQuoteService.DeleteQuoteAlternativeRequest request);

        /// <summary>
        /// Whether or not the system has any connections available for this user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Whether or not the system has any connections available for this user.")]
        WcfQuoteService.HasConnectionsResponse HasConnections(WcfQuoteService.HasConnectionsRequest request);

        /// <summary>
        /// Get all installed connections. Some installed connections may not be available to the user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all installed connections. Some installed connections may not be available to the user.")]
        WcfQuoteService.GetAllInstalledQuoteConnectionsResponse GetAllInstalledQuoteConnections(WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request);

        /// <summary>
        /// Get all available connections. Some installed connections may not be available to the user. Use GetAllAvailableQuoteConnectionsWithPriceLists if you need the pricelists on the connections as well.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. Use GetAllAvailableQuoteConnectionsWithPriceLists if you need the pricelists on the connections as well.")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsResponse GetAllAvailableQuoteConnections(WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request);

        /// <summary>
        /// Get all available connections. Some installed connections may not be available to the user. Includes pricelists for the connection. This is a heavy call
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. Includes pricelists for the connection. This is a heavy call")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse GetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request);

        /// <summary>
        /// Create a new connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a new connection.")]
        WcfQuoteService.CreateConnectionFromConnectorNameResponse CreateConnectionFromConnectorName(WcfQuoteService.CreateConnectionFromConnectorNameRequest request);

        /// <summary>
        /// Returns the specified connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the specified connection.")]
        WcfQuoteService.GetConnectionResponse GetConnection(WcfQuoteService.GetConnectionRequest request);

        /// <summary>
        /// Saves a connection to the database.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a connection to the database.")]
        WcfQuoteService.SaveConnectionResponse SaveConnection(WcfQuoteService.SaveConnectionRequest request);

        /// <summary>
        /// Marks a connection as deleted.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Marks a connection as deleted.")]
        WcfQuoteService.DeleteConnectionResponse DeleteConnection(WcfQuoteService.DeleteConnectionRequest request);

        /// <summary>
        /// Restores a connection marked as deleted.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Restores a connection marked as deleted.")]
        WcfQuoteService.RestoreConnectionResponse RestoreConnection(WcfQuoteService.RestoreConnectionRequest request);

        /// <summary>
        /// Returns all connections available for the specified user.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all connections available for the specified user.")]
        WcfQuoteService.GetConnectionsForAssociateResponse GetConnectionsForAssociate(WcfQuoteService.GetConnectionsForAssociateRequest request);

        /// <summary>
        /// Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the stated currency available.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the stated currency available.")]
        WcfQuoteService.GetActivePriceListsResponse GetActivePriceLists(WcfQuoteService.GetActivePriceListsRequest request);

        /// <summary>
        /// Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the stated currency available.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the stated currency available.")]
        WcfQuoteService.GetActivePriceListsByCurrencyIdResponse GetActivePriceListsByCurrencyId(WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request);

        /// <summary>
        /// Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList available.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList available.")]
        WcfQuoteService.GetAllPriceListsResponse GetAllPriceLists(WcfQuoteService.GetAllPriceListsRequest request);

        /// <summary>
        /// Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList available.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList available.")]
        WcfQuoteService.GetAllPriceListsByCurrencyIdResponse GetAllPriceListsByCurrencyId(WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request);

        /// <summary>
        /// Gets a list of all possible connector capabilities
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a list of all possible connector capabilities")]
        WcfQuoteService.GetConnectorCapabilityNamesResponse GetConnectorCapabilityNames(WcfQuoteService.GetConnectorCapabilityNamesRequest request);

        /// <summary>
        /// Gets a list of connector capabilities
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a list of connector capabilities")]
        WcfQuoteService.GetConnectorCapabilitiesResponse GetConnectorCapabilities(WcfQuoteService.GetConnectorCapabilitiesRequest request);

        /// <summary>
        /// Can the connector provide the capability
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Can the connector provide the capability")]
        WcfQuoteService.CanConnectorProvideCapabilityResponse CanConnectorProvideCapability(WcfQuoteService.CanConnectorProvideCapabilityRequest request);

        /// <summary>
        /// Returns an array of PluginResponseInfos for all failed connection initializations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns an array of PluginResponseInfos for all failed connection initializations.")]
        WcfQuoteService.GetConnectionStartupErrorsResponse GetConnectionStartupErrors(WcfQuoteService.GetConnectionStartupErrorsRequest request);

        /// <summary>
        /// Returns the PluginResponseInfo for the connection initialization. Does not initialize the connection, just returns what happened when initialize was called.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the PluginResponseInfo for the connection initialization. Does not initialize the connection, just returns what happened when initialize was called.")]
        WcfQuoteService.GetConnectionStartupResponseResponse GetConnectionStartupResponse(WcfQuoteService.GetConnectionStartupResponseRequest request);

        /// <summary>
        /// Returns the config fields for the connection.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the config fields for the connection.")]
        WcfQuoteService.GetConnectionConfigFieldsResponse GetConnectionConfigFields(WcfQuoteService.GetConnectionConfigFieldsRequest request);

        /// <summary>
        /// Saves the connection config fields
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the connection config fields")]
        WcfQuoteService.SaveConnectionConfigFieldsResponse SaveConnectionConfigFields(WcfQuoteService.SaveConnectionConfigFieldsRequest request);

        /// <summary>
        /// Create a quoteline based on a product key.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a quoteline based on a product key.")]
        WcfQuoteService.CreateQuoteLineResponse CreateQuoteLine(WcfQuoteService.CreateQuoteLineRequest request);

        /// <summary>
        /// Create a quoteline based on a product.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Create a quoteline based on a product.")]
        WcfQuoteService.CreateQuoteLineFromProductResponse CreateQuoteLineFromProduct(WcfQuoteService.CreateQuoteLineFromProductRequest request);

        /// <summary>
        /// Saves the QuoteLine in the ZenreTix database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the QuoteLine in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineResponse SaveQuoteLine(WcfQuoteService.SaveQuoteLineRequest request);

        /// <summary>
        /// Get QuoteLine from database 
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get QuoteLine from database")]
        WcfQuoteService.GetQuoteLineResponse GetQuoteLine(WcfQuoteService.GetQuoteLineRequest request);

        /// <summary>
        /// Get all QuoteLines from an alternative
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all QuoteLines from an alternative")]
        WcfQuoteService.GetQuoteLinesResponse GetQuoteLines(WcfQuoteService.GetQuoteLinesRequest request);

        /// <summary>
        /// Deletes the QuoteLine in the ZenreTix database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the QuoteLine in the ZenreTix database")]
        WcfQuoteService.DeleteQuoteLineResponse DeleteQuoteLine(WcfQuoteService.DeleteQuoteLineRequest request);

        /// <summary>
        /// When the user changes one or more values in a quoteline, the connector gets to change the QuoteLine, for instance calculate VAT. Shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, ListPrice (if allowed). Will calculate the TotalPrice and the VAT (if possible) for the line.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("When the user changes one or more values in a quoteline, the connector gets to change the QuoteLine, for instance calculate VAT. Shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, ListPrice (if allowed). Will calculate the TotalPrice and the VAT (if possible) for the line.")]
        WcfQuoteService.RecalculateQuoteLineResponse RecalculateQuoteLine(WcfQuoteService.RecalculateQuoteLineRequest request);

        /// <summary>
        /// Gets an image connected to a quoteline, either from the ERPProvider or from the ZenreTix database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets an image connected to a quoteline, either from the ERPProvider or from the ZenreTix database")]
        WcfQuoteService.GetQuoteLineImageResponse GetQuoteLineImage(WcfQuoteService.GetQuoteLineImageRequest request);

        /// <summary>
        /// Saves the image connected to a quoteline in the ZenreTix database
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves the image connected to a quoteline in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineImageResponse SaveQuoteLineImage(WcfQuoteService.SaveQuoteLineImageRequest request);

        /// <summary>
        /// Converts an xml string into an object representation.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Converts an xml string into an object representation.")]
        WcfQuoteService.GetExtraInfoResponse GetExtraInfo(WcfQuoteService.GetExtraInfoRequest request);

        /// <summary>
        /// Returns the configuration field with the given id
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the configuration field with the given id")]
        WcfQuoteService.GetQuoteLineConfigurationResponse GetQuoteLineConfiguration(WcfQuoteService.GetQuoteLineConfigurationRequest request);

        /// <summary>
        /// Returns the configuration field with the given field name
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the configuration field with the given field name")]
        WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse GetQuoteLineConfigurationFromFieldName(WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request);

        /// <summary>
        /// Returns all the configuration fields
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns all the configuration fields")]
        WcfQuoteService.GetAllQuoteLineConfigurationsResponse GetAllQuoteLineConfigurations(WcfQuoteService.GetAllQuoteLineConfigurationsRequest request);

        /// <summary>
        /// Returns the configuration fields that should be visible in the GUI.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns the configuration fields that should be visible in the GUI.")]
        WcfQuoteService.GetInUseQuoteLineConfigurationsResponse GetInUseQuoteLineConfigurations(WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request);

        /// <summary>
        /// Save a QuoteLineConfiguration object. It is not possible to add a new configuration.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a QuoteLineConfiguration object. It is not possible to add a new configuration.")]
        WcfQuoteService.SaveQuoteLineConfigurationResponse SaveQuoteLineConfiguration(WcfQuoteService.SaveQuoteLineConfigurationRequest request);

        /// <summary>
        /// Save a collection of QuoteLineConfigurations. It is not possible to add a new configurations.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save a collection of QuoteLineConfigurations. It is not possible to add a new configurations.")]
        WcfQuoteService.SaveQuoteLineConfigurationsResponse SaveQuoteLineConfigurations(WcfQuoteService.SaveQuoteLineConfigurationsRequest request);

        /// <summary>
        /// Gets a named list from the connector Return array of QuoteListItems. Return NULL if the given list is not supported.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Gets a named list from the connector Return array of QuoteListItems. Return NULL if the given list is not supported.")]
        WcfQuoteService.GetQuoteListResponse GetQuoteList(WcfQuoteService.GetQuoteListRequest request);

        /// <summary>
        /// When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the QuoteLines and the alternative, for instance calculate VAT. ValidateQuoteVersion shall be called when the user presses the validate button, presses the send button or closes the quote dialog. RecalculateQuoteAlternative should typically validate all alternatives, set values in extrafields, and set the state in the version.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the QuoteLines and the alternative, for instance calculate VAT. ValidateQuoteVersion shall be called when the user presses the validate button, presses the send button or closes the quote dialog. RecalculateQuoteAlternative should typically validate all alternatives, set values in extrafields, and set the state in the version.")]
        WcfQuoteService.ValidateQuoteVersionResponse ValidateQuoteVersion(WcfQuoteService.ValidateQuoteVersionRequest request);

        /// <summary>
        /// Created a new QuoteVersion based on another QuoteVersion on the same Quote.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Created a new QuoteVersion based on another QuoteVersion on the same Quote.")]
        WcfQuoteService.CreateAndSaveQuoteVersionResponse CreateAndSaveQuoteVersion(WcfQuoteService.CreateAndSaveQuoteVersionRequest request);

        /// <summary>
        /// Get a QuoteVersion
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a QuoteVersion")]
        WcfQuoteService.GetQuoteVersionResponse GetQuoteVersion(WcfQuoteService.GetQuoteVersionRequest request);

        /// <summary>
        /// Get all quote versions for a sale
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all quote versions for a sale")]
        WcfQuoteService.GetQuoteVersionsResponse GetQuoteVersions(WcfQuoteService.GetQuoteVersionsRequest request);

        /// <summary>
        /// Send the quote to the user's customer. More parameters to be added later...
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Send the quote to the user's customer. More parameters to be added later...")]
        WcfQuoteService.SendQuoteVersionResponse SendQuoteVersion(WcfQuoteService.SendQuoteVersionRequest request);

        /// <summary>
        /// Saves a quote version
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Saves a quote version")]
        WcfQuoteService.SaveQuoteVersionResponse SaveQuoteVersion(WcfQuoteService.SaveQuoteVersionRequest request);

        /// <summary>
        /// Approves a quote version
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Approves a quote version")]
        WcfQuoteService.ApproveQuoteVersionResponse ApproveQuoteVersion(WcfQuoteService.ApproveQuoteVersionRequest request);

        /// <summary>
        /// Rejects a quote version
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Rejects a quote version")]
        WcfQuoteService.RejectQuoteVersionResponse RejectQuoteVersion(WcfQuoteService.RejectQuoteVersionRequest request);

        /// <summary>
        /// Generate all the documents required to send the Quote as an email to the prospect - or an Order Confirmation; it just depends on the template id's for the lines doc and mail body. Quote version status is not changed by this method.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Generate all the documents required to send the Quote as an email to the prospect - or an Order Confirmation; it just depends on the template id's for the lines doc and mail body. Quote version status is not changed by this method.")]
        WcfQuoteService.GenerateQuoteDocumentsResponse GenerateQuoteDocuments(WcfQuoteService.GenerateQuoteDocumentsRequest request);

        /// <summary>
        /// Get a base64-encoded data stream that is just the order confirmation document, for the given quote version; no permanent document is created or stored anywhere; the result is a PDF
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get a base64-encoded data stream that is just the order confirmation document, for the given quote version; no permanent document is created or stored anywhere; the result is a PDF")]
        WcfQuoteService.GetOrderConfirmationResponse GetOrderConfirmation(WcfQuoteService.GetOrderConfirmationRequest request);

        /// <summary>
        /// Get all button states for the Quote version dialog. Packages ImageState, Button states and status info into one call. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all button states for the Quote version dialog. Packages ImageState, Button states and status info into one call. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStateResponse GetQuoteVersionWorkflowState(WcfQuoteService.GetQuoteVersionWorkflowStateRequest request);

        /// <summary>
        /// Update price on the all the quotelines for each alternative in the current quote version
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Update price on the all the quotelines for each alternative in the current quote version")]
        WcfQuoteService.UpdateQuoteVersionPricesResponse UpdateQuoteVersionPrices(WcfQuoteService.UpdateQuoteVersionPricesRequest request);

        /// <summary>
        /// Save the quote version number if it is valid
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Save the quote version number if it is valid")]
        WcfQuoteService.SaveQuoteVersionNumberResponse SaveQuoteVersionNumber(WcfQuoteService.SaveQuoteVersionNumberRequest request);

        /// <summary>
        /// Get state icon and name for the Quote version dialog header.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get state icon and name for the Quote version dialog header.")]
        WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse GetQuoteVersionWorkflowImageState(WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request);

        /// <summary>
        /// Get all button states for the Quote version dialog.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get all button states for the Quote version dialog.")]
        WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse GetQuoteVersionWorkflowButtonStates(WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request);

        /// <summary>
        /// Get status info for the Quote version dialog header. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get status info for the Quote version dialog header. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse GetQuoteVersionWorkflowStatusInfo(WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request);

        /// <summary>
        /// Look at the Quote version, related sale and sale type, and ensure that the correct QuoteVersionAttachment records exist. This method may create or delete records
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Look at the Quote version, related sale and sale type, and ensure that the correct QuoteVersionAttachment records exist. This method may create or delete records")]
        WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse CreateOrUpdateQuoteVersionAttachments(WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request);

        /// <summary>
        /// Toggle the 'included' state of a quote version attachment; will throw exceptions if called on locked versions
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Toggle the 'included' state of a quote version attachment; will throw exceptions if called on locked versions")]
        WcfQuoteService.IncludeQuoteVersionAttachmentResponse IncludeQuoteVersionAttachment(WcfQuoteService.IncludeQuoteVersionAttachmentRequest request);

        /// <summary>
        /// Toggle the 'default included' state of a sale type quote attachment
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Toggle the 'default included' state of a sale type quote attachment")]
        WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse ToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request);

        /// <summary>
        /// Adds a new quote attachment document to a sale type
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Adds a new quote attachment document to a sale type")]
        WcfQuoteService.AddSaleTypeQuoteAttachmentResponse AddSaleTypeQuoteAttachment(WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request);

        /// <summary>
        /// Deletes the sale type quote attachment with the given id
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Deletes the sale type quote attachment with the given id")]
        WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse DeleteSaleTypeQuoteAttachment(WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request);

        /// <summary>
        /// Toggle the 'included' state of a quote version attachment
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Toggle the 'included' state of a quote version attachment")]
        WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse ToggleQuoteVersionAttachmentIncluded(WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request);
    }
}
