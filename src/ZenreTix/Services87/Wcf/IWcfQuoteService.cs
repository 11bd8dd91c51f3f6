/*
 * Declares the Quote web service contract that a WCF client or host binds to. It covers price
 * lists, products, ERP connector connections, quotes, quote versions, alternatives, quote lines,
 * line configurations and attachments. Every operation sends one request object and receives one
 * response object, both nested in WcfQuoteService. The operations follow the quote's structure: a
 * quote belongs to a sale, a version belongs to a quote, an alternative sits on a version, and
 * quote lines sit on an alternative. Capability checks through CanConnectorProvideCapability
 * decide whether some calls, GetOrderState among them, return meaningful data.
 */
namespace ZenreTix.Services87.Wcf
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services87.Wcf;
    using System.Net.Http;
    
    
    /// <summary>
    /// The Namespace and Name together set the SOAP action of every operation below, in the form
    /// Namespace/Quote/OperationName. Changing either one, or renaming any method, changes what
    /// goes on the wire, and calls will no longer match the server's endpoint. ConfigurationName is
    /// the key the client endpoint's contract setting must use in the application configuration
    /// file, so renaming it breaks endpoint lookup at startup rather than at call time.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfQuoteService", Name="Quote")]
    [WsdlDocumentation("Declaration of Wcf web services for Quote")]
    public interface IWcfQuoteService
    {
        
        /// <summary>
        /// A plain OperationContract makes each operation request-reply, never one-way. Every call
        /// below blocks until the server answers, and a server-side failure reaches the caller as a
        /// fault exception. Each operation takes exactly one wrapped request object and returns one
        /// wrapped response, so adding a parameter means changing the request type, not the method
        /// signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new PriceList.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultPriceListResponse CreateDefaultPriceList(WcfQuoteService.CreateDefaultPriceListRequest request);
        
        /// <summary>
        /// By the contract's naming rule, this action ends in /Quote/SavePriceList and its reply
        /// action in /Quote/SavePriceListResponse. To insert rather than update, fill a new price
        /// list from CreateDefaultPriceList and pass it here with an empty id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing PriceList or creates a new PriceList if the id parameter is empty.")]
        WcfQuoteService.SavePriceListResponse SavePriceList(WcfQuoteService.SavePriceListRequest request);
        
        /// <summary>
        /// Deletion takes its own request type, so the caller sends whatever identification
        /// DeletePriceListRequest carries rather than a whole saved list.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the PriceList")]
        WcfQuoteService.DeletePriceListResponse DeletePriceList(WcfQuoteService.DeletePriceListRequest request);
        
        /// <summary>
        /// Products follow the same sequence of create defaults, save and delete as price lists.
        /// Skipping the defaults step leaves unset the values the server needs when storing a new
        /// product.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new Product.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultProductResponse CreateDefaultProduct(WcfQuoteService.CreateDefaultProductRequest request);
        
        /// <summary>
        /// An empty id makes this an insert and a filled id an update. Clearing the id of a loaded
        /// product therefore stores a second product instead of changing the first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing Product or creates a new Product if the id parameter is empty.")]
        WcfQuoteService.SaveProductResponse SaveProduct(WcfQuoteService.SaveProductRequest request);
        
        /// <summary>
        /// A separate operation from RemoveProduct further down, with its own request type and
        /// action name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the Product")]
        WcfQuoteService.DeleteProductResponse DeleteProduct(WcfQuoteService.DeleteProductRequest request);
        
        /// <summary>
        /// A third use of the create-defaults pattern. CreateQuoteAlternative further down instead
        /// creates an alternative directly on a version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new QuoteAlternative.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultQuoteAlternativeResponse CreateDefaultQuoteAlternative(WcfQuoteService.CreateDefaultQuoteAlternativeRequest request);
        
        /// <summary>
        /// The same empty-id rule as the other Save operations: an empty id inserts a new
        /// alternative, and a filled one updates it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing QuoteAlternative or creates a new QuoteAlternative if the id parameter is empty.")]
        WcfQuoteService.SaveQuoteAlternativeResponse SaveQuoteAlternative(WcfQuoteService.SaveQuoteAlternativeRequest request);
        
        /// <summary>
        /// First step when setting up an ERP link: this call for the field metadata, then
        /// TestConnection with the values entered. The stored values are what InitializeConnector
        /// later reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Used by ADMIN. Asks for metadata needed to populate admin dialog that takes in the information needed to create a connection to an ERP system. The values entered in the dialog are stored in ZenreTix db and used when InitializeConnector is called by the client.")]
        WcfQuoteService.GetConfigurationFieldsResponse GetConfigurationFields(WcfQuoteService.GetConfigurationFieldsRequest request);
        
        /// <summary>
        /// No connection exists yet and InitializeConnector has not run, so everything the test
        /// needs must travel in this request rather than being looked up from a saved connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Used by the Admin clients. Testing if the connection data is sufficient to get a connection with the ERP system. The Connector should try to do some operations to check if the connection has sufficient rights to run. The connection has not been created yet. TestConnection is called without InitializeConnector being called first.")]
        WcfQuoteService.TestConnectionResponse TestConnection(WcfQuoteService.TestConnectionRequest request);
        
        /// <summary>
        /// Fetches a single price list. The GetActivePriceLists and GetAllPriceLists families below
        /// return lists filtered by currency or activity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PriceList object..")]
        WcfQuoteService.GetPriceListResponse GetPriceList(WcfQuoteService.GetPriceListRequest request);
        
        /// <summary>
        /// Creates a second price list rather than changing the one named in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a copy of a PriceList in the ZenreTix database")]
        WcfQuoteService.CopyZenreTixPriceListResponse CopyZenreTixPriceList(WcfQuoteService.CopyZenreTixPriceListRequest request);
        
        /// <summary>
        /// Reads from the ProductProvider only. GetQuoteLineImage is the variant that can also
        /// serve an image stored in the ZenreTix database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an image connected to a product, from the ProductProvider")]
        WcfQuoteService.GetProductImageResponse GetProductImage(WcfQuoteService.GetProductImageRequest request);
        
        /// <summary>
        /// Looks products up through the ProductProvider. GetProduct and GetProductFromDbId below
        /// are the lookups by product key and by database id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a product, from the ProductProvider")]
        WcfQuoteService.FindProductResponse FindProduct(WcfQuoteService.FindProductRequest request);
        
        /// <summary>
        /// Takes the product key, which is a different identifier from the database id that
        /// GetProductFromDbId expects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a product with the given key")]
        WcfQuoteService.GetProductResponse GetProduct(WcfQuoteService.GetProductRequest request);
        
        /// <summary>
        /// Use this when only the database id is known. Passing a product key here, or a database
        /// id to GetProduct, will not find the product.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a product with the given database id")]
        WcfQuoteService.GetProductFromDbIdResponse GetProductFromDbId(WcfQuoteService.GetProductFromDbIdRequest request);
        
        /// <summary>
        /// Distinct from DeleteProduct above, with its own request type and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes a product from the database")]
        WcfQuoteService.RemoveProductResponse RemoveProduct(WcfQuoteService.RemoveProductRequest request);
        
        /// <summary>
        /// A toggle flips the current state, so two calls restore the original. Read the product
        /// first if a particular end state is needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles if the prdouct is in assortment or not")]
        WcfQuoteService.ToggleProductInAssortmentResponse ToggleProductInAssortment(WcfQuoteService.ToggleProductInAssortmentRequest request);
        
        /// <summary>
        /// Stores the whole Quote object. SaveQuoteEntity is a narrower save that skips versions
        /// and alternatives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a Quote")]
        WcfQuoteService.SaveQuoteResponse SaveQuote(WcfQuoteService.SaveQuoteRequest request);
        
        /// <summary>
        /// Fetches by quote identity. GetQuoteFromSaleId is the route when only the sale is known.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteResponse GetQuote(WcfQuoteService.GetQuoteRequest request);
        
        /// <summary>
        /// Finds the quote through the sale it belongs to, for callers that have a sale id but no
        /// quote id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteFromSaleIdResponse GetQuoteFromSaleId(WcfQuoteService.GetQuoteFromSaleIdRequest request);
        
        /// <summary>
        /// Creation and storage happen in one call, so no SaveQuote is needed afterwards for the
        /// new quote to exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new quote on a sale.")]
        WcfQuoteService.CreateAndSaveQuoteResponse CreateAndSaveQuote(WcfQuoteService.CreateAndSaveQuoteRequest request);
        
        /// <summary>
        /// Shares its documentation text with GetQuote but has its own request and response types,
        /// so the two cannot be swapped on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteEntityResponse GetQuoteEntity(WcfQuoteService.GetQuoteEntityRequest request);
        
        /// <summary>
        /// Entity-typed counterpart of GetQuoteFromSaleId, looked up by sale as well.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteEntityFromSaleIdResponse GetQuoteEntityFromSaleId(WcfQuoteService.GetQuoteEntityFromSaleIdRequest request);
        
        /// <summary>
        /// Because versions and alternatives are not written, edits to them still need
        /// SaveQuoteVersion, SaveQuoteAlternative or the quote line saves.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a QuoteEntity. Versions and alternatives will not be saved by this call.")]
        WcfQuoteService.SaveQuoteEntityResponse SaveQuoteEntity(WcfQuoteService.SaveQuoteEntityRequest request);
        
        /// <summary>
        /// Only the other sale's active version is copied, with its alternatives and lines, so its
        /// older versions are not brought over.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a copy the active version with connected alternatives and quotelines from another sale.")]
        WcfQuoteService.CreateAndSaveQuoteFromSaleResponse CreateAndSaveQuoteFromSale(WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request);
        
        /// <summary>
        /// GetOrderState, next, is where per-line and per-alternative problems from an order
        /// attempt are read back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Place an order in the ERP system.")]
        WcfQuoteService.PlaceOrderResponse PlaceOrder(WcfQuoteService.PlaceOrderRequest request);
        
        /// <summary>
        /// Ask CanConnectorProvideCapability first. Without the Create-Order capability, the
        /// connector is not bound to fill in status and reason on lines and alternatives, so empty
        /// fields here do not prove the order is free of problems.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("If there is a problem with a quoteline, the error description shall be placed in the status and reason fields of the quoteline, if there is a problem with the alternative, the error description shall be placed in the status and reason fields of the alternative. A summary of all the problems" +
            " (if any) should be placed in the response object. Requires that the Create-Order" +
            " capability is true.")]
        WcfQuoteService.GetOrderStateResponse GetOrderState(WcfQuoteService.GetOrderStateRequest request);
        
        /// <summary>
        /// Removes the quote as a whole. Single alternatives and lines have their own delete
        /// operations further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a Quote")]
        WcfQuoteService.DeleteQuoteResponse DeleteQuote(WcfQuoteService.DeleteQuoteRequest request);
        
        /// <summary>
        /// Returns one alternative. GetQuoteAlternatives lists every alternative on a version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a QuoteAlternative object..")]
        WcfQuoteService.GetQuoteAlternativeResponse GetQuoteAlternative(WcfQuoteService.GetQuoteAlternativeRequest request);
        
        /// <summary>
        /// Call this after each edit to Quantity, DiscountAmount, DiscountPercent or list price,
        /// because totals and VAT shown before the call may be stale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the QuoteLines and the alternative, for instance calculate VAT. RecalculateQuoteAlternative shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, listprice (if allowed). RecalculateQuoteAlternative will calculate the TotalPrice and the VAT (if possible) for the lines and the alternative.")]
        WcfQuoteService.RecalculateQuoteAlternativeResponse RecalculateQuoteAlternative(WcfQuoteService.RecalculateQuoteAlternativeRequest request);
        
        /// <summary>
        /// Scoped to one quote version, so covering a whole quote means one call per version from
        /// GetQuoteVersions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all quote alternatives for a quote version")]
        WcfQuoteService.GetQuoteAlternativesResponse GetQuoteAlternatives(WcfQuoteService.GetQuoteAlternativesRequest request);
        
        /// <summary>
        /// Changes a line's rank relative to the other lines. The direction travels in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move quote line rank up/down")]
        WcfQuoteService.MoveQuoteLineResponse MoveQuoteLine(WcfQuoteService.MoveQuoteLineRequest request);
        
        /// <summary>
        /// Adds a fresh alternative to a version. CopyQuoteAlternative starts from an existing one
        /// instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new quote alternative on a version.")]
        WcfQuoteService.CreateQuoteAlternativeResponse CreateQuoteAlternative(WcfQuoteService.CreateQuoteAlternativeRequest request);
        
        /// <summary>
        /// The source must come from the same sale. Copying from another sale goes through
        /// CreateAndSaveQuoteFromSale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy a quote alternative from the same sale and adds it to a version.")]
        WcfQuoteService.CopyQuoteAlternativeResponse CopyQuoteAlternative(WcfQuoteService.CopyQuoteAlternativeRequest request);
        
        /// <summary>
        /// Deletes one alternative. The version and its other alternatives remain.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a quote alternative")]
        WcfQuoteService.DeleteQuoteAlternativeResponse DeleteQuoteAlternative(WcfQuoteService.DeleteQuoteAlternativeRequest request);
        
        /// <summary>
        /// The answer is per user, unlike GetAllInstalledQuoteConnections, which can include
        /// connections the user cannot use.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Whether or not the system has any connections available for this user.")]
        WcfQuoteService.HasConnectionsResponse HasConnections(WcfQuoteService.HasConnectionsRequest request);
        
        /// <summary>
        /// Installed is a wider set than available. Filter through GetAllAvailableQuoteConnections
        /// before offering connections to a user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all installed connections. Some installed connections may not be available to the user.")]
        WcfQuoteService.GetAllInstalledQuoteConnectionsResponse GetAllInstalledQuoteConnections(WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request);
        
        /// <summary>
        /// Price lists are left out to keep the result small. The WithPriceLists variant below adds
        /// them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. Use GetAllAvailableQuoteConnectionsWithPriceLists if you need the pricelists on the connections as well.")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsResponse GetAllAvailableQuoteConnections(WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request);
        
        /// <summary>
        /// Prefer the lighter call above whenever price lists are not needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. Includes pricelists for the connection. This is a heavy call")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse GetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request);
        
        /// <summary>
        /// The connector is picked by name. Its configuration fields are read and written
        /// separately through GetConnectionConfigFields and SaveConnectionConfigFields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new connection.")]
        WcfQuoteService.CreateConnectionFromConnectorNameResponse CreateConnectionFromConnectorName(WcfQuoteService.CreateConnectionFromConnectorNameRequest request);
        
        /// <summary>
        /// Fetches one connection. The other connection calls return lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the specified connection.")]
        WcfQuoteService.GetConnectionResponse GetConnection(WcfQuoteService.GetConnectionRequest request);
        
        /// <summary>
        /// Writes the connection record itself. Its configuration fields have their own save
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a connection to the database.")]
        WcfQuoteService.SaveConnectionResponse SaveConnection(WcfQuoteService.SaveConnectionRequest request);
        
        /// <summary>
        /// Only marks the connection as deleted, which is why RestoreConnection can bring it back.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks a connection as deleted.")]
        WcfQuoteService.DeleteConnectionResponse DeleteConnection(WcfQuoteService.DeleteConnectionRequest request);
        
        /// <summary>
        /// Reverses DeleteConnection's mark. It does not recreate a connection that was never
        /// stored.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Restores a connection marked as deleted.")]
        WcfQuoteService.RestoreConnectionResponse RestoreConnection(WcfQuoteService.RestoreConnectionRequest request);
        
        /// <summary>
        /// The user is named in the request, so the result reflects that user's access and not
        /// necessarily the caller's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all connections available for the specified user.")]
        WcfQuoteService.GetConnectionsForAssociateResponse GetConnectionsForAssociate(WcfQuoteService.GetConnectionsForAssociateRequest request);
        
        /// <summary>
        /// Identifies the currency differently from GetActivePriceListsByCurrencyId, which takes a
        /// currency id. Both leave out inactive lists, unlike the GetAllPriceLists pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the s" +
            "tated currency available.")]
        WcfQuoteService.GetActivePriceListsResponse GetActivePriceLists(WcfQuoteService.GetActivePriceListsRequest request);
        
        /// <summary>
        /// A contract cannot carry two operations with the same name, so this variant needs its own
        /// method name rather than being an overload of GetActivePriceLists. Both return an empty
        /// array, not null, when nothing matches, so callers can iterate the result without a null
        /// check.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is no PriceList with the s" +
            "tated currency available.")]
        WcfQuoteService.GetActivePriceListsByCurrencyIdResponse GetActivePriceListsByCurrencyId(WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Spans every currency, so a pick list for one quote must still be filtered by the quote's
        /// currency.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList a" +
            "vailable.")]
        WcfQuoteService.GetAllPriceListsResponse GetAllPriceLists(WcfQuoteService.GetAllPriceListsRequest request);
        
        /// <summary>
        /// This is a separate method name for the same reason as the currency-id variant above.
        /// Inactive lists are included here, so filter the result before offering it for new
        /// quotes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if there is no PriceList a" +
            "vailable.")]
        WcfQuoteService.GetAllPriceListsByCurrencyIdResponse GetAllPriceListsByCurrencyId(WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Lists every capability that can exist, not the ones a given connector supports. The next
        /// two calls give that answer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a list of all possible connector capabilities")]
        WcfQuoteService.GetConnectorCapabilityNamesResponse GetConnectorCapabilityNames(WcfQuoteService.GetConnectorCapabilityNamesRequest request);
        
        /// <summary>
        /// Returns the capabilities of a connector as a set, where CanConnectorProvideCapability
        /// answers for a single one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a list of connector capabilities")]
        WcfQuoteService.GetConnectorCapabilitiesResponse GetConnectorCapabilities(WcfQuoteService.GetConnectorCapabilitiesRequest request);
        
        /// <summary>
        /// Takes one capability, such as a name from GetConnectorCapabilityNames, and answers yes
        /// or no for the connector in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Can the connector provide the capability")]
        WcfQuoteService.CanConnectorProvideCapabilityResponse CanConnectorProvideCapability(WcfQuoteService.CanConnectorProvideCapabilityRequest request);
        
        /// <summary>
        /// Covers every connection that failed to initialize. GetConnectionStartupResponse reports
        /// on a single connection whether it failed or not.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of PluginResponseInfos for all failed connection initializations.")]
        WcfQuoteService.GetConnectionStartupErrorsResponse GetConnectionStartupErrors(WcfQuoteService.GetConnectionStartupErrorsRequest request);
        
        /// <summary>
        /// Only reads the stored outcome of the earlier initialize, so calling it has no effect on
        /// the connection's state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the PluginResponseInfo for the connection initialization. Does not initialize the connection, just returns what h" +
            "appened when initialize was called.")]
        WcfQuoteService.GetConnectionStartupResponseResponse GetConnectionStartupResponse(WcfQuoteService.GetConnectionStartupResponseRequest request);
        
        /// <summary>
        /// Returns the values held by one connection. GetConfigurationFields, by contrast, supplies
        /// the field metadata for the admin dialog.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the config fields for the connection.")]
        WcfQuoteService.GetConnectionConfigFieldsResponse GetConnectionConfigFields(WcfQuoteService.GetConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// The write side of GetConnectionConfigFields, applied to an existing connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the connection config fields")]
        WcfQuoteService.SaveConnectionConfigFieldsResponse SaveConnectionConfigFields(WcfQuoteService.SaveConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// Takes only a product key. CreateQuoteLineFromProduct is the variant for a caller already
        /// holding the product, for instance from GetProduct or FindProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a quoteline based on a product key.")]
        WcfQuoteService.CreateQuoteLineResponse CreateQuoteLine(WcfQuoteService.CreateQuoteLineRequest request);
        
        /// <summary>
        /// SaveQuoteLine below is the documented call that writes a line to the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a quoteline based on a product.")]
        WcfQuoteService.CreateQuoteLineFromProductResponse CreateQuoteLineFromProduct(WcfQuoteService.CreateQuoteLineFromProductRequest request);
        
        /// <summary>
        /// Saves one line per call. SaveQuoteLines stores many lines in a single round trip, which
        /// helps after a recalculation has changed several.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the QuoteLine in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineResponse SaveQuoteLine(WcfQuoteService.SaveQuoteLineRequest request);
        
        /// <summary>
        /// Batch counterpart of SaveQuoteLine, taking all lines in one request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the QuoteLines in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLinesResponse SaveQuoteLines(WcfQuoteService.SaveQuoteLinesRequest request);
        
        /// <summary>
        /// Fetches one line. GetQuoteLines returns every line of an alternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get QuoteLine from database")]
        WcfQuoteService.GetQuoteLineResponse GetQuoteLine(WcfQuoteService.GetQuoteLineRequest request);
        
        /// <summary>
        /// Lines are fetched per alternative, so reading a whole version takes one call per
        /// alternative from GetQuoteAlternatives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all QuoteLines from an alternative")]
        WcfQuoteService.GetQuoteLinesResponse GetQuoteLines(WcfQuoteService.GetQuoteLinesRequest request);
        
        /// <summary>
        /// Deletes a single line. DeleteQuoteLines handles several in one request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the QuoteLine in the ZenreTix database")]
        WcfQuoteService.DeleteQuoteLineResponse DeleteQuoteLine(WcfQuoteService.DeleteQuoteLineRequest request);
        
        /// <summary>
        /// Batch counterpart of DeleteQuoteLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the QuoteLines in the ZenreTix database")]
        WcfQuoteService.DeleteQuoteLinesResponse DeleteQuoteLines(WcfQuoteService.DeleteQuoteLinesRequest request);
        
        /// <summary>
        /// The documentation names only the line's TotalPrice and VAT, so use
        /// RecalculateQuoteAlternative when the alternative's totals must follow the edit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline, the connector gets to change the QuoteLine, for instance calculate VAT. Shall be called when the user changes any of the following fields: Quantity, DiscountAmount, DiscountPercent, ListPrice (if allowed). Will calculate the TotalPrice and the VAT (if possible) for the line.")]
        WcfQuoteService.RecalculateQuoteLineResponse RecalculateQuoteLine(WcfQuoteService.RecalculateQuoteLineRequest request);
        
        /// <summary>
        /// Can fall back to an image stored through SaveQuoteLineImage when the ERP provider has
        /// none to serve.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an image connected to a quoteline, either from the ERPProvider or from the ZenreTix database")]
        WcfQuoteService.GetQuoteLineImageResponse GetQuoteLineImage(WcfQuoteService.GetQuoteLineImageRequest request);
        
        /// <summary>
        /// Stores the image locally, after which GetQuoteLineImage can serve it from the ZenreTix
        /// database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the image connected to a quoteline in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineImageResponse SaveQuoteLineImage(WcfQuoteService.SaveQuoteLineImageRequest request);
        
        /// <summary>
        /// The parsing runs on the server: the client sends the raw XML string and receives the
        /// structured result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Converts an xml string into an object representation.")]
        WcfQuoteService.GetExtraInfoResponse GetExtraInfo(WcfQuoteService.GetExtraInfoRequest request);
        
        /// <summary>
        /// Looks up a configuration field by id. The next operation looks one up by field name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration field with the given id")]
        WcfQuoteService.GetQuoteLineConfigurationResponse GetQuoteLineConfiguration(WcfQuoteService.GetQuoteLineConfigurationRequest request);
        
        /// <summary>
        /// Field-name lookup for callers that know the name but not the id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration field with the given field name")]
        WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse GetQuoteLineConfigurationFromFieldName(WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request);
        
        /// <summary>
        /// Includes fields hidden in the GUI. GetInUseQuoteLineConfigurations returns only the
        /// visible subset.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the configuration fields")]
        WcfQuoteService.GetAllQuoteLineConfigurationsResponse GetAllQuoteLineConfigurations(WcfQuoteService.GetAllQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Use this set to decide which configuration fields a screen should show.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration fields that should be visible in the GUI.")]
        WcfQuoteService.GetInUseQuoteLineConfigurationsResponse GetInUseQuoteLineConfigurations(WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Only existing configurations can be saved, so the object must come from one of the Get
        /// calls above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a QuoteLineConfiguration object. It is not possible to add a new configuration.")]
        WcfQuoteService.SaveQuoteLineConfigurationResponse SaveQuoteLineConfiguration(WcfQuoteService.SaveQuoteLineConfigurationRequest request);
        
        /// <summary>
        /// Batch form of the single save, with the same rule against adding new entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a collection of QuoteLineConfigurations. It is not possible to add a new configurations.")]
        WcfQuoteService.SaveQuoteLineConfigurationsResponse SaveQuoteLineConfigurations(WcfQuoteService.SaveQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// A null result means the connector does not support the named list, and an empty array
        /// means the list is supported but has no items. Callers must check for null before
        /// iterating and must not treat the two cases the same.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a named list from the connector Return array of QuoteListItems. Return NULL if the given list is not supported.")]
        WcfQuoteService.GetQuoteListResponse GetQuoteList(WcfQuoteService.GetQuoteListRequest request);
        
        /// <summary>
        /// Runs on validate, on send and when the dialog closes, not on each edit. Per-edit work
        /// belongs to RecalculateQuoteLine and RecalculateQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets to change the Quote" +
            "Lines and the alternative, for instance calculate VAT. ValidateQuoteVersion shall" +
            " be called when the user presses the validate button, presses the send button or" +
            " closes the quote dialog. RecalculateQuoteAlternative should typically validate" +
            " all alternatives, set values in extrafields, and set the state in the version.")]
        WcfQuoteService.ValidateQuoteVersionResponse ValidateQuoteVersion(WcfQuoteService.ValidateQuoteVersionRequest request);
        
        /// <summary>
        /// The source version must belong to the same quote. Copying across sales goes through
        /// CreateAndSaveQuoteFromSale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Created a new QuoteVersion based on another QuoteVersion on the same Quote.")]
        WcfQuoteService.CreateAndSaveQuoteVersionResponse CreateAndSaveQuoteVersion(WcfQuoteService.CreateAndSaveQuoteVersionRequest request);
        
        /// <summary>
        /// Fetches one version. GetQuoteVersions lists all versions of a sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a QuoteVersion")]
        WcfQuoteService.GetQuoteVersionResponse GetQuoteVersion(WcfQuoteService.GetQuoteVersionRequest request);
        
        /// <summary>
        /// Versions are listed per sale rather than per quote id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all quote versions for a sale")]
        WcfQuoteService.GetQuoteVersionsResponse GetQuoteVersions(WcfQuoteService.GetQuoteVersionsRequest request);
        
        /// <summary>
        /// The documentation itself says the parameters are not final, so expect the request type
        /// to change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send the quote to the user\'s customer. More parameters to be added later...")]
        WcfQuoteService.SendQuoteVersionResponse SendQuoteVersion(WcfQuoteService.SendQuoteVersionRequest request);
        
        /// <summary>
        /// Saves the version record. Alternatives and lines on it have their own save operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a quote version")]
        WcfQuoteService.SaveQuoteVersionResponse SaveQuoteVersion(WcfQuoteService.SaveQuoteVersionRequest request);
        
        /// <summary>
        /// Approval and rejection are separate operations with separate request types, not one call
        /// carrying a flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Approves a quote version")]
        WcfQuoteService.ApproveQuoteVersionResponse ApproveQuoteVersion(WcfQuoteService.ApproveQuoteVersionRequest request);
        
        /// <summary>
        /// Counterpart of ApproveQuoteVersion.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Rejects a quote version")]
        WcfQuoteService.RejectQuoteVersionResponse RejectQuoteVersion(WcfQuoteService.RejectQuoteVersionRequest request);
        
        /// <summary>
        /// The template ids in the request decide whether a quote or an order confirmation is
        /// produced. The version's status stays as it was, so sending or approving needs its own
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generate all the documents required to send the Quote as an email to the prospect - or an Order Confirmation; it just d" +
            "epends on the template id\'s for the lines doc and mail body. Quote version status" +
            " is not changed by this method.")]
        WcfQuoteService.GenerateQuoteDocumentsResponse GenerateQuoteDocuments(WcfQuoteService.GenerateQuoteDocumentsRequest request);
        
        /// <summary>
        /// Decode the base64 payload to get the PDF bytes. Nothing is stored, so each call renders
        /// the document again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a base64-encoded data stream that is just the order confirmation document, for the given quote version; no perman" +
            "ent document is created or stored anywhere; the result is a PDF")]
        WcfQuoteService.GetOrderConfirmationResponse GetOrderConfirmation(WcfQuoteService.GetOrderConfirmationRequest request);
        
        /// <summary>
        /// Bundles GetQuoteVersionWorkflowImageState, GetQuoteVersionWorkflowButtonStates and
        /// GetQuoteVersionWorkflowStatusInfo, so one call replaces three round trips.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all button states for the Quote version dialog. Packages ImageState, Button states and status info into one call. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStateResponse GetQuoteVersionWorkflowState(WcfQuoteService.GetQuoteVersionWorkflowStateRequest request);
        
        /// <summary>
        /// Works across every alternative of the current version in one call, rather than line by
        /// line through RecalculateQuoteLine.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update price on the all the quotelines for each alternative in the current quote version")]
        WcfQuoteService.UpdateQuoteVersionPricesResponse UpdateQuoteVersionPrices(WcfQuoteService.UpdateQuoteVersionPricesRequest request);
        
        /// <summary>
        /// An invalid number is not saved, so read the response rather than assuming the number
        /// changed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the quote version number if it is valid")]
        WcfQuoteService.SaveQuoteVersionNumberResponse SaveQuoteVersionNumber(WcfQuoteService.SaveQuoteVersionNumberRequest request);
        
        /// <summary>
        /// One of the three parts that GetQuoteVersionWorkflowState returns together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get state icon and name for the Quote version dialog header.")]
        WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse GetQuoteVersionWorkflowImageState(WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request);
        
        /// <summary>
        /// Second of the three parts bundled in GetQuoteVersionWorkflowState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all button states for the Quote version dialog.")]
        WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse GetQuoteVersionWorkflowButtonStates(WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request);
        
        /// <summary>
        /// Third bundled part, drawing its warnings and errors from every line and alternative of
        /// the version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get status info for the Quote version dialog header. Collects most important warnings/errors from across all quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse GetQuoteVersionWorkflowStatusInfo(WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request);
        
        /// <summary>
        /// Can both add and remove attachment records, so attachment ids the caller held before
        /// this call may no longer exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Look at the Quote version, related sale and sale type, and ensure that the correct QuoteVersionAttachment records exist. This method may create or delete records")]
        WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse CreateOrUpdateQuoteVersionAttachments(WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request);
        
        /// <summary>
        /// Throws on locked versions, so expect a fault when the version can no longer be edited.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'included\' state of a quote version attachment; will throw exceptions if called on locked versions")]
        WcfQuoteService.IncludeQuoteVersionAttachmentResponse IncludeQuoteVersionAttachment(WcfQuoteService.IncludeQuoteVersionAttachmentRequest request);
        
        /// <summary>
        /// Changes the sale type's default. This is separate from the per-version flag that
        /// IncludeQuoteVersionAttachment and ToggleQuoteVersionAttachmentIncluded change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'default included\' state of a sale type quote attachment")]
        WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse ToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request);
        
        /// <summary>
        /// Adds an attachment document at sale type level. The per-version records are then
        /// produced by CreateOrUpdateQuoteVersionAttachments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a new quote attachment document to a sale type")]
        WcfQuoteService.AddSaleTypeQuoteAttachmentResponse AddSaleTypeQuoteAttachment(WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request);
        
        /// <summary>
        /// Takes the id of the sale type attachment, not of a quote version attachment.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the sale type quote attachment with the given id")]
        WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse DeleteSaleTypeQuoteAttachment(WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request);
        
        /// <summary>
        /// Shares its documentation with IncludeQuoteVersionAttachment but is a separate operation,
        /// and only that other operation is documented as throwing on locked versions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'included\' state of a quote version attachment")]
        WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse ToggleQuoteVersionAttachmentIncluded(WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request);
    }
}
