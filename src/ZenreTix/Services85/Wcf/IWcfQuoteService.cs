/*
 * Declares the WCF service contract that exposes quote handling: price lists, products, quotes
 * with their versions, alternatives and lines, ERP connections and their capabilities, quote line
 * configuration fields, and quote attachments. Every operation has the same shape. It takes one
 * request object from the WcfQuoteService namespace and returns one response object, with no other
 * parameters, so new input means changing a request type rather than a signature. The contract
 * holds no state; implementations and clients find it through the configuration name. The contract
 * name and namespace fix its identity on the wire. Several operations are designed to be called in
 * sequence, as noted at each one.
 */
namespace ZenreTix.Services85.Wcf {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using ZenreTix.Services85.Wcf.WcfQuoteService;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Quote
    /// </summary>
    [ServiceContractAttribute(Name="Quote", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfQuoteService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Quote")]
    public interface IWcfQuoteService {
        
        /// <summary>
        /// A parameterless OperationContract makes this a request-reply operation. Its wire name
        /// and action come from the method name, the contract name and the namespace, so renaming
        /// the method breaks existing callers; the same holds for every operation below. The
        /// defaults returned here are meant to be completed and then passed to SavePriceList.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new PriceList.  NetServer calculates default values (e." +
            "g. Country) on the entity, which is required when creating/storing a new instanc" +
            "e.")]
        CreateDefaultPriceListResponse CreateDefaultPriceList(CreateDefaultPriceListRequest request);
        
        /// <summary>
        /// One operation covers both insert and update. The id inside the request decides which: an
        /// empty id creates a new price list, any other id updates the existing one. New lists
        /// therefore usually start from the result of CreateDefaultPriceList, so the defaults are
        /// present.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing PriceList or creates a new PriceList if the id parameter is emp" +
            "ty.")]
        SavePriceListResponse SavePriceList(SavePriceListRequest request);
        
        /// <summary>
        /// Counterpart to SavePriceList and GetPriceList. It has its own request and response
        /// types, so it can change without affecting the save path.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the PriceList")]
        DeletePriceListResponse DeletePriceList(DeletePriceListRequest request);
        
        /// <summary>
        /// Same default-then-save sequence as price lists: the entity returned here is completed by
        /// the caller and sent to SaveProduct.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new Product.  NetServer calculates default values (e.g" +
            ". Country) on the entity, which is required when creating/storing a new instance" +
            ".")]
        CreateDefaultProductResponse CreateDefaultProduct(CreateDefaultProductRequest request);

        /// <summary>
        /// As with SavePriceList, an empty id in the request means insert and a filled id means
        /// update, so clients must keep the id from the first save to avoid creating duplicates.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing Product or creates a new Product if the id parameter is empty." +
            "")]
        SaveProductResponse SaveProduct(SaveProductRequest request);
        
        /// <summary>
        /// A separate operation from RemoveProduct further down, with its own request and response
        /// types; a change to one does not carry over to the other.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the Product")]
        DeleteProductResponse DeleteProduct(DeleteProductRequest request);
        
        /// <summary>
        /// Third use of the default-then-save pattern; the result is meant to feed
        /// SaveQuoteAlternative.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new QuoteAlternative.  NetServer calculates default val" +
            "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        CreateDefaultQuoteAlternativeResponse CreateDefaultQuoteAlternative(CreateDefaultQuoteAlternativeRequest request);

        /// <summary>
        /// An empty id creates a new alternative and a filled id updates it. CreateQuoteAlternative
        /// and CopyQuoteAlternative below are other ways to add an alternative to a version.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing QuoteAlternative or creates a new QuoteAlternative if the id pa" +
            "rameter is empty.")]
        SaveQuoteAlternativeResponse SaveQuoteAlternative(SaveQuoteAlternativeRequest request);
        
        /// <summary>
        /// Admin side of connector setup. The fields returned here describe the dialog. The values
        /// an admin enters are stored and later handed to the connector when it is initialized, so
        /// changing the shape of these fields affects data that is already stored.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Used by ADMIN. Asks for metadata needed to populate admin dialog that takes in the " +
            "information needed to create a connection to an ERP system. The values entered i" +
            "n the dialog are stored in ZenreTix db and used when InitializeConnector is c" +
            "alled by the client.")]
        GetConfigurationFieldsResponse GetConfigurationFields(GetConfigurationFieldsRequest request);
        
        /// <summary>
        /// Unlike the other connection operations, this one runs before any connection exists and
        /// without initialization. The request therefore has to carry all the connection data the
        /// check needs.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Used by the Admin clients. Testing if the connection data is sufficient to get a co" +
            "nnection with the ERP system. The Connector should try to do some operations to " +
            "check if the connection has sufficient rights to run. The connection has not bee" +
            "n created yet. TestConnection is called without InitializeConnector being called" +
            " first.")]
        TestConnectionResponse TestConnection(TestConnectionRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PriceList object..")]
        GetPriceListResponse GetPriceList(GetPriceListRequest request);

        /// <summary>
        /// The copy is made in the local database, so it does not go through the ERP connector that
        /// supplied the original list.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a copy of a PriceList in the ZenreTix database")]
        CopyZenreTixPriceListResponse CopyZenreTixPriceList(CopyZenreTixPriceListRequest request);
        
        /// <summary>
        /// The image comes from the product provider. GetQuoteLineImage is the line-level
        /// equivalent and can also fall back to the local database.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an image connected to a product, from the ProductProvider")]
        GetProductImageResponse GetProductImage(GetProductImageRequest request);
        
        /// <summary>
        /// FindProduct, GetProduct and GetProductFromDbId are three lookups. The first searches the
        /// provider; the other two resolve a single product either by its provider key or by its
        /// database id.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a product, from the ProductProvider")]
        FindProductResponse FindProduct(FindProductRequest request);
        
        /// <summary>
        /// Looks up by product key, the same kind of key CreateQuoteLine takes. GetProductFromDbId
        /// is the variant for the database id.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a product with the given key")]
        GetProductResponse GetProduct(GetProductRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a product with the given database id")]
        GetProductFromDbIdResponse GetProductFromDbId(GetProductFromDbIdRequest request);
        
        /// <summary>
        /// Removes the database record; see DeleteProduct above for the separate delete operation.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Removes a product from the database")]
        RemoveProductResponse RemoveProduct(RemoveProductRequest request);
        
        /// <summary>
        /// The flag is flipped, not set to a value given by the caller. Two calls bring the product
        /// back to its starting state, so a caller that retries after an unclear failure can undo
        /// its own change.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggles if the prdouct is in assortment or not")]
        ToggleProductInAssortmentResponse ToggleProductInAssortment(ToggleProductInAssortmentRequest request);
        
        /// <summary>
        /// SaveQuote, GetQuote and GetQuoteFromSaleId have matching Entity variants further down.
        /// Each variant has its own request and response types, so clients must pick one family
        /// consistently.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a Quote")]
        SaveQuoteResponse SaveQuote(SaveQuoteRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote")]
        GetQuoteResponse GetQuote(GetQuoteRequest request);
        
        /// <summary>
        /// Looks up a quote through the sale it belongs to rather than through the quote's own id.
        /// GetQuoteEntityFromSaleId is the entity-shaped counterpart.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote for a sale")]
        GetQuoteFromSaleIdResponse GetQuoteFromSaleId(GetQuoteFromSaleIdRequest request);
        
        /// <summary>
        /// Creates the quote and persists it in one call, so no separate SaveQuote is needed
        /// afterwards.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a new quote on a sale.")]
        CreateAndSaveQuoteResponse CreateAndSaveQuote(CreateAndSaveQuoteRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote")]
        GetQuoteEntityResponse GetQuoteEntity(GetQuoteEntityRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a Quote for a sale")]
        GetQuoteEntityFromSaleIdResponse GetQuoteEntityFromSaleId(GetQuoteEntityFromSaleIdRequest request);
        
        /// <summary>
        /// Versions and alternatives are not written by this call. Changes to them must be saved
        /// through SaveQuoteVersion and SaveQuoteAlternative, or they are lost.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a QuoteEntity. Versions and alternatives will not be saved by this call.")]
        SaveQuoteEntityResponse SaveQuoteEntity(SaveQuoteEntityRequest request);
        
        /// <summary>
        /// Only the active version of the other sale is copied, together with its alternatives and
        /// quote lines; the other versions of that sale are not.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a copy the active version with connected alternatives and quotelines from a" +
            "nother sale.")]
        CreateAndSaveQuoteFromSaleResponse CreateAndSaveQuoteFromSale(CreateAndSaveQuoteFromSaleRequest request);
        
        /// <summary>
        /// Sends the order to the ERP system. GetOrderState below reports the result per line and
        /// per alternative.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Place an order in the ERP system.")]
        PlaceOrderResponse PlaceOrder(PlaceOrderRequest request);
        
        /// <summary>
        /// Problems are written into the status and reason fields of the affected quote line or
        /// alternative, and a summary goes into the response, so callers should read both. The
        /// operation depends on the Create-Order capability, which can be checked first with
        /// CanConnectorProvideCapability.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("If there is a problem with a quoteline, the error description shall be placed in th" +
            "e status and reason fields of the quoteline, if there is a problem with the alte" +
            "rnative, the error description shall be placed in the status and reason fields o" +
            "f the alternative. A summary of all the problems (if any) should be placed in th" +
            "e response object. Requires that the Create-Order capability is true.")]
        GetOrderStateResponse GetOrderState(GetOrderStateRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a Quote")]
        DeleteQuoteResponse DeleteQuote(DeleteQuoteRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a QuoteAlternative object..")]
        GetQuoteAlternativeResponse GetQuoteAlternative(GetQuoteAlternativeRequest request);
        
        /// <summary>
        /// Recalculates a whole alternative: line totals, alternative totals and VAT where the
        /// connector can compute it. RecalculateQuoteLine further down does the same for one line.
        /// Both are triggered by changes to Quantity, DiscountAmount, DiscountPercent or the list
        /// price.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline or a quoteAlternative, the" +
            " connector gets to change the QuoteLines and the alternative, for instance calcu" +
            "late VAT. RecalculateQuoteAlternative shall be called when the user changes any " +
            "of the following fields: Quantity, DiscountAmount, DiscountPercent, listprice (i" +
            "f allowed). RecalculateQuoteAlternative will calculate the TotalPrice and the VAT" +
            " (if possible) for the lines and the alternative.")]
        RecalculateQuoteAlternativeResponse RecalculateQuoteAlternative(RecalculateQuoteAlternativeRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all quote alternatives for a quote version")]
        GetQuoteAlternativesResponse GetQuoteAlternatives(GetQuoteAlternativesRequest request);
        
        /// <summary>
        /// Changes the rank that orders lines within an alternative, moving one line up or down. It
        /// does not delete or re-create lines.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Move quote line rank up/down")]
        MoveQuoteLineResponse MoveQuoteLine(MoveQuoteLineRequest request);

        /// <summary>
        /// Starts an empty alternative on an existing version. CopyQuoteAlternative instead
        /// duplicates one from the same sale.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a new quote alternative on a version.")]
        CreateQuoteAlternativeResponse CreateQuoteAlternative(CreateQuoteAlternativeRequest request);
        
        /// <summary>
        /// The source alternative has to belong to the same sale. Copying across sales goes through
        /// CreateAndSaveQuoteFromSale instead.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Copy a quote alternative from the same sale and adds it to a version.")]
        CopyQuoteAlternativeResponse CopyQuoteAlternative(CopyQuoteAlternativeRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete a quote alternative")]
        DeleteQuoteAlternativeResponse DeleteQuoteAlternative(DeleteQuoteAlternativeRequest request);

        /// <summary>
        /// A yes/no check meant to be cheaper than listing connections. It answers for the calling
        /// user, not for everything installed.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Whether or not the system has any connections available for this user.")]
        HasConnectionsResponse HasConnections(HasConnectionsRequest request);
        
        /// <summary>
        /// Returns installed connections, including those the user cannot access.
        /// GetAllAvailableQuoteConnections narrows the list to what the user can use.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all installed connections. Some installed connections may not be available to " +
            "the user.")]
        GetAllInstalledQuoteConnectionsResponse GetAllInstalledQuoteConnections(GetAllInstalledQuoteConnectionsRequest request);
        
        /// <summary>
        /// Price lists are left out to keep this call light. The WithPriceLists variant below adds
        /// them at extra cost.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all available connections. Some installed connections may not be available to " +
            "the user. Use GetAllAvailableQuoteConnectionsWithPriceLists if you need the pric" +
            "elists on the connections as well.")]
        GetAllAvailableQuoteConnectionsResponse GetAllAvailableQuoteConnections(GetAllAvailableQuoteConnectionsRequest request);
        
        /// <summary>
        /// Same list as GetAllAvailableQuoteConnections, plus the price lists of each connection.
        /// It is described as a heavy call, so it should be used only when the price lists are
        /// actually needed.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all available connections. Some installed connections may not be available to " +
            "the user. Includes pricelists for the connection. This is a heavy call")]
        GetAllAvailableQuoteConnectionsWithPriceListsResponse GetAllAvailableQuoteConnectionsWithPriceLists(GetAllAvailableQuoteConnectionsWithPriceListsRequest request);
        
        /// <summary>
        /// Builds a new connection from the name of a connector. SaveConnection persists it, and
        /// the config fields are handled through GetConnectionConfigFields and
        /// SaveConnectionConfigFields.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a new connection.")]
        CreateConnectionFromConnectorNameResponse CreateConnectionFromConnectorName(CreateConnectionFromConnectorNameRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the specified connection.")]
        GetConnectionResponse GetConnection(GetConnectionRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a connection to the database.")]
        SaveConnectionResponse SaveConnection(SaveConnectionRequest request);
        
        /// <summary>
        /// A soft delete: the connection is marked, not removed, which is what allows
        /// RestoreConnection to bring it back.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Marks a connection as deleted.")]
        DeleteConnectionResponse DeleteConnection(DeleteConnectionRequest request);
        
        /// <summary>
        /// Reverses DeleteConnection by clearing the deleted mark.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Restores a connection marked as deleted.")]
        RestoreConnectionResponse RestoreConnection(RestoreConnectionRequest request);
        
        /// <summary>
        /// Filters connections by a specified user, whereas HasConnections and the
        /// available-connection calls answer for the calling user.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all connections available for the specified user.")]
        GetConnectionsForAssociateResponse GetConnectionsForAssociate(GetConnectionsForAssociateRequest request);
        
        /// <summary>
        /// When nothing matches the currency, the result is an empty array, not null, so callers
        /// can iterate over it without a null check. The ByCurrencyId variant differs only in how
        /// the request identifies the currency.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the available active PriceLists in a specific currency. Will return empty arr" +
            "ay if there is no PriceList with the stated currency available.")]
        GetActivePriceListsResponse GetActivePriceLists(GetActivePriceListsRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the available active PriceLists in a specific currency. Will return empty arr" +
            "ay if there is no PriceList with the stated currency available.")]
        GetActivePriceListsByCurrencyIdResponse GetActivePriceListsByCurrencyId(GetActivePriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Unlike GetActivePriceLists, this includes inactive price lists and covers every
        /// currency. It too returns an empty array when there are none.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the all PriceLists in all currencies, including those inactive. Will return e" +
            "mpty array if there is no PriceList available.")]
        GetAllPriceListsResponse GetAllPriceLists(GetAllPriceListsRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the all PriceLists in all currencies, including those inactive. Will return e" +
            "mpty array if there is no PriceList available.")]
        GetAllPriceListsByCurrencyIdResponse GetAllPriceListsByCurrencyId(GetAllPriceListsByCurrencyIdRequest request);
        
        /// <summary>
        /// Lists every capability name that exists. GetConnectorCapabilities returns the ones a
        /// particular connector reports, and CanConnectorProvideCapability checks a single one.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a list of all possible connector capabilities")]
        GetConnectorCapabilityNamesResponse GetConnectorCapabilityNames(GetConnectorCapabilityNamesRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a list of connector capabilities")]
        GetConnectorCapabilitiesResponse GetConnectorCapabilities(GetConnectorCapabilitiesRequest request);
        
        /// <summary>
        /// A single-capability check, for example for Create-Order before GetOrderState or
        /// PlaceOrder is used.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Can the connector provide the capability")]
        CanConnectorProvideCapabilityResponse CanConnectorProvideCapability(CanConnectorProvideCapabilityRequest request);
        
        /// <summary>
        /// Collects the recorded results of every connection whose initialization failed. It does
        /// not retry initialization.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns an array of PluginResponseInfos for all failed connection initialization" +
            "s.")]
        GetConnectionStartupErrorsResponse GetConnectionStartupErrors(GetConnectionStartupErrorsRequest request);
        
        /// <summary>
        /// Reads back the stored outcome of one connection's initialization. It does not initialize
        /// the connection, so the result is whatever was recorded when initialization last ran.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the PluginResponseInfo for the connection initialization. Does not initia" +
            "lize the connection, just returns what happened when initialize was called.")]
        GetConnectionStartupResponseResponse GetConnectionStartupResponse(GetConnectionStartupResponseRequest request);
        
        /// <summary>
        /// Per-connection counterpart to GetConfigurationFields: it returns the fields of one
        /// existing connection rather than the dialog layout for a new one.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the config fields for the connection.")]
        GetConnectionConfigFieldsResponse GetConnectionConfigFields(GetConnectionConfigFieldsRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the connection config fields")]
        SaveConnectionConfigFieldsResponse SaveConnectionConfigFields(SaveConnectionConfigFieldsRequest request);

        /// <summary>
        /// Builds a quote line from a product key. CreateQuoteLineFromProduct takes a full product
        /// object instead, for example one obtained from GetProduct or FindProduct.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a quoteline based on a product key.")]
        CreateQuoteLineResponse CreateQuoteLine(CreateQuoteLineRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a quoteline based on a product.")]
        CreateQuoteLineFromProductResponse CreateQuoteLineFromProduct(CreateQuoteLineFromProductRequest request);
        
        /// <summary>
        /// Saves to the local database only. Price and VAT recalculation is a separate step through
        /// RecalculateQuoteLine or RecalculateQuoteAlternative.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the QuoteLine in the ZenreTix database")]
        SaveQuoteLineResponse SaveQuoteLine(SaveQuoteLineRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get QuoteLine from database")]
        GetQuoteLineResponse GetQuoteLine(GetQuoteLineRequest request);
        
        /// <summary>
        /// Returns every line of one alternative. GetQuoteLine fetches a single line.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all QuoteLines from an alternative")]
        GetQuoteLinesResponse GetQuoteLines(GetQuoteLinesRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the QuoteLine in the ZenreTix database")]
        DeleteQuoteLineResponse DeleteQuoteLine(DeleteQuoteLineRequest request);
        
        /// <summary>
        /// Line-level form of RecalculateQuoteAlternative. It fills in the line's TotalPrice and
        /// VAT where possible, but the totals of the alternative the line belongs to are left to
        /// the alternative-level call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline, the connector gets to ch" +
            "ange the QuoteLine, for instance calculate VAT. Shall be called when the user ch" +
            "anges any of the following fields: Quantity, DiscountAmount, DiscountPercent, Li" +
            "stPrice (if allowed). Will calculate the TotalPrice and the VAT (if possible) fo" +
            "r the line.")]
        RecalculateQuoteLineResponse RecalculateQuoteLine(RecalculateQuoteLineRequest request);
        
        /// <summary>
        /// Looks in the ERP provider and in the local database. SaveQuoteLineImage writes to the
        /// local database only.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an image connected to a quoteline, either from the ERPProvider or from the S" +
            "uperOffice database")]
        GetQuoteLineImageResponse GetQuoteLineImage(GetQuoteLineImageRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves the image connected to a quoteline in the ZenreTix database")]
        SaveQuoteLineImageResponse SaveQuoteLineImage(SaveQuoteLineImageRequest request);

        /// <summary>
        /// Turns an XML string carried in the request into an object representation in the
        /// response.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Converts an xml string into an object representation.")]
        GetExtraInfoResponse GetExtraInfo(GetExtraInfoRequest request);
        
        /// <summary>
        /// Lookup by field id. The FromFieldName variant below resolves by field name, and both
        /// return one configuration field.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration field with the given id")]
        GetQuoteLineConfigurationResponse GetQuoteLineConfiguration(GetQuoteLineConfigurationRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration field with the given field name")]
        GetQuoteLineConfigurationFromFieldNameResponse GetQuoteLineConfigurationFromFieldName(GetQuoteLineConfigurationFromFieldNameRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all the configuration fields")]
        GetAllQuoteLineConfigurationsResponse GetAllQuoteLineConfigurations(GetAllQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// A subset of GetAllQuoteLineConfigurations: only the fields meant to be shown in the user
        /// interface.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the configuration fields that should be visible in the GUI.")]
        GetInUseQuoteLineConfigurationsResponse GetInUseQuoteLineConfigurations(GetInUseQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Only updates existing configuration fields; adding a new one through this operation is
        /// not possible. The same restriction applies to the collection form below.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save a QuoteLineConfiguration object. It is not possible to add a new configura" +
            "tion.")]
        SaveQuoteLineConfigurationResponse SaveQuoteLineConfiguration(SaveQuoteLineConfigurationRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save a collection of QuoteLineConfigurations. It is not possible to add a new co" +
            "nfigurations.")]
        SaveQuoteLineConfigurationsResponse SaveQuoteLineConfigurations(SaveQuoteLineConfigurationsRequest request);
        
        /// <summary>
        /// Null and empty mean different things here. Null signals that the connector does not
        /// support the named list, while an array, possibly empty, means it is supported.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a named list from the connector Return array of QuoteListItems. Return NULL" +
            " if the given list is not supported.")]
        GetQuoteListResponse GetQuoteList(GetQuoteListRequest request);

        /// <summary>
        /// Meant to run at validate, send and close time of the quote dialog. It covers the whole
        /// version: it validates alternatives, sets extra fields and sets the state of the version.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("When the user changes one or more values in a quoteline or a quoteAlternative, the" +
            " connector gets to change the QuoteLines and the alternative, for instance calcu" +
            "late VAT. ValidateQuoteVersion shall be called when the user presses the validat" +
            "e button, presses the send button or closes the quote dialog. RecalculateQuoteAl" +
            "ternative should typically validate all alternatives, set values in extrafields," +
            " and set the state in the version.")]
        ValidateQuoteVersionResponse ValidateQuoteVersion(ValidateQuoteVersionRequest request);

        /// <summary>
        /// The new version is based on another version of the same Quote. It is created and
        /// persisted in one call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Created a new QuoteVersion based on another QuoteVersion on the same Quote.")]
        CreateAndSaveQuoteVersionResponse CreateAndSaveQuoteVersion(CreateAndSaveQuoteVersionRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a QuoteVersion")]
        GetQuoteVersionResponse GetQuoteVersion(GetQuoteVersionRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all quote versions for a sale")]
        GetQuoteVersionsResponse GetQuoteVersions(GetQuoteVersionsRequest request);
        
        /// <summary>
        /// Sending is separate from GenerateQuoteDocuments, which produces the documents without
        /// changing the version status.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send the quote to the user\'s customer. More parameters to be added later...")]
        SendQuoteVersionResponse SendQuoteVersion(SendQuoteVersionRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Saves a quote version")]
        SaveQuoteVersionResponse SaveQuoteVersion(SaveQuoteVersionRequest request);
        
        /// <summary>
        /// Approve and Reject are paired operations that change a version's approval outcome. Each
        /// takes its own request type.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Approves a quote version")]
        ApproveQuoteVersionResponse ApproveQuoteVersion(ApproveQuoteVersionRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Rejects a quote version")]
        RejectQuoteVersionResponse RejectQuoteVersion(RejectQuoteVersionRequest request);

        /// <summary>
        /// Whether the output is a quote email or an order confirmation depends only on the
        /// template ids for the lines document and the mail body. The version status is left
        /// unchanged.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Generate all the documents required to send the Quote as an email to the prospect" +
            " - or an Order Confirmation; it just depends on the template id\'s for the lines " +
            "doc and mail body. Quote version status is not changed by this method.")]
        GenerateQuoteDocumentsResponse GenerateQuoteDocuments(GenerateQuoteDocumentsRequest request);
        
        /// <summary>
        /// The PDF is returned base64-encoded in the response and nothing is stored, so repeated
        /// calls create no documents.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a base64-encoded data stream that is just the order confirmation document, for" +
            " the given quote version; no permanent document is created or stored anywhere; t" +
            "he result is a PDF")]
        GetOrderConfirmationResponse GetOrderConfirmation(GetOrderConfirmationRequest request);
        
        /// <summary>
        /// Combines the image state, the button states and the status info in one round trip. The
        /// three separate operations below each return one part.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all button states for the Quote version dialog. Packages ImageState, Button st" +
            "ates and status info into one call. Collects most important warnings/errors fro" +
            "m across all quotelines/alternatives in this quote version.")]
        GetQuoteVersionWorkflowStateResponse GetQuoteVersionWorkflowState(GetQuoteVersionWorkflowStateRequest request);

        /// <summary>
        /// Updates prices on every quote line of every alternative in the version, not only on
        /// lines the user has changed.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Update price on the all the quotelines for each alternative in the current quote " +
            "version")]
        UpdateQuoteVersionPricesResponse UpdateQuoteVersionPrices(UpdateQuoteVersionPricesRequest request);
        
        /// <summary>
        /// The number is saved only if it passes validation, so callers should check the response
        /// rather than assume the number was stored.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the quote version number if it is valid")]
        SaveQuoteVersionNumberResponse SaveQuoteVersionNumber(SaveQuoteVersionNumberRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get state icon and name for the Quote version dialog header.")]
        GetQuoteVersionWorkflowImageStateResponse GetQuoteVersionWorkflowImageState(GetQuoteVersionWorkflowImageStateRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all button states for the Quote version dialog.")]
        GetQuoteVersionWorkflowButtonStatesResponse GetQuoteVersionWorkflowButtonStates(GetQuoteVersionWorkflowButtonStatesRequest request);
        
        /// <summary>
        /// The warnings and errors collected here come from all quote lines and alternatives in the
        /// version, so one bad line shows up at version level.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get status info for the Quote version dialog header. Collects most important war" +
            "nings/errors from across all quotelines/alternatives in this quote version.")]
        GetQuoteVersionWorkflowStatusInfoResponse GetQuoteVersionWorkflowStatusInfo(GetQuoteVersionWorkflowStatusInfoRequest request);
        
        /// <summary>
        /// Reconciles the version's attachment records against the version, its sale and the sale
        /// type. Records may be created or deleted, so attachment ids held by a client can become
        /// invalid after this call.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Look at the Quote version, related sale and sale type, and ensure that the correc" +
            "t QuoteVersionAttachment records exist. This method may create or delete records" +
            "")]
        CreateOrUpdateQuoteVersionAttachmentsResponse CreateOrUpdateQuoteVersionAttachments(CreateOrUpdateQuoteVersionAttachmentsRequest request);
        
        /// <summary>
        /// Flips the included state, so two calls restore the original state. Its description
        /// states that it throws on locked versions. ToggleQuoteVersionAttachmentIncluded at the
        /// end is a separate operation with its own types.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'included\' state of a quote version attachment; will throw exceptions if" +
            " called on locked versions")]
        IncludeQuoteVersionAttachmentResponse IncludeQuoteVersionAttachment(IncludeQuoteVersionAttachmentRequest request);
        
        /// <summary>
        /// Works on the sale type's attachment, not on any version. The default-included state is
        /// what CreateOrUpdateQuoteVersionAttachments can draw on when it reconciles a version's
        /// attachments.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'default included\' state of a sale type quote attachment")]
        ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse ToggleSaleTypeQuoteAttachmentDefaultIncluded(ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request);
        
        /// <summary>
        /// Sale type attachments are the source that CreateOrUpdateQuoteVersionAttachments
        /// reconciles version attachments against.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Adds a new quote attachment document to a sale type")]
        AddSaleTypeQuoteAttachmentResponse AddSaleTypeQuoteAttachment(AddSaleTypeQuoteAttachmentRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the sale type quote attachment with the given id")]
        DeleteSaleTypeQuoteAttachmentResponse DeleteSaleTypeQuoteAttachment(DeleteSaleTypeQuoteAttachmentRequest request);
        
        [OperationContractAttribute()]
        [WsdlDocumentationAttribute("Toggle the \'included\' state of a quote version attachment")]
        ToggleQuoteVersionAttachmentIncludedResponse ToggleQuoteVersionAttachmentIncluded(ToggleQuoteVersionAttachmentIncludedRequest request);
    }
}
