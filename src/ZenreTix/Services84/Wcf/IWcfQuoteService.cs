/*
 * Declares the WCF service contract through which clients reach the quote features: price lists,
 * products, quotes with their versions, alternatives and lines, ERP connections and their
 * configuration, quote line configuration fields, and quote version attachments and workflow
 * state. Every operation has the same shape: it takes one request object and returns one response
 * object, both qualified by WcfQuoteService. To add a parameter, change the request type, not the
 * method signature. No operation sets its own Name or Action, so each wire name and action URI
 * comes from the method name, the contract Name "Quote" and the contract namespace. Renaming a
 * method therefore breaks existing clients. Several operations form sequences, such as
 * CreateDefault followed by Save for new entities, and a group of workflow calls that read a quote
 * version's state.
 */
using ZenreTix;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services84.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Quote
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfQuoteService", Name="Quote")]
    [WsdlDocumentation("Declaration of Wcf web services for Quote")]
    
    public interface IWcfQuoteService {
        
        /// <summary>
        /// With no arguments, the attribute makes this a request-reply operation named after the
        /// method. WCF builds the default action from the contract namespace, then /Quote/, then
        /// the operation name, so this one ends in /Quote/CreateDefaultPriceList, and the reply
        /// action adds Response. The Quote segment comes from the contract's Name, not from the
        /// interface name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new PriceList.  NetServer calculates default values (e.g. Country) on the" +
            " entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultPriceListResponse CreateDefaultPriceList(WcfQuoteService.CreateDefaultPriceListRequest request);
        
        /// <summary>
        /// Endpoint configuration must refer to this contract as WcfQuoteService, its
        /// ConfigurationName, not as IWcfQuoteService. The id in the request object decides whether
        /// the call inserts or updates, so one operation covers both paths.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing PriceList or creates a new PriceList if the id parameter is empty.")]
        WcfQuoteService.SavePriceListResponse SavePriceList(WcfQuoteService.SavePriceListRequest request);
        
        /// <summary>
        /// Every operation here is two-way, so even a delete waits for its DeletePriceListResponse,
        /// and server exceptions come back to the caller as faults instead of being dropped.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the PriceList")]
        WcfQuoteService.DeletePriceListResponse DeletePriceList(WcfQuoteService.DeletePriceListRequest request);
        
        /// <summary>
        /// Same pattern as the price list pair: per the documentation, the defaults from this call
        /// are needed before SaveProduct creates and stores a new product.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new Product.  NetServer calculates default values (e.g. Country) on the" +
            " entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultProductResponse CreateDefaultProduct(WcfQuoteService.CreateDefaultProductRequest request);
        
        /// <summary>
        /// As with SavePriceList, the id in the request decides between the update path and the
        /// create path.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing Product or creates a new Product if the id parameter is empty.")]
        WcfQuoteService.SaveProductResponse SaveProduct(WcfQuoteService.SaveProductRequest request);
        
        /// <summary>
        /// DeleteProduct and RemoveProduct are separate operations with separate request types, and
        /// their documentation wording differs, so pick the one whose description matches the
        /// intent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the Product")]
        WcfQuoteService.DeleteProductResponse DeleteProduct(WcfQuoteService.DeleteProductRequest request);

        /// <summary>
        /// Pairs with SaveQuoteAlternative below; deleting an alternative is done by
        /// DeleteQuoteAlternative, which is declared later with the other alternative operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new QuoteAlternative.  NetServer calculates default values (e.g. Country) on the" +
            " entity, which is required when creating/storing a new instance.")]
        WcfQuoteService.CreateDefaultQuoteAlternativeResponse CreateDefaultQuoteAlternative(WcfQuoteService.CreateDefaultQuoteAlternativeRequest request);
        
        /// <summary>
        /// The id in the request picks update or create, the same rule as for price lists and
        /// products.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing QuoteAlternative or creates a new QuoteAlternative if the id parameter is emp" +
            "ty.")]
        WcfQuoteService.SaveQuoteAlternativeResponse SaveQuoteAlternative(WcfQuoteService.SaveQuoteAlternativeRequest request);
        

        /// <summary>
        /// Only field metadata flows out through this call. The per-connection operations
        /// GetConnectionConfigFields and SaveConnectionConfigFields are declared further down.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Used by ADMIN. Asks for metadata needed to populate admin dialog that takes in the information needed to" +
            " create a connection to an ERP system. The values entered in the dialog are stored in ZenreTix db and used when InitializeConnector is called by the client.")]
        WcfQuoteService.GetConfigurationFieldsResponse GetConfigurationFields(WcfQuoteService.GetConfigurationFieldsRequest request);
        
        /// <summary>
        /// The documentation says the connection does not exist yet, so the request must carry all
        /// the data the check needs instead of referring to a stored connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Used by the Admin clients. Testing if the connection data is sufficient to get a connection with th" +
            "e ERP system. The Connector should try to do some operations to check if the conne" +
            "ction has sufficient rights to run. The connection has not been created yet. Test" +
            "Connection is called without InitializeConnector being called first.")]
        WcfQuoteService.TestConnectionResponse TestConnection(WcfQuoteService.TestConnectionRequest request);

        /// <summary>
        /// Returns one price list. GetActivePriceLists and GetAllPriceLists below return arrays.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a PriceList object..")]
        WcfQuoteService.GetPriceListResponse GetPriceList(WcfQuoteService.GetPriceListRequest request);
        
        /// <summary>
        /// Copies within the ZenreTix database, not in the ERP system.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a copy of a PriceList in the ZenreTix database")]
        WcfQuoteService.CopyZenreTixPriceListResponse CopyZenreTixPriceList(WcfQuoteService.CopyZenreTixPriceListRequest request);
        
        /// <summary>
        /// Product images come through the provider named in the documentation. For quote lines,
        /// GetQuoteLineImage below can also read the ZenreTix database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an image connected to a product, from the ProductProvider")]
        WcfQuoteService.GetProductImageResponse GetProductImage(WcfQuoteService.GetProductImageRequest request);
        
        /// <summary>
        /// Despite the Find name, the documentation describes getting a product; the search input
        /// travels in FindProductRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a product, from the ProductProvider")]
        WcfQuoteService.FindProductResponse FindProduct(WcfQuoteService.FindProductRequest request);

        /// <summary>
        /// Keyed lookup. GetProductFromDbId is the counterpart keyed by database id, so callers
        /// must know which identifier they hold.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a product with the given key")]
        WcfQuoteService.GetProductResponse GetProduct(WcfQuoteService.GetProductRequest request);
        
        /// <summary>
        /// Counterpart of GetProduct that takes the database id instead of the product key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a product with the given database id")]
        WcfQuoteService.GetProductFromDbIdResponse GetProductFromDbId(WcfQuoteService.GetProductFromDbIdRequest request);
        
        /// <summary>
        /// Separate from DeleteProduct above, with its own request type; its documentation
        /// describes removal from the database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Removes a product from the database")]
        WcfQuoteService.RemoveProductResponse RemoveProduct(WcfQuoteService.RemoveProductRequest request);
        
        /// <summary>
        /// One of several toggle operations in this contract, alongside the attachment toggles at
        /// the end. Each has its own request and response pair.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggles if the prdouct is in assortment or not")]
        WcfQuoteService.ToggleProductInAssortmentResponse ToggleProductInAssortment(WcfQuoteService.ToggleProductInAssortmentRequest request);

        /// <summary>
        /// SaveQuote and SaveQuoteEntity are distinct operations. Per SaveQuoteEntity's
        /// documentation, that one leaves versions and alternatives unsaved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a Quote")]
        WcfQuoteService.SaveQuoteResponse SaveQuote(WcfQuoteService.SaveQuoteRequest request);
        
        /// <summary>
        /// GetQuote and GetQuoteEntity share the documentation text "Get a Quote", so only their
        /// request and response types tell them apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteResponse GetQuote(WcfQuoteService.GetQuoteRequest request);
        
        /// <summary>
        /// Looks up by sale instead of by quote id. GetQuoteEntityFromSaleId is the entity-typed
        /// twin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteFromSaleIdResponse GetQuoteFromSaleId(WcfQuoteService.GetQuoteFromSaleIdRequest request);
        
        /// <summary>
        /// Creates and stores in one round trip, unlike the CreateDefault and Save pairs above,
        /// which take two calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new quote on a sale.")]
        WcfQuoteService.CreateAndSaveQuoteResponse CreateAndSaveQuote(WcfQuoteService.CreateAndSaveQuoteRequest request);
        
        /// <summary>
        /// Entity-typed twin of GetQuote, with identical documentation text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote")]
        WcfQuoteService.GetQuoteEntityResponse GetQuoteEntity(WcfQuoteService.GetQuoteEntityRequest request);
        
        /// <summary>
        /// Entity-typed twin of GetQuoteFromSaleId, also keyed by sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a Quote for a sale")]
        WcfQuoteService.GetQuoteEntityFromSaleIdResponse GetQuoteEntityFromSaleId(WcfQuoteService.GetQuoteEntityFromSaleIdRequest request);
        
        /// <summary>
        /// Because versions and alternatives are not saved by this call, changes to them must go
        /// through SaveQuoteVersion and SaveQuoteAlternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a QuoteEntity. Versions and alternatives will not be saved by this call.")]
        WcfQuoteService.SaveQuoteEntityResponse SaveQuoteEntity(WcfQuoteService.SaveQuoteEntityRequest request);
        
        /// <summary>
        /// The source sale is named in the request. Only its active version is copied, so the other
        /// versions on that sale are not carried over.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a copy the active version with connected alternatives and quotelines from another sale" +
            ".")]
        WcfQuoteService.CreateAndSaveQuoteFromSaleResponse CreateAndSaveQuoteFromSale(WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request);
        
        /// <summary>
        /// GetOrderState below is where line and alternative problems are reported, and its
        /// documentation ties it to the Create-Order capability, which
        /// CanConnectorProvideCapability can check.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Place an order in the ERP system.")]
        WcfQuoteService.PlaceOrderResponse PlaceOrder(WcfQuoteService.PlaceOrderRequest request);
        
        /// <summary>
        /// Problems are written into the status and reason fields of the lines and alternatives, so
        /// a client must read those objects as well as the summary in the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("If there is a problem with a quoteline, the error description shall be placed in the sta" +
            "tus and reason fields of the quoteline, if there is a problem with the alternativ" +
            "e, the error description shall be placed in the status and reason fields of the a" +
            "lternative. A summary of all the problems (if any) should be placed in the respon" +
            "se object. Requires that the Create-Order capability is true.")]
        WcfQuoteService.GetOrderStateResponse GetOrderState(WcfQuoteService.GetOrderStateRequest request);
        
        /// <summary>
        /// Deletes a whole quote; alternatives and lines have their own delete operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a Quote")]
        WcfQuoteService.DeleteQuoteResponse DeleteQuote(WcfQuoteService.DeleteQuoteRequest request);
        
        /// <summary>
        /// Returns a single alternative. GetQuoteAlternatives returns every alternative of a
        /// version.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a QuoteAlternative object..")]
        WcfQuoteService.GetQuoteAlternativeResponse GetQuoteAlternative(WcfQuoteService.GetQuoteAlternativeRequest request);
        
        /// <summary>
        /// RecalculateQuoteLine covers a single line. This call covers every line of the
        /// alternative together with the alternative itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets " +
            "to change the QuoteLines and the alternative, for instance calculate VAT. Recalcul" +
            "ateQuoteAlternative shall be called when the user changes any of the following fi" +
            "elds: Quantity, DiscountAmount, DiscountPercent, listprice (if allowed). Recalcula" +
            "teQuoteAlternative will calculate the TotalPrice and the VAT (if possible) for the" +
            " lines and the alternative.")]
        WcfQuoteService.RecalculateQuoteAlternativeResponse RecalculateQuoteAlternative(WcfQuoteService.RecalculateQuoteAlternativeRequest request);
        
        /// <summary>
        /// Scoped to one quote version, which is the level that holds alternatives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all quote alternatives for a quote version")]
        WcfQuoteService.GetQuoteAlternativesResponse GetQuoteAlternatives(WcfQuoteService.GetQuoteAlternativesRequest request);
        
        /// <summary>
        /// Line order is kept as a rank. The request gives the line and a direction, up or down,
        /// rather than an absolute position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Move quote line rank up/down")]
        WcfQuoteService.MoveQuoteLineResponse MoveQuoteLine(WcfQuoteService.MoveQuoteLineRequest request);
        
        /// <summary>
        /// Creates the alternative on a version, unlike CreateDefaultQuoteAlternative above, whose
        /// documentation only covers loading defaults before a save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new quote alternative on a version.")]
        WcfQuoteService.CreateQuoteAlternativeResponse CreateQuoteAlternative(WcfQuoteService.CreateQuoteAlternativeRequest request);
        
        /// <summary>
        /// The source alternative must belong to the same sale. Copying from another sale is
        /// covered at the quote level by CreateAndSaveQuoteFromSale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Copy a quote alternative from the same sale and adds it to a version.")]
        WcfQuoteService.CopyQuoteAlternativeResponse CopyQuoteAlternative(WcfQuoteService.CopyQuoteAlternativeRequest request);
        
        /// <summary>
        /// Removes one alternative at a time; DeleteQuote removes the whole quote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete a quote alternative")]
        WcfQuoteService.DeleteQuoteAlternativeResponse DeleteQuoteAlternative(WcfQuoteService.DeleteQuoteAlternativeRequest request);
        
        /// <summary>
        /// The answer is per user, so two users on the same installation can get different results.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Whether or not the system has any connections available for this user.")]
        WcfQuoteService.HasConnectionsResponse HasConnections(WcfQuoteService.HasConnectionsRequest request);
        
        /// <summary>
        /// Installed is the wider set: this list can include connections the user cannot use.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all installed connections. Some installed connections may not be available to the user.")]
        WcfQuoteService.GetAllInstalledQuoteConnectionsResponse GetAllInstalledQuoteConnections(WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request);
        
        /// <summary>
        /// Lighter sibling of GetAllAvailableQuoteConnectionsWithPriceLists. Use this one when
        /// price lists are not needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. Use" +
            " GetAllAvailableQuoteConnectionsWithPriceLists if you need the pricelists on the connections as well.")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsResponse GetAllAvailableQuoteConnections(WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request);
        
        /// <summary>
        /// Documented as heavy because it includes price lists for each connection, so avoid
        /// calling it repeatedly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available connections. Some installed connections may not be available to the user. In" +
            "cludes pricelists for the connection. This is a heavy call")]
        WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse GetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request);
        
        /// <summary>
        /// The connector is chosen by the name carried in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new connection.")]
        WcfQuoteService.CreateConnectionFromConnectorNameResponse CreateConnectionFromConnectorName(WcfQuoteService.CreateConnectionFromConnectorNameRequest request);
        
        /// <summary>
        /// Reads one connection. GetConnectionsForAssociate returns all connections available to a
        /// given user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the specified connection.")]
        WcfQuoteService.GetConnectionResponse GetConnection(WcfQuoteService.GetConnectionRequest request);
        
        /// <summary>
        /// Stores a connection. Its config values have a separate save, SaveConnectionConfigFields.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a connection to the database.")]
        WcfQuoteService.SaveConnectionResponse SaveConnection(WcfQuoteService.SaveConnectionRequest request);
        
        /// <summary>
        /// Deletion only marks the connection, which is why RestoreConnection can undo it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Marks a connection as deleted.")]
        WcfQuoteService.DeleteConnectionResponse DeleteConnection(WcfQuoteService.DeleteConnectionRequest request);
        
        /// <summary>
        /// Reverses the mark set by DeleteConnection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Restores a connection marked as deleted.")]
        WcfQuoteService.RestoreConnectionResponse RestoreConnection(WcfQuoteService.RestoreConnectionRequest request);
        
        /// <summary>
        /// The user is named in the request, whereas HasConnections is documented for the calling
        /// user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all connections available for the specified user.")]
        WcfQuoteService.GetConnectionsForAssociateResponse GetConnectionsForAssociate(WcfQuoteService.GetConnectionsForAssociateRequest request);
        
        /// <summary>
        /// A currency with no price list yields an empty array, not an error, so callers should
        /// check the length rather than expect a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is" +
            " no PriceList with the stated currency available.")]
        WcfQuoteService.GetActivePriceListsResponse GetActivePriceLists(WcfQuoteService.GetActivePriceListsRequest request);
        
        /// <summary>
        /// Documentation is identical to GetActivePriceLists; the ById suffix and the request type
        /// are the visible difference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the available active PriceLists in a specific currency. Will return empty array if there is" +
            " no PriceList with the stated currency available.")]
        WcfQuoteService.GetActivePriceListsByCurrencyIdResponse GetActivePriceListsByCurrencyId(WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Includes inactive lists, unlike GetActivePriceLists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if" +
            " there is no PriceList available.")]
        WcfQuoteService.GetAllPriceListsResponse GetAllPriceLists(WcfQuoteService.GetAllPriceListsRequest request);
        
        /// <summary>
        /// Documentation is identical to GetAllPriceLists; its request type is the visible
        /// difference.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets the all PriceLists in all currencies, including those inactive. Will return empty array if" +
            " there is no PriceList available.")]
        WcfQuoteService.GetAllPriceListsByCurrencyIdResponse GetAllPriceListsByCurrencyId(WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Lists every capability name that can exist. GetConnectorCapabilities gives the
        /// capabilities of a connector.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a list of all possible connector capabilities")]
        WcfQuoteService.GetConnectorCapabilityNamesResponse GetConnectorCapabilityNames(WcfQuoteService.GetConnectorCapabilityNamesRequest request);
        
        /// <summary>
        /// Returns the capabilities as a list. CanConnectorProvideCapability asks about a single
        /// one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a list of connector capabilities")]
        WcfQuoteService.GetConnectorCapabilitiesResponse GetConnectorCapabilities(WcfQuoteService.GetConnectorCapabilitiesRequest request);
        
        /// <summary>
        /// Single-capability check, useful before calls such as GetOrderState that the
        /// documentation ties to a capability.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Can the connector provide the capability")]
        WcfQuoteService.CanConnectorProvideCapabilityResponse CanConnectorProvideCapability(WcfQuoteService.CanConnectorProvideCapabilityRequest request);
        
        /// <summary>
        /// Collects startup failures across connections. GetConnectionStartupResponse gives the
        /// result for one connection.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of PluginResponseInfos for all failed connection initializations.")]
        WcfQuoteService.GetConnectionStartupErrorsResponse GetConnectionStartupErrors(WcfQuoteService.GetConnectionStartupErrorsRequest request);
        
        /// <summary>
        /// Read-only: it reports the recorded outcome of initialization and does not run
        /// initialization again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the PluginResponseInfo for the connection initialization. Does not initialize the connec" +
            "tion, just returns what happened when initialize was called.")]
        WcfQuoteService.GetConnectionStartupResponseResponse GetConnectionStartupResponse(WcfQuoteService.GetConnectionStartupResponseRequest request);
        
        /// <summary>
        /// Per-connection counterpart to GetConfigurationFields, which supplies field metadata for
        /// the admin dialog.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the config fields for the connection.")]
        WcfQuoteService.GetConnectionConfigFieldsResponse GetConnectionConfigFields(WcfQuoteService.GetConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// Writes the values that GetConnectionConfigFields reads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the connection config fields")]
        WcfQuoteService.SaveConnectionConfigFieldsResponse SaveConnectionConfigFields(WcfQuoteService.SaveConnectionConfigFieldsRequest request);
        
        /// <summary>
        /// Takes a product key. CreateQuoteLineFromProduct takes a product object instead, such as
        /// one returned by FindProduct or GetProduct.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a quoteline based on a product key.")]
        WcfQuoteService.CreateQuoteLineResponse CreateQuoteLine(WcfQuoteService.CreateQuoteLineRequest request);
        
        /// <summary>
        /// Counterpart of CreateQuoteLine that takes a product object rather than a key.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a quoteline based on a product.")]
        WcfQuoteService.CreateQuoteLineFromProductResponse CreateQuoteLineFromProduct(WcfQuoteService.CreateQuoteLineFromProductRequest request);
        
        /// <summary>
        /// Stores only in the ZenreTix database. RecalculateQuoteLine is the call that lets the
        /// connector adjust the line.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the QuoteLine in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineResponse SaveQuoteLine(WcfQuoteService.SaveQuoteLineRequest request);
        
        /// <summary>
        /// Reads one line. GetQuoteLines returns all the lines of an alternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get QuoteLine from database")]
        WcfQuoteService.GetQuoteLineResponse GetQuoteLine(WcfQuoteService.GetQuoteLineRequest request);
        
        /// <summary>
        /// Scoped to an alternative, the level at which lines are grouped.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all QuoteLines from an alternative")]
        WcfQuoteService.GetQuoteLinesResponse GetQuoteLines(WcfQuoteService.GetQuoteLinesRequest request);
        
        /// <summary>
        /// Removes the line from the ZenreTix database, the same store SaveQuoteLine writes to.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the QuoteLine in the ZenreTix database")]
        WcfQuoteService.DeleteQuoteLineResponse DeleteQuoteLine(WcfQuoteService.DeleteQuoteLineRequest request);
        
        /// <summary>
        /// Single-line form. RecalculateQuoteAlternative recalculates all lines together with the
        /// alternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline, the connector gets to change the Qu" +
            "oteLine, for instance calculate VAT. Shall be called when the user changes any of" +
            " the following fields: Quantity, DiscountAmount, DiscountPercent, ListPrice (if al" +
            "lowed). Will calculate the TotalPrice and the VAT (if possible) for the line.")]
        WcfQuoteService.RecalculateQuoteLineResponse RecalculateQuoteLine(WcfQuoteService.RecalculateQuoteLineRequest request);
        
        /// <summary>
        /// The image may come from either source. SaveQuoteLineImage writes the database copy.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an image connected to a quoteline, either from the ERPProvider or from the ZenreTix da" +
            "tabase")]
        WcfQuoteService.GetQuoteLineImageResponse GetQuoteLineImage(WcfQuoteService.GetQuoteLineImageRequest request);
        
        /// <summary>
        /// Writes to the ZenreTix database, one of the two sources GetQuoteLineImage reads from.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves the image connected to a quoteline in the ZenreTix database")]
        WcfQuoteService.SaveQuoteLineImageResponse SaveQuoteLineImage(WcfQuoteService.SaveQuoteLineImageRequest request);
        
        /// <summary>
        /// The XML string arrives in the request, and its object form comes back in the response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Converts an xml string into an object representation.")]
        WcfQuoteService.GetExtraInfoResponse GetExtraInfo(WcfQuoteService.GetExtraInfoRequest request);
        
        /// <summary>
        /// Looks up by id. GetQuoteLineConfigurationFromFieldName looks up the same kind of field
        /// by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration field with the given id")]
        WcfQuoteService.GetQuoteLineConfigurationResponse GetQuoteLineConfiguration(WcfQuoteService.GetQuoteLineConfigurationRequest request);
        
        /// <summary>
        /// Name-based counterpart of GetQuoteLineConfiguration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration field with the given field name")]
        WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse GetQuoteLineConfigurationFromFieldName(WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request);
        
        /// <summary>
        /// Returns every field. GetInUseQuoteLineConfigurations narrows this to the fields shown in
        /// the GUI.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns all the configuration fields")]
        WcfQuoteService.GetAllQuoteLineConfigurationsResponse GetAllQuoteLineConfigurations(WcfQuoteService.GetAllQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Returns a subset of what GetAllQuoteLineConfigurations returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the configuration fields that should be visible in the GUI.")]
        WcfQuoteService.GetInUseQuoteLineConfigurationsResponse GetInUseQuoteLineConfigurations(WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Since new configurations cannot be added, the set returned by
        /// GetAllQuoteLineConfigurations is the full set a caller can edit.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a QuoteLineConfiguration object. It is not possible to add a new configuration.")]
        WcfQuoteService.SaveQuoteLineConfigurationResponse SaveQuoteLineConfiguration(WcfQuoteService.SaveQuoteLineConfigurationRequest request);
        
        /// <summary>
        /// Batch form of SaveQuoteLineConfiguration, with the same rule against adding new entries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save a collection of QuoteLineConfigurations. It is not possible to add a new configurations.")]
        WcfQuoteService.SaveQuoteLineConfigurationsResponse SaveQuoteLineConfigurations(WcfQuoteService.SaveQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// A null result means the list name is unsupported, which is different from an empty
        /// array, so callers must check for null first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a named list from the connector Return array of QuoteListItems. Return NULL if the given l" +
            "ist is not supported.")]
        WcfQuoteService.GetQuoteListResponse GetQuoteList(WcfQuoteService.GetQuoteListRequest request);

        /// <summary>
        /// Works on the whole version rather than a single alternative, and runs at the dialog
        /// points its documentation lists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("When the user changes one or more values in a quoteline or a quoteAlternative, the connector gets " +
            "to change the QuoteLines and the alternative, for instance calculate VAT. Validat" +
            "eQuoteVersion shall be called when the user presses the validate button, presses " +
            "the send button or closes the quote dialog. RecalculateQuoteAlternative should ty" +
            "pically validate all alternatives, set values in extrafields, and set the state in" +
            " the version.")]
        WcfQuoteService.ValidateQuoteVersionResponse ValidateQuoteVersion(WcfQuoteService.ValidateQuoteVersionRequest request);
        
        /// <summary>
        /// The source version must be on the same quote. GetQuoteVersions lists the versions of a
        /// sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Created a new QuoteVersion based on another QuoteVersion on the same Quote.")]
        WcfQuoteService.CreateAndSaveQuoteVersionResponse CreateAndSaveQuoteVersion(WcfQuoteService.CreateAndSaveQuoteVersionRequest request);
        
        /// <summary>
        /// Reads one version. GetQuoteVersions returns all versions for a sale.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a QuoteVersion")]
        WcfQuoteService.GetQuoteVersionResponse GetQuoteVersion(WcfQuoteService.GetQuoteVersionRequest request);
        
        /// <summary>
        /// Keyed by sale rather than by quote.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all quote versions for a sale")]
        WcfQuoteService.GetQuoteVersionsResponse GetQuoteVersions(WcfQuoteService.GetQuoteVersionsRequest request);
        
        /// <summary>
        /// GenerateQuoteDocuments builds the documents without changing the version status; this is
        /// the operation that sends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send the quote to the user's customer. More parameters to be added later...")]
        WcfQuoteService.SendQuoteVersionResponse SendQuoteVersion(WcfQuoteService.SendQuoteVersionRequest request);
        
        /// <summary>
        /// SaveQuoteVersionNumber below saves only the number, and only when the number is valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves a quote version")]
        WcfQuoteService.SaveQuoteVersionResponse SaveQuoteVersion(WcfQuoteService.SaveQuoteVersionRequest request);
        
        /// <summary>
        /// Approve and reject are separate operations rather than one operation with a flag.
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
        /// The version status stays as it was, which keeps building the documents separate from the
        /// workflow calls around it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generate all the documents required to send the Quote as an email to the prospect - or an Ord" +
            "er Confirmation; it just depends on the template id\'s for the lines doc and mail " +
            "body. Quote version status is not changed by this method.")]
        WcfQuoteService.GenerateQuoteDocumentsResponse GenerateQuoteDocuments(WcfQuoteService.GenerateQuoteDocumentsRequest request);
        
        /// <summary>
        /// The PDF comes back base64-encoded in the response. Nothing is stored, so every call
        /// produces the document again.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get a base64-encoded data stream that is just the order confirmation document, for th" +
            "e given quote version; no permanent document is created or stored anywhere; the " +
            "result is a PDF")]
        WcfQuoteService.GetOrderConfirmationResponse GetOrderConfirmation(WcfQuoteService.GetOrderConfirmationRequest request);
        
        /// <summary>
        /// Bundles GetQuoteVersionWorkflowImageState, GetQuoteVersionWorkflowButtonStates and
        /// GetQuoteVersionWorkflowStatusInfo into one round trip. Use those three when only one
        /// part is needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all button states for the Quote version dialog. Packages ImageState, Button states and s" +
            "tatus info into one call. Collects most important warnings/errors from across all" +
            " quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStateResponse GetQuoteVersionWorkflowState(WcfQuoteService.GetQuoteVersionWorkflowStateRequest request);
        
        /// <summary>
        /// Applies to every alternative of the current version in a single call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Update price on the all the quotelines for each alternative in the current quote version")]
        WcfQuoteService.UpdateQuoteVersionPricesResponse UpdateQuoteVersionPrices(WcfQuoteService.UpdateQuoteVersionPricesRequest request);
        
        /// <summary>
        /// The service checks validity, so a caller cannot assume the number was stored just
        /// because the call returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the quote version number if it is valid")]
        WcfQuoteService.SaveQuoteVersionNumberResponse SaveQuoteVersionNumber(WcfQuoteService.SaveQuoteVersionNumberRequest request);
        
        /// <summary>
        /// Returns only the header icon and name, one part of what GetQuoteVersionWorkflowState
        /// bundles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get state icon and name for the Quote version dialog header.")]
        WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse GetQuoteVersionWorkflowImageState(WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request);
        
        /// <summary>
        /// Returns only the button states, also bundled by GetQuoteVersionWorkflowState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all button states for the Quote version dialog.")]
        WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse GetQuoteVersionWorkflowButtonStates(WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request);
        
        /// <summary>
        /// Returns only the status info, the third part bundled by GetQuoteVersionWorkflowState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get status info for the Quote version dialog header. Collects most important warnings/errors fr" +
            "om across all quotelines/alternatives in this quote version.")]
        WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse GetQuoteVersionWorkflowStatusInfo(WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request);
        
        /// <summary>
        /// Because this call may create or delete records, callers holding a list of a version's
        /// attachments should read it again afterwards.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Look at the Quote version, related sale and sale type, and ensure that the correct QuoteVersio" +
            "nAttachment records exist. This method may create or delete records")]
        WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse CreateOrUpdateQuoteVersionAttachments(WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request);
        
        /// <summary>
        /// ToggleQuoteVersionAttachmentIncluded at the end is documented with the same toggle. This
        /// one documents exceptions on locked versions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'included\' state of a quote version attachment; will throw exceptions if called on" +
            " locked versions")]
        WcfQuoteService.IncludeQuoteVersionAttachmentResponse IncludeQuoteVersionAttachment(WcfQuoteService.IncludeQuoteVersionAttachmentRequest request);
        
        /// <summary>
        /// Acts on the sale type, not on a quote version, so it changes a default rather than any
        /// version's current attachment state.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'default included\' state of a sale type quote attachment")]
        WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse ToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request);
        
        /// <summary>
        /// CreateOrUpdateQuoteVersionAttachments looks at the sale type when it reconciles a
        /// version's attachment records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Adds a new quote attachment document to a sale type")]
        WcfQuoteService.AddSaleTypeQuoteAttachmentResponse AddSaleTypeQuoteAttachment(WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request);
        
        /// <summary>
        /// Deletes by id; AddSaleTypeQuoteAttachment is its counterpart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the sale type quote attachment with the given id")]
        WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse DeleteSaleTypeQuoteAttachment(WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request);
        
        /// <summary>
        /// Documented with the same toggle as IncludeQuoteVersionAttachment above, but has its own
        /// request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Toggle the \'included\' state of a quote version attachment")]
        WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse ToggleQuoteVersionAttachmentIncluded(WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request);
    }
}
