/*
 * Adapts the Services83 quote web service to the IQuoteAgent interface. Each public method builds
 * a typed request message with the shared credential and time zone headers and the application
 * token, then copies its arguments into the request, converting client objects to wire types
 * first. It sends the request through TryMethodWithReauthentication with the matching Begin and
 * End operations of Channel, and turns the wire response back into the client type with a
 * converter. CreateChannel installs the nested QuoteAgentWcfClientChannel, which turns each Begin
 * or End call into a ChannelBase invoke keyed by an operation name string. Two members at the end
 * throw AgentMissingMethodException instead of calling the service.
 */
using System;
using System.ServiceModel;
using System.Linq;
using ZenreTix.CRM.Services.Reflection;
using ConverterAsFolder = ZenreTix.Services83.Converters;
using WcfAsFolder = ZenreTix.Services83.Wcf;
using WcfQuoteAsFolder = ZenreTix.Services83.Wcf.WcfQuoteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Registers this class as the Services83 remote implementation of IQuoteAgent, so callers get
    /// it through the agent interface and never construct it directly.
    /// </summary>
    [AgentRemote(typeof(IQuoteAgent), ServiceAgentVersion.Services83)]
    class QuoteAgentWcfProxy : SoWcfClientAsync<WcfAsFolder.IWcfQuoteServiceAsync>, IQuoteAgent
    {
        /// <summary>
        /// The ticket goes into the credentials header and the time zone id into the time zone
        /// header; every request below reuses both through SoCredentials and TimeZone.
        /// </summary>
        public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new WcfAsFolder.SoCredentialsHeader(ticket), new WcfAsFolder.SoTimeZoneHeader(timeZoneId, string.Empty)){}
        /// <summary>
        /// Creates a default price list
        /// </summary>
        /// <returns>The PriceList.</returns>
        public PriceList CreateDefaultPriceList()
        {
            // Every public method follows the same steps: build the request with the shared
            // credential and time zone headers, set ApplicationToken, run the Begin/End pair
            // through TryMethodWithReauthentication, then convert the wire type back with the
            // matching converter.
            var request = new WcfQuoteAsFolder.CreateDefaultPriceListRequest(SoCredentials, TimeZone);
            // ApplicationToken is set on each request separately because the request constructor
            // only takes the credential and time zone headers.
            request.ApplicationToken = ApplicationToken;
            // TryMethodWithReauthentication receives the same request object, so a retry after
            // signing in again sends the same field values.
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPriceList, Channel.EndCreateDefaultPriceList).Response);
        }

        /// <summary>
        /// Saves the price list.
        /// </summary>
        /// <returns>The PriceList.</returns>
        /// <param name="priceList">Price list.</param>
        public PriceList SavePriceList(PriceList priceList)
        {
            // Every Save method here that takes a client object and returns one, and calls the
            // service, uses one converter class for both directions. The type sent and the type
            // read back therefore match.
            var request = new WcfQuoteAsFolder.SavePriceListRequest(SoCredentials, TimeZone);
            // The field assignments can come in any order, because the request is only a local
            // object until it is handed to TryMethodWithReauthentication on the return line.
            request.ApplicationToken = ApplicationToken;
            // The argument is converted to the Services83 wire type before sending. The returned
            // object is a fresh conversion of the server's reply, not the instance that was passed
            // in.
            request.PriceList = ConverterAsFolder.PriceListConverter.ToServices83(priceList);
            // TryMethodWithReauthentication is evaluated first, and FromServices83 runs only on
            // the object it returns. An exception from the call leaves the method before any
            // conversion is attempted.
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSavePriceList, Channel.EndSavePriceList).Response);
        }

        /// <summary>
        /// Deletes the price list.
        /// </summary>
        /// <param name="priceListId">Price list identifier.</param>
        public void DeletePriceList(int priceListId)
        {
            // Only the identifier travels, so the caller does not need to load the PriceList
            // before deleting it.
            var request = new WcfQuoteAsFolder.DeletePriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // No check is made on the id here. Zero, negative or unknown ids go to the service as
            // they are, and any rejection comes back from it as an exception.
            request.PriceListId = priceListId;
            // The response is not used, but the End call still runs inside
            // TryMethodWithReauthentication, so a service fault reaches the caller as an
            // exception.
            TryMethodWithReauthentication(request, Channel.BeginDeletePriceList, Channel.EndDeletePriceList);
        }
        #region Products

        /// <summary>
        /// Create a new Product with defaults
        /// </summary>
        /// <returns>Product.</returns>
        public Product CreateDefaultProduct()
        {
            // No argument fields are filled. The request holds only the shared headers and the
            // token, so the defaults come entirely from the service's reply.
            var request = new WcfQuoteAsFolder.CreateDefaultProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The reply goes through ProductConverter.FromServices83, the same converter class
            // GetProduct and GetProductFromDbId use. A default product therefore reaches the
            // caller in the same client shape as a loaded one.
            return ConverterAsFolder.ProductConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProduct, Channel.EndCreateDefaultProduct).Response);
        }

        /// <summary>
        /// Save product
        /// </summary>
        /// <returns>Product.</returns>
        /// <param name="product">Product.</param>
        public Product SaveProduct(Product product)
        {
            // SaveProduct follows the SavePriceList pattern: convert the argument in, send, then
            // convert the reply out with ProductConverter.
            var request = new WcfQuoteAsFolder.SaveProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The conversion has to happen before the send, because the request field is typed as
            // the Services83 wire product and not the client Product.
            request.Product = ConverterAsFolder.ProductConverter.ToServices83(product);
            return ConverterAsFolder.ProductConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveProduct, Channel.EndSaveProduct).Response);
        }

        /// <summary>
        /// Deletes product
        /// </summary>
        /// <param name="productId">Product identifier.</param>
        public void DeleteProduct(int productId)
        {
            // DeleteProduct and RemoveProduct both send a product id, but under different
            // operation names. They reach different service operations and are not
            // interchangeable.
            var request = new WcfQuoteAsFolder.DeleteProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            // The End call's response is discarded. Success is signalled only by
            // TryMethodWithReauthentication returning without an exception.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProduct, Channel.EndDeleteProduct);
        }

        #endregion

        #region QuoteAlternative

        /// <summary>
        /// Creates the default quote alternative.
        /// </summary>
        /// <returns>The default quote alternative.</returns>
        public QuoteAlternative CreateDefaultQuoteAlternative()
        {
            // As in CreateDefaultProduct, only the shared headers and token are sent, so the
            // content of the alternative is decided by the service.
            var request = new WcfQuoteAsFolder.CreateDefaultQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // QuoteAlternativeConverter is also used by GetQuoteAlternative,
            // CreateQuoteAlternative and CopyQuoteAlternative, so every alternative reaches
            // callers in one client shape.
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultQuoteAlternative, Channel.EndCreateDefaultQuoteAlternative).Response);
        }

        /// <summary>
        /// Saves the quote alternative.
        /// </summary>
        /// <returns>The quote alternative.</returns>
        /// <param name="quoteAlternative">Quote alternative.</param>
        public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
        {
            // SaveQuoteAlternative sends the whole converted alternative in one field and reads
            // the saved one back through the same converter.
            var request = new WcfQuoteAsFolder.SaveQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternative = ConverterAsFolder.QuoteAlternativeConverter.ToServices83(quoteAlternative);
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteAlternative, Channel.EndSaveQuoteAlternative).Response);
        }
        #endregion
        /// <summary>
        /// Gets the configuration fields.
        /// </summary>
        /// <returns>The configuration fields.</returns>
        /// <param name="connectionId">Connection identifier.</param>
        /// <param name="connectorName">Connector name.</param>
        public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
        {
            // The connection is given twice, by id and by connector name. Both are copied into the
            // request with no check here that they agree.
            var request = new WcfQuoteAsFolder.GetConfigurationFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectionId = connectionId;
            request.ConnectorName = connectorName;
            // The wire response is turned into a FieldMetadataDictionary by CustomConverters
            // rather than by a type-specific converter.
            return ConverterAsFolder.CustomConverters.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// Tests the connection.
        /// Used to test connection details in administration
        /// </summary>
        /// <returns>The connection.</returns>
        /// <param name="connectorName">Connector name.</param>
        /// <param name="connectionData">Connection data.</param>
        public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
        {
            // The connection is described only by connector name and data, with no connection id.
            // Nothing stored needs to exist for this request to be built.
            var request = new WcfQuoteAsFolder.TestConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectorName = connectorName;
            // The connection data is converted to the wire form before sending. This method
            // returns a PluginResponse instead of throwing to report the test result.
            request.ConnectionData = ConverterAsFolder.CustomConverters.ToServices83(connectionData);
            // PluginResponseConverter also shapes the results of HasConnections,
            // GetConnectionStartupResponse and GetConnectionStartupErrors, so these results share
            // one client type.
            return ConverterAsFolder.PluginResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginTestConnection, Channel.EndTestConnection).Response);
        }

        /// <summary>
        /// Gets the price list.
        ///  Get price list header (name, ID,currency etc)
        /// </summary>
        /// <returns>The price list.</returns>
        /// <param name="priceListId">Price list identifier.</param>
        public PriceList GetPriceList(int priceListId)
        {
            // GetPriceList fetches one list by id. The array methods in the PriceLists region
            // select lists by connection and currency instead.
            var request = new WcfQuoteAsFolder.GetPriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PriceListId = priceListId;
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetPriceList, Channel.EndGetPriceList).Response);
        }

        /// <summary>
        /// Copies the price list.
        /// </summary>
        /// <returns>The PriceList.</returns>
        /// <param name="originalPriceListId">Original price list identifier.</param>
        /// <param name="newName">New pricelist name.</param>
        /// <param name="validFrom">Valid from date.</param>
        /// <param name="validTo">Valid to.</param>
        /// <param name="newCurrencyId">New currency identifier.</param>
        /// <param name="convertCurrency">If set to <c>true</c> convert currency.</param>
        public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
        {
            // Six arguments map one to one onto request fields. Only the two dates are altered
            // before sending.
            var request = new WcfQuoteAsFolder.CopyZenreTixPriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.OriginalPriceListId = originalPriceListId;
            request.NewName = newName;
            // SpecifyKind keeps the ticks and only clears the Utc or Local flag. A Local value of
            // 10:00 is still sent as 10:00, so the serializer has no kind to adjust by or to write
            // as an offset.
            request.ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified);
            // Cleared in the same way as ValidFrom, so both ends of the range are read by the
            // server in the same way.
            request.ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified);
            // NewCurrencyId and ConvertCurrency are sent as separate fields. Nothing here checks
            // whether the new currency differs from the one on the original list.
            request.NewCurrencyId = newCurrencyId;
            request.ConvertCurrency = convertCurrency;
            // The reply is converted with PriceListConverter, the same converter GetPriceList
            // uses, so the result has the usual client PriceList shape.
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCopyZenreTixPriceList, Channel.EndCopyZenreTixPriceList).Response);
        }

        /// <summary>
        /// Gets the product images
        /// </summary>
        /// <returns>The product image as Base64 bytes.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="eRPProductKey">Erp product key.</param>
        /// <param name="rank">Rank.</param>
        public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
        {
            // The image is selected by connection id, ERP product key and rank together, and all
            // three go to the service unchecked.
            var request = new WcfQuoteAsFolder.GetProductImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.ERPProductKey = eRPProductKey;
            // Rank is not range-checked here, so any int, including zero or a negative value, is
            // sent as given.
            request.Rank = rank;
            // The response is returned unchanged because the wire value is already a string; no
            // converter runs.
            return TryMethodWithReauthentication(request, Channel.BeginGetProductImage, Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// Find products with friendly search
        /// </summary>
        /// <returns>The product.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        /// <param name="userInput">User input.</param>
        /// <param name="priceListKey">Price list key.</param>
        public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
        {
            // The quote alternative id and price list key are sent alongside the search text. None
            // of the three is validated before the call.
            var request = new WcfQuoteAsFolder.FindProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            // userInput is sent as raw text, not trimmed, escaped or tested for empty, so an empty
            // search reaches the service unchanged.
            request.UserInput = userInput;
            request.PriceListKey = priceListKey;
            // The converter maps the whole array of matches.
            return ConverterAsFolder.ProductConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginFindProduct, Channel.EndFindProduct).Response);
        }

        /// <summary>
        /// Gets the product by ERP product key
        /// </summary>
        /// <returns>The product.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="eRPProductKey">Erp product key.</param>
        public Product GetProduct(int quoteConnectionId, string eRPProductKey)
        {
            // GetProduct looks up by connection id and ERP key, and GetProductFromDbId below takes
            // a database id instead. Both return through ProductConverter.
            var request = new WcfQuoteAsFolder.GetProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.ERPProductKey = eRPProductKey;
            return ConverterAsFolder.ProductConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProduct, Channel.EndGetProduct).Response);
        }

        /// <summary>
        /// Gets the product from db identifier.
        /// </summary>
        /// <returns>The product from db identifier.</returns>
        /// <param name="productId">Product identifier.</param>
        public Product GetProductFromDbId(int productId)
        {
            // Only the product id is sent, with no connection id, unlike GetProduct above.
            var request = new WcfQuoteAsFolder.GetProductFromDbIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            return ConverterAsFolder.ProductConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetProductFromDbId, Channel.EndGetProductFromDbId).Response);
        }


        /// <summary>
        /// Removes the product from in memory cache, if it exists
        /// </summary>
        /// <param name="productId">Product identifier.</param>
        public void RemoveProduct(int productId)
        {
            var request = new WcfQuoteAsFolder.RemoveProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            // Only the product id is sent. Whatever the server removes, the method returns
            // nothing.
            TryMethodWithReauthentication(request, Channel.BeginRemoveProduct, Channel.EndRemoveProduct);
        }

        /// <summary>
        /// Toggles the product in and out of assortment.
        /// </summary>
        /// <param name="productId">Product identifier.</param>
        public void ToggleProductInAssortment(int productId)
        {
            // No current state is sent, only the id, so the service alone decides which way the
            // product flips.
            var request = new WcfQuoteAsFolder.ToggleProductInAssortmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            // Each call flips the current state, so calling it twice returns the product to where
            // it started.
            TryMethodWithReauthentication(request, Channel.BeginToggleProductInAssortment, Channel.EndToggleProductInAssortment);
        }

        #region Quote

        /// <summary>
        /// Saves the quote.
        /// </summary>
        /// <returns>The quote.</returns>
        /// <param name="quote">Quote.</param>
        public Quote SaveQuote(Quote quote)
        {
            // SaveQuote sends the converted Quote and returns the server's version through
            // QuoteConverter. SaveQuoteEntity further down does the same for the QuoteEntity
            // shape.
            var request = new WcfQuoteAsFolder.SaveQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Quote = ConverterAsFolder.QuoteConverter.ToServices83(quote);
            return ConverterAsFolder.QuoteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuote, Channel.EndSaveQuote).Response);
        }

        /// <summary>
        /// Gets the quote.
        /// </summary>
        /// <returns>The quote.</returns>
        /// <param name="quoteId">Quote identifier.</param>
        public Quote GetQuote(int quoteId)
        {
            // GetQuote and GetQuoteFromSaleId differ only in the key they send, a quote id or a
            // sale id. Both convert with QuoteConverter.
            var request = new WcfQuoteAsFolder.GetQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;
            return ConverterAsFolder.QuoteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuote, Channel.EndGetQuote).Response);
        }

        /// <summary>
        /// Gets the quote from sale identifier.
        /// </summary>
        /// <returns>The quote from sale identifier.</returns>
        /// <param name="saleId">Sale identifier.</param>
        public Quote GetQuoteFromSaleId(int saleId)
        {
            // Looks up by sale id and returns the Quote shape. GetQuoteEntityFromSaleId takes the
            // same id and returns the QuoteEntity shape.
            var request = new WcfQuoteAsFolder.GetQuoteFromSaleIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            return ConverterAsFolder.QuoteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteFromSaleId, Channel.EndGetQuoteFromSaleId).Response);
        }
        /// <summary>
        /// Creates and saves the quote.
        /// </summary>
        /// <returns>The and save quote.</returns>
        /// <param name="saleId">Sale identifier.</param>
        /// <param name="connectionId">Connection identifier.</param>
        /// <param name="firstAlternativeName">First alternative name.</param>
        public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
        {
            // CreateAndSaveQuote returns a QuoteEntity through QuoteEntityConverter, not a Quote.
            // Its result has the same shape as GetQuoteEntity's, not GetQuote's.
            var request = new WcfQuoteAsFolder.CreateAndSaveQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            request.ConnectionId = connectionId;
            // firstAlternativeName is sent as given. A null or empty name is not replaced with a
            // default here.
            request.FirstAlternativeName = firstAlternativeName;
            return ConverterAsFolder.QuoteEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuote, Channel.EndCreateAndSaveQuote).Response);
        }

        /// <summary>
        /// Gets the quote entity.
        /// </summary>
        /// <returns>The quote entity.</returns>
        /// <param name="quoteId">Quote identifier.</param>
        public QuoteEntity GetQuoteEntity(int quoteId)
        {
            // GetQuoteEntity takes the same quote id as GetQuote but returns the QuoteEntity
            // shape.
            var request = new WcfQuoteAsFolder.GetQuoteEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;
            return ConverterAsFolder.QuoteEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteEntity, Channel.EndGetQuoteEntity).Response);
        }

        /// <summary>
        /// Gets the quote entity from sale identifier.
        /// </summary>
        /// <returns>The quote entity from sale identifier.</returns>
        /// <param name="saleId">Sale identifier.</param>
        public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
        {
            // Looks up by sale id, like GetQuoteFromSaleId, but converts with
            // QuoteEntityConverter.
            var request = new WcfQuoteAsFolder.GetQuoteEntityFromSaleIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            return ConverterAsFolder.QuoteEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteEntityFromSaleId, Channel.EndGetQuoteEntityFromSaleId).Response);
        }

        /// <summary>
        /// Saves the quote entity.
        /// </summary>
        /// <returns>The quote entity.</returns>
        /// <param name="quoteEntity">Quote entity.</param>
        public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
        {
            // The entity is converted in and the reply converted out with QuoteEntityConverter,
            // matching the other QuoteEntity methods.
            var request = new WcfQuoteAsFolder.SaveQuoteEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteEntity = ConverterAsFolder.QuoteEntityConverter.ToServices83(quoteEntity);
            return ConverterAsFolder.QuoteEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteEntity, Channel.EndSaveQuoteEntity).Response);
        }

        /// <summary>
        /// Creates the and save quote from sale.
        /// </summary>
        /// <returns>The and save quote from sale.</returns>
        /// <param name="copyFromSaleId">Copy from sale identifier.</param>
        /// <param name="copyToSaleId">Copy to sale identifier.</param>
        public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
        {
            // Neither sale id is checked here. Even the same id given as both source and target is
            // sent as is.
            var request = new WcfQuoteAsFolder.CreateAndSaveQuoteFromSaleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CopyFromSaleId = copyFromSaleId;
            request.CopyToSaleId = copyToSaleId;

            // Both sale ids go in one request, so the service does the copy in a single call.
            return ConverterAsFolder.QuoteEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuoteFromSale, Channel.EndCreateAndSaveQuoteFromSale).Response);
        }

        /// <summary>
        /// Places the order.
        /// The culture is to specify what PDF format should be used
        /// </summary>
        /// <returns>The order.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        /// <param name="culture">Culture.</param>
        public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
        {
            // All five arguments are copied into the request unchanged. A null poNumber or
            // orderComment is passed on as null, not replaced with an empty string.
            var request = new WcfQuoteAsFolder.PlaceOrderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            // markSaleAsSold is only a flag in the request. This proxy makes no separate call to
            // change the sale.
            request.MarkSaleAsSold = markSaleAsSold;
            request.PoNumber = poNumber;
            request.OrderComment = orderComment;
            // The culture is sent unchanged and picks the PDF format used for the order.
            request.Culture = culture;

            // PluginUrlResponseConverter also turns the results of GetOrderState and
            // SendQuoteVersion into PluginUrlResponse objects.
            return ConverterAsFolder.PluginUrlResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginPlaceOrder, Channel.EndPlaceOrder).Response);
        }

        /// <summary>
        /// Gets the order state.
        ///  Get a web link for the given status page
        /// </summary>
        /// <returns>The order state.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public PluginUrlResponse GetOrderState(int quoteVersionId)
        {
            // The order state is requested by quote version id, while PlaceOrder above takes a
            // quote alternative id.
            var request = new WcfQuoteAsFolder.GetOrderStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.PluginUrlResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetOrderState, Channel.EndGetOrderState).Response);
        }

        /// <summary>
        /// Deletes the quote.
        /// </summary>
        /// <param name="quoteId">Quote identifier.</param>
        public void DeleteQuote(int quoteId)
        {
            // DeleteQuote sends only the quote id and returns nothing, so failures reach the
            // caller only as exceptions.
            var request = new WcfQuoteAsFolder.DeleteQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteQuote, Channel.EndDeleteQuote);
        }

        #endregion

        #region QuoteAlternative

        /// <summary>
        /// Gets the quote alternative.
        /// </summary>
        /// <returns>The quote alternative.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
        {
            // GetQuoteAlternative returns one alternative. GetQuoteAlternatives below returns an
            // array for a quote version through the array form of the same converter.
            var request = new WcfQuoteAsFolder.GetQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteAlternative, Channel.EndGetQuoteAlternative).Response);
        }

        /// <summary>
        /// Recalculates the quote alternative.
        /// </summary>
        /// <returns>The quote alternative.</returns>
        /// <param name="quoteAlternative">Quote alternative.</param>
        public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
        {
            var request = new WcfQuoteAsFolder.RecalculateQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The parameter is an int identifier despite its name, and it is sent as such in the
            // QuoteAlternative field.
            request.QuoteAlternative = quoteAlternative;
            // The reply has its own QuoteAlternativeRecalculated type and converter, distinct from
            // the QuoteAlternative that GetQuoteAlternative returns.
            return ConverterAsFolder.QuoteAlternativeRecalculatedConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginRecalculateQuoteAlternative, Channel.EndRecalculateQuoteAlternative).Response);
        }

        /// <summary>
        /// Gets the quote alternatives.
        /// </summary>
        /// <returns>The quote alternatives.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
        {
            // The quote version id selects which alternatives come back. The converter maps the
            // whole array.
            var request = new WcfQuoteAsFolder.GetQuoteAlternativesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteAlternatives, Channel.EndGetQuoteAlternatives).Response);
        }

        /// <summary>
        /// Moves the quote line.
        /// </summary>
        /// <param name="quoteLineId">Quote line identifier.</param>
        /// <param name="direction">If set to <c>true</c> direction.</param>
        public void MoveQuoteLine(int quoteLineId, bool direction)
        {
            // MoveQuoteLine sends only the line id and the flag and returns nothing, so the
            // resulting order has to be read back separately, for example with GetQuoteLines.
            var request = new WcfQuoteAsFolder.MoveQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            // The boolean is passed through unchanged; its meaning is decided by the service.
            request.Direction = direction;
            TryMethodWithReauthentication(request, Channel.BeginMoveQuoteLine, Channel.EndMoveQuoteLine);
        }

        /// <summary>
        /// Creates the quote alternative.
        /// </summary>
        /// <returns>The quote alternative.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="quoteAlternativeName">Quote alternative name.</param>
        /// <param name="quoteAlternativeDescription">Quote alternative description.</param>
        public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
        {
            // Name and description go into separate fields unchecked. The quote version id tells
            // the service where the new alternative belongs.
            var request = new WcfQuoteAsFolder.CreateQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeName = quoteAlternativeName;
            request.QuoteAlternativeDescription = quoteAlternativeDescription;
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateQuoteAlternative, Channel.EndCreateQuoteAlternative).Response);
        }

        /// <summary>
        /// Copies the quote alternative.
        /// </summary>
        /// <returns>The quote alternative.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        /// <param name="quoteAlternativeName">Quote alternative name.</param>
        public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
        {
            // CopyQuoteAlternative names the source alternative, the target quote version and the
            // new name in one request, and returns the result through QuoteAlternativeConverter.
            var request = new WcfQuoteAsFolder.CopyQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeId = quoteAlternativeId;
            request.QuoteAlternativeName = quoteAlternativeName;
            return ConverterAsFolder.QuoteAlternativeConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCopyQuoteAlternative, Channel.EndCopyQuoteAlternative).Response);
        }

        /// <summary>
        /// Deletes the quote alternative.
        /// </summary>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        public void DeleteQuoteAlternative(int quoteAlternativeId)
        {
            // As with the other Delete methods, only the id goes out and nothing comes back.
            var request = new WcfQuoteAsFolder.DeleteQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteQuoteAlternative, Channel.EndDeleteQuoteAlternative);
        }
        #endregion
        /// <summary>
        /// Determines if the configured any connections
        /// </summary>
        public PluginResponse HasConnections()
        {
            // The answer comes back as a PluginResponse, not a bool, so callers read the outcome
            // from that object.
            var request = new WcfQuoteAsFolder.HasConnectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.PluginResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginHasConnections, Channel.EndHasConnections).Response);
        }

        /// <summary>
        /// Get a list of connections installed in this install not just the available ones
        /// </summary>
        public QuoteConnection[] GetAllInstalledQuoteConnections()
        {
            // GetAllInstalledQuoteConnections and GetAllAvailableQuoteConnections send identical
            // requests with no fields of their own. They differ only in the operation they reach.
            var request = new WcfQuoteAsFolder.GetAllInstalledQuoteConnectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllInstalledQuoteConnections, Channel.EndGetAllInstalledQuoteConnections).Response);
        }

        /// <summary>
        /// Gets Get a list of connection instances.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnections()
        {
            // Returns an array through the array form of QuoteConnectionConverter, like the
            // installed variant above.
            var request = new WcfQuoteAsFolder.GetAllAvailableQuoteConnectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllAvailableQuoteConnections, Channel.EndGetAllAvailableQuoteConnections).Response);
        }

        /// <summary>
        /// Gets all available quote connections with price lists.
        /// </summary>
        /// <returns>The all available quote connections with price lists.</returns>
        public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
        {
            // A third connection list operation with the same field-free request. Its array result
            // also goes through QuoteConnectionConverter.
            var request = new WcfQuoteAsFolder.GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists, Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists).Response);
        }

        /// <summary>
        /// Creates a quote connection from connector name.
        /// </summary>
        /// <returns>The connection from connector name.</returns>
        /// <param name="connectorName">Connector name.</param>
        public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
        {
            // Only the connector name is sent. The reply is turned into a QuoteConnection by the
            // converter that SaveConnection and GetConnection also use.
            var request = new WcfQuoteAsFolder.CreateConnectionFromConnectorNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ConnectorName = connectorName;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateConnectionFromConnectorName, Channel.EndCreateConnectionFromConnectorName).Response);
        }

        /// <summary>
        /// Gets the connection.
        /// </summary>
        /// <returns>The connection.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public QuoteConnection GetConnection(int quoteConnectionId)
        {
            // Fetches one connection by id. The returned object is in the shape SaveConnection
            // below accepts.
            var request = new WcfQuoteAsFolder.GetConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Saves the connection.
        /// </summary>
        /// <returns>The connection.</returns>
        /// <param name="connection">Connection.</param>
        public QuoteConnection SaveConnection(QuoteConnection connection)
        {
            // The connection is converted to the wire form, and the saved one is read back with
            // the same converter.
            var request = new WcfQuoteAsFolder.SaveConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Connection = ConverterAsFolder.QuoteConnectionConverter.ToServices83(connection);
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }

        /// <summary>
        /// Deletes the connection.
        /// </summary>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public void DeleteConnection(int quoteConnectionId)
        {
            // DeleteConnection and RestoreConnection send the same id field to opposite
            // operations, and neither returns anything.
            var request = new WcfQuoteAsFolder.DeleteConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Restores the connection.
        /// </summary>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public void RestoreConnection(int quoteConnectionId)
        {
            // Restoring needs only the id, the same value that DeleteConnection takes.
            var request = new WcfQuoteAsFolder.RestoreConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            TryMethodWithReauthentication(request, Channel.BeginRestoreConnection, Channel.EndRestoreConnection);
        }

        /// <summary>
        /// Gets the connections for associate.
        /// </summary>
        /// <returns>The connections for associate.</returns>
        /// <param name="associateId">Associate identifier.</param>
        public QuoteConnection[] GetConnectionsForAssociate(int associateId)
        {
            // Connections are looked up by associate id, not by connection id, and the result is
            // an array.
            var request = new WcfQuoteAsFolder.GetConnectionsForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            return ConverterAsFolder.QuoteConnectionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConnectionsForAssociate, Channel.EndGetConnectionsForAssociate).Response);
        }

        #region PriceLists

        /// <summary>
        /// Gets the active price lists.
        ///  Get all valid PriceLists
        /// </summary>
        /// <returns>The active price lists.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
        {
            // GetActivePriceLists takes the currency as a string, while
            // GetActivePriceListsByCurrencyId below takes a numeric id. Each is passed through
            // unchanged.
            var request = new WcfQuoteAsFolder.GetActivePriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.Currency = currency;
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetActivePriceLists, Channel.EndGetActivePriceLists).Response);
        }

        /// <summary>
        /// Gets the active price lists by currency identifier.
        /// </summary>
        /// <returns>The active price lists by currency identifier.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="currencyId">Currency identifier.</param>
        public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            // Same connection id as the string variant, but the currency is selected by its
            // numeric id.
            var request = new WcfQuoteAsFolder.GetActivePriceListsByCurrencyIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.CurrencyId = currencyId;
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetActivePriceListsByCurrencyId, Channel.EndGetActivePriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Gets all (valid and invalid) price lists.
        /// </summary>
        /// <returns>All price lists.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
        {
            // The All variants use the same fields as the Active ones but reach different
            // operations.
            var request = new WcfQuoteAsFolder.GetAllPriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.Currency = currency;
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllPriceLists, Channel.EndGetAllPriceLists).Response);
        }

        /// <summary>
        /// Gets all price lists by currency identifier.
        /// </summary>
        /// <returns>All price lists by currency identifier.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="currencyId">Currency identifier.</param>
        public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            // The numeric currency id counterpart of GetAllPriceLists. Its result goes through the
            // same PriceListConverter array form.
            var request = new WcfQuoteAsFolder.GetAllPriceListsByCurrencyIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.CurrencyId = currencyId;
            return ConverterAsFolder.PriceListConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllPriceListsByCurrencyId, Channel.EndGetAllPriceListsByCurrencyId).Response);
        }
        #endregion

        /// <summary>
        /// Gets the connector capability names.
        /// </summary>
        /// <returns>The connector capability names.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
            // GetConnectorCapabilityNames and GetConnectorCapabilities send the same connection id
            // to different operations. Both return string arrays with no conversion.
            var request = new WcfQuoteAsFolder.GetConnectorCapabilityNamesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            // A plain string array comes back, so the response is returned without a converter.
            return TryMethodWithReauthentication(request, Channel.BeginGetConnectorCapabilityNames, Channel.EndGetConnectorCapabilityNames).Response;
        }

        /// <summary>
        /// Gets the connector capabilities.
        /// </summary>
        /// <returns>The connector capabilities.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public string[] GetConnectorCapabilities(int quoteConnectionId)
        {
            // Like GetConnectorCapabilityNames, the Response is already a string array, so it is
            // returned without a converter.
            var request = new WcfQuoteAsFolder.GetConnectorCapabilitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            return TryMethodWithReauthentication(request, Channel.BeginGetConnectorCapabilities, Channel.EndGetConnectorCapabilities).Response;
        }

        /// <summary>
        /// Methods that can be used to check if a specific connector supports a specific capability.
        /// </summary>
        /// <returns>The connector provide capability.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="capabilityName">Capability name.</param>
        public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
        {
            // capabilityName is sent as given. Any matching or case handling takes place in the
            // service, not here.
            var request = new WcfQuoteAsFolder.CanConnectorProvideCapabilityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.CapabilityName = capabilityName;
            // The bool in the response is returned directly.
            return TryMethodWithReauthentication(request, Channel.BeginCanConnectorProvideCapability, Channel.EndCanConnectorProvideCapability).Response;
        }

        /// <summary>
        /// Gets the connection startup errors.
        /// </summary>
        /// <returns>The connection startup errors.</returns>
        public PluginResponse[] GetConnectionStartupErrors()
        {
            // Takes no arguments and returns an array of PluginResponse, converted through the
            // array form of PluginResponseConverter.
            var request = new WcfQuoteAsFolder.GetConnectionStartupErrorsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.PluginResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConnectionStartupErrors, Channel.EndGetConnectionStartupErrors).Response);
        }

        /// <summary>
        /// Gets the connection startup response.
        /// </summary>
        /// <returns>The connection startup response.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
        {
            // Returns one PluginResponse for the connection id given, where
            // GetConnectionStartupErrors takes no id and returns an array.
            var request = new WcfQuoteAsFolder.GetConnectionStartupResponseRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            return ConverterAsFolder.PluginResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConnectionStartupResponse, Channel.EndGetConnectionStartupResponse).Response);
        }

        /// <summary>
        /// Gets connection config fields.
        /// </summary>
        /// <returns>The connection config fields.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
        {
            // The config fields come back as a StringDictionary via CustomConverters.
            // SaveConnectionConfigFields uses the same converter in both directions.
            var request = new WcfQuoteAsFolder.GetConnectionConfigFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            return ConverterAsFolder.CustomConverters.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetConnectionConfigFields, Channel.EndGetConnectionConfigFields).Response);
        }

        /// <summary>
        /// Saves the connection config fields.
        /// </summary>
        /// <returns>The connection config fields.</returns>
        /// <param name="quoteConnectionId">Quote connection identifier.</param>
        /// <param name="connectionConfigFields">Connection config fields.</param>
        public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
        {
            // The dictionary goes out through CustomConverters.ToServices83 and comes back through
            // FromServices83, so both directions share one converter.
            var request = new WcfQuoteAsFolder.SaveConnectionConfigFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.ConnectionConfigFields = ConverterAsFolder.CustomConverters.ToServices83(connectionConfigFields);
            // The saved fields are returned as the server sends them back, converted again, so
            // they may differ from the input.
            return ConverterAsFolder.CustomConverters.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveConnectionConfigFields, Channel.EndSaveConnectionConfigFields).Response);
        }

        #region QuoteLines

        /// <summary>
        /// Creates the quote line.
        /// </summary>
        /// <returns>The quote line.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        /// <param name="eRPProductKey">Erp product key.</param>
        public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
        {
            // CreateQuoteLine builds a line from an ERP product key. CreateQuoteLineFromProduct
            // below takes a whole Product instead.
            var request = new WcfQuoteAsFolder.CreateQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            request.ERPProductKey = eRPProductKey;
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateQuoteLine, Channel.EndCreateQuoteLine).Response);
        }

        /// <summary>
        /// Creates the quote line from product.
        /// </summary>
        /// <returns>The quote line from product.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        /// <param name="product">Product.</param>
        public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
        {
            // The product is converted with ProductConverter, but the reply is a QuoteLine, so two
            // different converters meet in this method.
            var request = new WcfQuoteAsFolder.CreateQuoteLineFromProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            request.Product = ConverterAsFolder.ProductConverter.ToServices83(product);
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateQuoteLineFromProduct, Channel.EndCreateQuoteLineFromProduct).Response);
        }

        /// <summary>
        /// Saves the quote line.
        /// </summary>
        /// <returns>The quote line.</returns>
        /// <param name="quoteLine">Quote line.</param>
        public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
        {
            // The line is converted in and out with QuoteLineConverter, the same converter
            // GetQuoteLine and RecalculateQuoteLine use.
            var request = new WcfQuoteAsFolder.SaveQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLine = ConverterAsFolder.QuoteLineConverter.ToServices83(quoteLine);
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLine, Channel.EndSaveQuoteLine).Response);
        }

        /// <summary>
        /// Gets the quote line.
        /// </summary>
        /// <returns>The quote line.</returns>
        /// <param name="quoteLineId">Quote line identifier.</param>
        public QuoteLine GetQuoteLine(int quoteLineId)
        {
            // GetQuoteLine returns one line by id. GetQuoteLines below returns the lines of a
            // quote alternative as an array.
            var request = new WcfQuoteAsFolder.GetQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteLine, Channel.EndGetQuoteLine).Response);
        }

        /// <summary>
        /// Gets the quote lines.
        /// </summary>
        /// <returns>The quote lines.</returns>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
        {
            // The quote alternative id selects the lines, and the array form of QuoteLineConverter
            // maps them.
            var request = new WcfQuoteAsFolder.GetQuoteLinesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteLines, Channel.EndGetQuoteLines).Response);
        }

        /// <summary>
        /// Deletes the quote line.
        /// </summary>
        /// <param name="quoteLineId">Quote line identifier.</param>
        public void DeleteQuoteLine(int quoteLineId)
        {
            // Deletes a single line. DeleteQuoteLines at the end of the class, which takes an
            // array of ids, throws instead of calling the service.
            var request = new WcfQuoteAsFolder.DeleteQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteQuoteLine, Channel.EndDeleteQuoteLine);
        }

        /// <summary>
        /// Recalculates the quote line.
        /// </summary>
        /// <returns>The quote line.</returns>
        /// <param name="quoteLine">Quote line.</param>
        /// <param name="changedFields">Changed fields.</param>
        public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
        {
            // RecalculateQuoteLine sends the whole converted line together with the names of
            // changed fields, and returns a line through QuoteLineConverter.
            var request = new WcfQuoteAsFolder.RecalculateQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLine = ConverterAsFolder.QuoteLineConverter.ToServices83(quoteLine);
            // ChangedFields is sent as given, with no conversion.
            request.ChangedFields = changedFields;
            return ConverterAsFolder.QuoteLineConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginRecalculateQuoteLine, Channel.EndRecalculateQuoteLine).Response);
        }

        /// <summary>
        /// Gets the quote line image.
        /// </summary>
        /// <returns>The quote line image.</returns>
        /// <param name="quoteLineId">Quote line identifier.</param>
        /// <param name="rank">Rank.</param>
        public System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank)
        {
            // The image is selected by line id and rank. Neither value is checked before sending.
            var request = new WcfQuoteAsFolder.GetQuoteLineImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            request.Rank = rank;
            // The Response is cast to Image directly, with no converter. If the runtime type does
            // not match, the cast throws InvalidCastException.
            return (System.Drawing.Image)TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// Saves the quote line image.
        /// </summary>
        /// <param name="quoteLineId">Quote line identifier.</param>
        /// <param name="image">Image.</param>
        /// <param name="rank">Rank.</param>
        public void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank)
        {
            // Rank is passed as given, the same kind of value that GetQuoteLineImage takes to
            // select an image.
            var request = new WcfQuoteAsFolder.SaveQuoteLineImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            // The Image gives its bytes for the wire, because the request field is byte[].
            request.Image = (byte[])image;
            request.Rank = rank;
            TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineImage, Channel.EndSaveQuoteLineImage);
        }

        /// <summary>
        /// Gets the ExtraInfo property in the quoteline in the format wanted by the master package
        /// </summary>
        public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
        {
            // The extra data string is sent as is. The reply is an array converted by
            // ProductExtraDataFieldConverter.
            var request = new WcfQuoteAsFolder.GetExtraInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineExtraData = quoteLineExtraData;
            return ConverterAsFolder.ProductExtraDataFieldConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetExtraInfo, Channel.EndGetExtraInfo).Response);
        }

        #endregion

        #region QuoteLineConfiguration

        /// <summary>
        /// Gets the quote line configuration.
        /// </summary>
        /// <returns>The quote line configuration.</returns>
        /// <param name="quoteLineConfigurationId">Quote line configuration identifier.</param>
        public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
        {
            // GetQuoteLineConfiguration finds one configuration by id, and
            // GetQuoteLineConfigurationFromFieldName below finds one by field name.
            var request = new WcfQuoteAsFolder.GetQuoteLineConfigurationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineConfigurationId = quoteLineConfigurationId;
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineConfiguration, Channel.EndGetQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Gets the quote line configuration from field name.
        /// </summary>
        /// <returns>The quote line configuration from field name.</returns>
        /// <param name="fieldName">Field name.</param>
        public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
        {
            // The field name is sent as a raw string. Any matching rules belong to the service.
            var request = new WcfQuoteAsFolder.GetQuoteLineConfigurationFromFieldNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FieldName = fieldName;
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineConfigurationFromFieldName, Channel.EndGetQuoteLineConfigurationFromFieldName).Response);
        }

        /// <summary>
        /// Gets the quote line configurations.
        /// </summary>
        /// <returns>The quote line configurations.</returns>
        public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
        {
            // GetAllQuoteLineConfigurations and GetInUseQuoteLineConfigurations send identical
            // field-free requests to different operations.
            var request = new WcfQuoteAsFolder.GetAllQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllQuoteLineConfigurations, Channel.EndGetAllQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Gets the in use quote line configurations.
        /// </summary>
        /// <returns>The in use quote line configurations.</returns>
        public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
        {
            // Returns an array through the same converter as GetAllQuoteLineConfigurations.
            var request = new WcfQuoteAsFolder.GetInUseQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetInUseQuoteLineConfigurations, Channel.EndGetInUseQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Saves the quote line configuration.
        /// </summary>
        /// <returns>The quote line configuration.</returns>
        /// <param name="quoteLineConfiguration">Quote line configuration.</param>
        public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
        {
            // Saves one configuration. SaveQuoteLineConfigurations below sends an array in one
            // request through the array form of the same converter.
            var request = new WcfQuoteAsFolder.SaveQuoteLineConfigurationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineConfiguration = ConverterAsFolder.QuoteLineConfigurationConverter.ToServices83(quoteLineConfiguration);
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineConfiguration, Channel.EndSaveQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Saves the quote line configurations.
        /// </summary>
        /// <returns>The quote line configurations.</returns>
        /// <param name="quoteLineConfigurations">Quote line configurations.</param>
        public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
        {
            // The whole array is converted and sent in one request, so all entries travel in a
            // single call.
            var request = new WcfQuoteAsFolder.SaveQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineConfigurations = ConverterAsFolder.QuoteLineConfigurationConverter.ToServices83(quoteLineConfigurations);
            return ConverterAsFolder.QuoteLineConfigurationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineConfigurations, Channel.EndSaveQuoteLineConfigurations).Response);
        }
        #endregion

        #region QuoteVersion

        /// <summary>
        /// Gets the quote list.
        /// </summary>
        /// <returns>The quote list.</returns>
        /// <param name="quoteListType">Type.</param>
        public QuoteListItem[] GetQuoteList(string quoteListType)
        {
            // quoteListType is a free string. No check is made here on which values the service
            // accepts.
            var request = new WcfQuoteAsFolder.GetQuoteListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteListType = quoteListType;
            return ConverterAsFolder.QuoteListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteList, Channel.EndGetQuoteList).Response);
        }

        /// <summary>
        /// Validates the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, ZenreTix.Data.QuoteVersionButtonAction action)
        {
            // Validation pairs the quote version id with a button action, and the result is a
            // QuoteVersionValidated.
            var request = new WcfQuoteAsFolder.ValidateQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            // The enum goes through its own converter because the client and wire enums are
            // separate types.
            request.Action = ConverterAsFolder.QuoteVersionButtonActionConverter.ToServices83(action);
            return ConverterAsFolder.QuoteVersionValidatedConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginValidateQuoteVersion, Channel.EndValidateQuoteVersion).Response);
        }

        /// <summary>
        /// Creates the and save quote version.
        /// </summary>
        /// <returns>The and save quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
        {
            // CreateAndSaveQuoteVersion takes a quote version id and returns a QuoteVersion via
            // QuoteVersionConverter.
            var request = new WcfQuoteAsFolder.CreateAndSaveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuoteVersion, Channel.EndCreateAndSaveQuoteVersion).Response);
        }


        /// <summary>
        /// Gets the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersion GetQuoteVersion(int quoteVersionId)
        {
            // Fetches one version by id through QuoteVersionConverter, the converter
            // SaveQuoteVersion also uses.
            var request = new WcfQuoteAsFolder.GetQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersion, Channel.EndGetQuoteVersion).Response);
        }

        /// <summary>
        /// Gets the quote versions.
        /// </summary>
        /// <returns>The quote versions.</returns>
        /// <param name="quoteId">Quote identifier.</param>
        public QuoteVersion[] GetQuoteVersions(int quoteId)
        {
            // GetQuoteVersions looks up by quote id and returns an array, where GetQuoteVersion
            // above takes a version id.
            var request = new WcfQuoteAsFolder.GetQuoteVersionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;
            return ConverterAsFolder.QuoteVersionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersions, Channel.EndGetQuoteVersions).Response);
        }

        /// <summary>
        /// Sends the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="expiryDate">Expiry date.</param>
        /// <param name="followupDate">Followup date.</param>
        /// <param name="followupText">Followup text.</param>
        public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
        {
            // A default DateTime argument reaches the service as DateTime.MinValue with
            // Unspecified kind, because SpecifyKind keeps the ticks.
            var request = new WcfQuoteAsFolder.SendQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            // SpecifyKind clears the kind flag but leaves the clock time as given, for the same
            // reason as in CopyZenreTixPriceList.
            request.ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified);
            // Handled in the same way as ExpiryDate, so both dates are interpreted alike.
            request.FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified);
            request.FollowupText = followupText;
            // As in PlaceOrder, culture is forwarded unchanged, and no default is applied when it
            // is null or empty.
            request.Culture = culture;
            return ConverterAsFolder.PluginUrlResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSendQuoteVersion, Channel.EndSendQuoteVersion).Response);
        }

        /// <summary>
        /// Saves the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersion">Quote version.</param>
        public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
        {
            // The version is converted in and out with QuoteVersionConverter, like the other
            // QuoteVersion methods.
            var request = new WcfQuoteAsFolder.SaveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersion = ConverterAsFolder.QuoteVersionConverter.ToServices83(quoteVersion);
            return ConverterAsFolder.QuoteVersionConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveQuoteVersion, Channel.EndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Approves the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="approvedByText">Approved by text.</param>
        /// <param name="approvedByAssociateId">Approved by associate identifier.</param>
        /// <param name="approvalText">Approval text.</param>
        public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
        {
            // Approve and Reject send parallel field sets, a display text, an associate id and a
            // free text. Both return ApproveRejectResponse.
            var request = new WcfQuoteAsFolder.ApproveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.ApprovedByText = approvedByText;
            request.ApprovedByAssociateId = approvedByAssociateId;
            request.ApprovalText = approvalText;
            return ConverterAsFolder.ApproveRejectResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginApproveQuoteVersion, Channel.EndApproveQuoteVersion).Response);
        }

        /// <summary>
        /// Rejects the quote version.
        /// </summary>
        /// <returns>The quote version.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="rejectedByText">Rejected by text.</param>
        /// <param name="rejectedByAssociateId">Rejected by associate identifier.</param>
        /// <param name="rejectionText">Rejection text.</param>
        public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
        {
            // Mirrors ApproveQuoteVersion field for field, under rejection names and a different
            // operation.
            var request = new WcfQuoteAsFolder.RejectQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.RejectedByText = rejectedByText;
            request.RejectedByAssociateId = rejectedByAssociateId;
            request.RejectionText = rejectionText;
            return ConverterAsFolder.ApproveRejectResponseConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginRejectQuoteVersion, Channel.EndRejectQuoteVersion).Response);
        }

        #region Generate Documents
        /// <summary>
        /// Generates the quote documents.
        /// </summary>
        /// <returns>The quote documents.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="emailBodyTemplateId">Email body template identifier.</param>
        /// <param name="attachMainDocument">If set to <c>true</c> attach main document.</param>
        /// <param name="quotedProductsTemplateId">Quoted products template identifier.</param>
        /// <param name="includeAttachments">If set to <c>true</c> include attachments.</param>
        /// <param name="rawMailSubject">Raw mail subject.</param>
        public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
        {
            // Six arguments are copied straight into the request without cross-checks. For
            // example, a template id of zero is sent as zero whatever the booleans say.
            var request = new WcfQuoteAsFolder.GenerateQuoteDocumentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.EmailBodyTemplateId = emailBodyTemplateId;
            request.AttachMainDocument = attachMainDocument;
            request.QuotedProductsTemplateId = quotedProductsTemplateId;
            request.IncludeAttachments = includeAttachments;
            request.RawMailSubject = rawMailSubject;
            return ConverterAsFolder.QuotePublishDocumentsConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGenerateQuoteDocuments, Channel.EndGenerateQuoteDocuments).Response);
        }

        /// <summary>
        /// Gets the order confirmation.
        /// </summary>
        /// <returns>The order confirmation.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="confirmationTemplateId">Confirmation template identifier.</param>
        public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
        {
            // The confirmation is selected by quote version id and template id, both sent
            // unchecked.
            var request = new WcfQuoteAsFolder.GetOrderConfirmationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.ConfirmationTemplateId = confirmationTemplateId;
            // The order confirmation is returned as the raw string from the service.
            return TryMethodWithReauthentication(request, Channel.BeginGetOrderConfirmation, Channel.EndGetOrderConfirmation).Response;
        }
        #endregion

        /// <summary>
        /// Gets the quote version workflow state.
        /// </summary>
        /// <returns>The quote version workflow state.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
        {
            // Takes both a quote version id and a quote alternative id.
            // GetQuoteVersionWorkflowButtonStates takes the same pair and returns the same
            // QuoteVersionWorkflowState type.
            var request = new WcfQuoteAsFolder.GetQuoteVersionWorkflowStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeId = quoteAlternativeId;
            return ConverterAsFolder.QuoteVersionWorkflowStateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowState, Channel.EndGetQuoteVersionWorkflowState).Response);
        }

        /// <summary>
        /// Updates the quote version prices.
        /// </summary>
        /// <returns>The quote version prices.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
        {
            // UpdateQuoteVersionPrices returns a QuoteVersionValidated, the same result type as
            // ValidateQuoteVersion, through the same converter.
            var request = new WcfQuoteAsFolder.UpdateQuoteVersionPricesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionValidatedConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginUpdateQuoteVersionPrices, Channel.EndUpdateQuoteVersionPrices).Response);
        }

        /// <summary>
        /// Saves the quote version number.
        /// </summary>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="number">Number.</param>
        public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
        {
            var request = new WcfQuoteAsFolder.SaveQuoteVersionNumberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.Number = number;
            // The bool in the response is returned as is; no exception is raised for a false
            // result.
            return TryMethodWithReauthentication(request, Channel.BeginSaveQuoteVersionNumber, Channel.EndSaveQuoteVersionNumber).Response;
        }

        /// <summary>
        /// Gets the quote version workflow image state.
        /// </summary>
        /// <returns>The quote version workflow image state.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
        {
            // The image state comes back as a QuoteVersionButtonState through its own converter.
            var request = new WcfQuoteAsFolder.GetQuoteVersionWorkflowImageStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionButtonStateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowImageState, Channel.EndGetQuoteVersionWorkflowImageState).Response);
        }

        /// <summary>
        /// Gets the quote version workflow button states.
        /// </summary>
        /// <returns>The quote version workflow button states.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="quoteAlternativeId">Quote alternative identifier.</param>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
        {
            // Same inputs and result type as GetQuoteVersionWorkflowState, but a different
            // operation.
            var request = new WcfQuoteAsFolder.GetQuoteVersionWorkflowButtonStatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeId = quoteAlternativeId;
            return ConverterAsFolder.QuoteVersionWorkflowStateConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowButtonStates, Channel.EndGetQuoteVersionWorkflowButtonStates).Response);
        }

        /// <summary>
        /// Gets the quote version workflow status info.
        /// </summary>
        /// <returns>The quote version workflow status info.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
        {
            // The status information has its own result type and converter.
            var request = new WcfQuoteAsFolder.GetQuoteVersionWorkflowStatusInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionStatusInformationConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowStatusInfo, Channel.EndGetQuoteVersionWorkflowStatusInfo).Response);
        }


        #endregion

        #region QuoteVersionAttachment
        /// <summary>
        /// Creates the or update quote version attachments.
        /// </summary>
        /// <returns>The or update quote version attachments.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
        {
            // CreateOrUpdateQuoteVersionAttachments takes only the version id and returns the
            // resulting attachment array.
            var request = new WcfQuoteAsFolder.CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            return ConverterAsFolder.QuoteVersionAttachmentConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateOrUpdateQuoteVersionAttachments, Channel.EndCreateOrUpdateQuoteVersionAttachments).Response);
        }
        /// <summary>
        /// Includes the quote version attachment.
        /// </summary>
        /// <returns>The quote version attachment.</returns>
        /// <param name="quoteVersionId">Quote version identifier.</param>
        /// <param name="documentId">Document identifier.</param>
        /// <param name="include">If set to <c>true</c> include.</param>
        public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
        {
            // The include flag is sent as an explicit value, unlike the Toggle methods below,
            // which send only an id and let the service flip the state.
            var request = new WcfQuoteAsFolder.IncludeQuoteVersionAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.DocumentId = documentId;
            request.Include = include;
            // The returned bool comes straight from the service.
            return TryMethodWithReauthentication(request, Channel.BeginIncludeQuoteVersionAttachment, Channel.EndIncludeQuoteVersionAttachment).Response;
        }
        #endregion

        #region SaleTypeQuoteAttachment

        /// <summary>
        /// Toggles the default included setting for sale type quote attachment.
        /// </summary>
        /// <returns>The sale type quote attachment default included.</returns>
        /// <param name="saleTypeQuoteAttachmentId">Sale type quote attachment identifier.</param>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
        {
            var request = new WcfQuoteAsFolder.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
            // The returned bool is the value after the toggle, as reported by the service.
            return TryMethodWithReauthentication(request, Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded, Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded).Response;
        }

        /// <summary>
        /// Adds the sale type quote attachment.
        /// </summary>
        /// <returns>Id of new entry created.</returns>
        /// <param name="saleTypeId">Sale type identifier.</param>
        /// <param name="documentId">Document identifier.</param>
        public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
        {
            // Both ids are sent unchecked, and the int in the response is handed back unconverted.
            var request = new WcfQuoteAsFolder.AddSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeId = saleTypeId;
            request.DocumentId = documentId;
            // The new entry's id is returned straight from the response.
            return TryMethodWithReauthentication(request, Channel.BeginAddSaleTypeQuoteAttachment, Channel.EndAddSaleTypeQuoteAttachment).Response;
        }

        /// <summary>
        /// Deletes the sale type quote attachment.
        /// </summary>
        /// <param name="saleTypeQuoteAttachmentId">Sale type quote attachment identifier.</param>
        public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
        {
            // As with the other Delete methods, only the id goes out and nothing comes back.
            var request = new WcfQuoteAsFolder.DeleteSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteSaleTypeQuoteAttachment, Channel.EndDeleteSaleTypeQuoteAttachment);
        }
        #endregion

        /// <summary>
        /// Toggles the quote version attachment included.
        /// </summary>
        /// <returns>The quote version attachment included.</returns>
        /// <param name="quoteVersionAttachmentId">Quote version attachment identifier.</param>
        public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
        {
            // Like ToggleSaleTypeQuoteAttachmentDefaultIncluded, only the id is sent, and the
            // returned bool is taken straight from the response.
            var request = new WcfQuoteAsFolder.ToggleQuoteVersionAttachmentIncludedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionAttachmentId = quoteVersionAttachmentId;
            return TryMethodWithReauthentication(request, Channel.BeginToggleQuoteVersionAttachmentIncluded, Channel.EndToggleQuoteVersionAttachmentIncluded).Response;
        }

        /// <summary>
        /// Supplies the hand-written channel below, which the base client uses as Channel for every
        /// Begin and End call.
        /// </summary>
        protected override WcfAsFolder.IWcfQuoteServiceAsync CreateChannel()
        {
            // Passing this gives the channel the client that owns it, so every Begin and End call
            // below runs through that client.
            return new QuoteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each contract method to ChannelBase.BeginInvoke and EndInvoke by operation name.
        /// Each name string must match the contract's operation name exactly, or the call cannot be
        /// dispatched.
        /// </summary>
        protected class QuoteAgentWcfClientChannel : ClientBase<WcfAsFolder.IWcfQuoteServiceAsync>.ChannelBase<WcfAsFolder.IWcfQuoteServiceAsync>, WcfAsFolder.IWcfQuoteServiceAsync
        {
            /// <summary>
            /// The owning client supplies the endpoint and binding that this channel sends over.
            /// </summary>
            public QuoteAgentWcfClientChannel(ClientBase<WcfAsFolder.IWcfQuoteServiceAsync> client)
                : base(client) { }

            /// <summary>
            /// Every Begin method in this channel has this shape: the single request message goes
            /// into the argument array, and callback and asyncState pass through to BeginInvoke
            /// unchanged.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPriceList(WcfQuoteAsFolder.CreateDefaultPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array holds only the request message, in the contract's parameter
                // order.
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateDefaultPriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// Every End method must receive the IAsyncResult returned by its own Begin method. A
            /// fault from the service surfaces here rather than at the Begin call.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill.
                object[] _args = new object[] { };
                // EndInvoke returns an object, so the result is cast to the typed response. It
                // must use the same operation name as the matching Begin call.
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultPriceListResponse)(base.EndInvoke("CreateDefaultPriceList", _args, result)));
            }

            /// <summary>
            /// Started by SavePriceList once the client PriceList has been converted into the
            /// request.
            /// </summary>
            public IAsyncResult BeginSavePriceList(WcfQuoteAsFolder.SavePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SavePriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// SavePriceList turns the Response of this message back into a client PriceList with
            /// PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SavePriceListResponse EndSavePriceList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SavePriceListResponse)(base.EndInvoke("SavePriceList", _args, result)));
            }

            /// <summary>
            /// Started by DeletePriceList. Beside the shared headers, the request holds only the
            /// price list id.
            /// </summary>
            public IAsyncResult BeginDeletePriceList(WcfQuoteAsFolder.DeletePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeletePriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast still runs for DeletePriceList, even though that method never reads the
            /// Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeletePriceListResponse EndDeletePriceList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeletePriceListResponse)(base.EndInvoke("DeletePriceList", _args, result)));
            }

            /// <summary>
            /// Started by CreateDefaultProduct with a request that carries no operation fields.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProduct(WcfQuoteAsFolder.CreateDefaultProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateDefaultProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultProduct passes the Response to ProductConverter.FromServices83.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultProductResponse)(base.EndInvoke("CreateDefaultProduct", _args, result)));
            }

            /// <summary>
            /// Started by SaveProduct. The request carries the product already converted to the
            /// wire type.
            /// </summary>
            public IAsyncResult BeginSaveProduct(WcfQuoteAsFolder.SaveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveProduct converts the Response back into a client Product.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveProductResponse EndSaveProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveProductResponse)(base.EndInvoke("SaveProduct", _args, result)));
            }

            /// <summary>
            /// Started by DeleteProduct. The operation name differs from RemoveProduct's even
            /// though both requests carry a product id.
            /// </summary>
            public IAsyncResult BeginDeleteProduct(WcfQuoteAsFolder.DeleteProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteProduct discards the result, so this End call only surfaces faults.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteProductResponse EndDeleteProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteProductResponse)(base.EndInvoke("DeleteProduct", _args, result)));
            }

            /// <summary>
            /// Started by CreateDefaultQuoteAlternative with only the shared headers and token.
            /// </summary>
            public IAsyncResult BeginCreateDefaultQuoteAlternative(WcfQuoteAsFolder.CreateDefaultQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateDefaultQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateDefaultQuoteAlternative hands the Response to QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateDefaultQuoteAlternativeResponse)(base.EndInvoke("CreateDefaultQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteAlternative with the converted alternative in the request.
            /// </summary>
            public IAsyncResult BeginSaveQuoteAlternative(WcfQuoteAsFolder.SaveQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteAlternative converts the Response back with QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteAlternativeResponse)(base.EndInvoke("SaveQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by GetConfigurationFields with a connection id and a connector name.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(WcfQuoteAsFolder.GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConfigurationFields turns the Response into a FieldMetadataDictionary through
            /// CustomConverters.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
            }

            /// <summary>
            /// Started by TestConnection with the connector name and the converted connection data.
            /// </summary>
            public IAsyncResult BeginTestConnection(WcfQuoteAsFolder.TestConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("TestConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// TestConnection converts the Response into a PluginResponse rather than throwing on a
            /// failed test.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.TestConnectionResponse EndTestConnection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.TestConnectionResponse)(base.EndInvoke("TestConnection", _args, result)));
            }

            /// <summary>
            /// Started by GetPriceList with a single price list id.
            /// </summary>
            public IAsyncResult BeginGetPriceList(WcfQuoteAsFolder.GetPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetPriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// GetPriceList converts the Response with PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetPriceListResponse EndGetPriceList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetPriceListResponse)(base.EndInvoke("GetPriceList", _args, result)));
            }

            /// <summary>
            /// Started by CopyZenreTixPriceList. By this point both dates have Unspecified kind.
            /// </summary>
            public IAsyncResult BeginCopyZenreTixPriceList(WcfQuoteAsFolder.CopyZenreTixPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CopyZenreTixPriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// CopyZenreTixPriceList converts the Response into a client PriceList.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CopyZenreTixPriceListResponse)(base.EndInvoke("CopyZenreTixPriceList", _args, result)));
            }

            /// <summary>
            /// Started by GetProductImage with connection id, ERP product key and rank.
            /// </summary>
            public IAsyncResult BeginGetProductImage(WcfQuoteAsFolder.GetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetProductImage", _args, callback, asyncState);
            }

            /// <summary>
            /// GetProductImage returns the Response string as it is, with no converter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetProductImageResponse EndGetProductImage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
            }

            /// <summary>
            /// Started by FindProduct with the alternative id, raw search text and price list key.
            /// </summary>
            public IAsyncResult BeginFindProduct(WcfQuoteAsFolder.FindProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("FindProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// FindProduct maps the Response array through ProductConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.FindProductResponse EndFindProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.FindProductResponse)(base.EndInvoke("FindProduct", _args, result)));
            }

            /// <summary>
            /// Started by GetProduct with connection id and ERP product key.
            /// </summary>
            public IAsyncResult BeginGetProduct(WcfQuoteAsFolder.GetProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// GetProduct converts the Response with ProductConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetProductResponse EndGetProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetProductResponse)(base.EndInvoke("GetProduct", _args, result)));
            }

            /// <summary>
            /// Started by GetProductFromDbId with only a product id.
            /// </summary>
            public IAsyncResult BeginGetProductFromDbId(WcfQuoteAsFolder.GetProductFromDbIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetProductFromDbId", _args, callback, asyncState);
            }

            /// <summary>
            /// GetProductFromDbId converts the Response with the same ProductConverter as
            /// GetProduct.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetProductFromDbIdResponse)(base.EndInvoke("GetProductFromDbId", _args, result)));
            }

            /// <summary>
            /// Started by RemoveProduct. The operation name keeps it apart from DeleteProduct.
            /// </summary>
            public IAsyncResult BeginRemoveProduct(WcfQuoteAsFolder.RemoveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RemoveProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// RemoveProduct ignores the Response, so only a fault from this call matters to it.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.RemoveProductResponse EndRemoveProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.RemoveProductResponse)(base.EndInvoke("RemoveProduct", _args, result)));
            }

            /// <summary>
            /// Started by ToggleProductInAssortment with just the product id.
            /// </summary>
            public IAsyncResult BeginToggleProductInAssortment(WcfQuoteAsFolder.ToggleProductInAssortmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ToggleProductInAssortment", _args, callback, asyncState);
            }

            /// <summary>
            /// ToggleProductInAssortment reads nothing from the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.ToggleProductInAssortmentResponse)(base.EndInvoke("ToggleProductInAssortment", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuote with the Quote already converted to the wire type.
            /// </summary>
            public IAsyncResult BeginSaveQuote(WcfQuoteAsFolder.SaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuote", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuote converts the Response back with QuoteConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteResponse EndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteResponse)(base.EndInvoke("SaveQuote", _args, result)));
            }

            /// <summary>
            /// Started by GetQuote with a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuote(WcfQuoteAsFolder.GetQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuote", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuote converts the Response with QuoteConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteResponse EndGetQuote(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteResponse)(base.EndInvoke("GetQuote", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteFromSaleId with a sale id.
            /// </summary>
            public IAsyncResult BeginGetQuoteFromSaleId(WcfQuoteAsFolder.GetQuoteFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteFromSaleId", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteFromSaleId converts the Response with QuoteConverter, as GetQuote does.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteFromSaleIdResponse)(base.EndInvoke("GetQuoteFromSaleId", _args, result)));
            }

            /// <summary>
            /// Started by CreateAndSaveQuote with sale id, connection id and first alternative
            /// name.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuote(WcfQuoteAsFolder.CreateAndSaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateAndSaveQuote", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateAndSaveQuote converts the Response with QuoteEntityConverter, not
            /// QuoteConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteResponse)(base.EndInvoke("CreateAndSaveQuote", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteEntity with a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntity(WcfQuoteAsFolder.GetQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteEntity converts the Response with QuoteEntityConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityResponse)(base.EndInvoke("GetQuoteEntity", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteEntityFromSaleId with a sale id.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntityFromSaleId(WcfQuoteAsFolder.GetQuoteEntityFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteEntityFromSaleId", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteEntityFromSaleId converts the Response with QuoteEntityConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteEntityFromSaleIdResponse)(base.EndInvoke("GetQuoteEntityFromSaleId", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteEntity with the converted entity.
            /// </summary>
            public IAsyncResult BeginSaveQuoteEntity(WcfQuoteAsFolder.SaveQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteEntity converts the Response back with QuoteEntityConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteEntityResponse)(base.EndInvoke("SaveQuoteEntity", _args, result)));
            }

            /// <summary>
            /// Started by CreateAndSaveQuoteFromSale with both sale ids in one request.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteFromSale(WcfQuoteAsFolder.CreateAndSaveQuoteFromSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateAndSaveQuoteFromSale", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateAndSaveQuoteFromSale converts the Response into a QuoteEntity.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSaleResponse)(base.EndInvoke("CreateAndSaveQuoteFromSale", _args, result)));
            }

            /// <summary>
            /// Started by PlaceOrder with the alternative id, sold flag, purchase order number,
            /// comment and culture.
            /// </summary>
            public IAsyncResult BeginPlaceOrder(WcfQuoteAsFolder.PlaceOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("PlaceOrder", _args, callback, asyncState);
            }

            /// <summary>
            /// PlaceOrder converts the Response with PluginUrlResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.PlaceOrderResponse EndPlaceOrder(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.PlaceOrderResponse)(base.EndInvoke("PlaceOrder", _args, result)));
            }

            /// <summary>
            /// Started by GetOrderState with a quote version id.
            /// </summary>
            public IAsyncResult BeginGetOrderState(WcfQuoteAsFolder.GetOrderStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetOrderState", _args, callback, asyncState);
            }

            /// <summary>
            /// GetOrderState converts the Response with PluginUrlResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderStateResponse EndGetOrderState(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderStateResponse)(base.EndInvoke("GetOrderState", _args, result)));
            }

            /// <summary>
            /// Started by DeleteQuote with a quote id.
            /// </summary>
            public IAsyncResult BeginDeleteQuote(WcfQuoteAsFolder.DeleteQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteQuote", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteQuote reads nothing from the Response, so this call only surfaces faults.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteResponse)(base.EndInvoke("DeleteQuote", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteAlternative with an alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternative(WcfQuoteAsFolder.GetQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteAlternative converts the Response with QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativeResponse)(base.EndInvoke("GetQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by RecalculateQuoteAlternative. Its QuoteAlternative field holds an int id.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteAlternative(WcfQuoteAsFolder.RecalculateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RecalculateQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// RecalculateQuoteAlternative converts the Response with
            /// QuoteAlternativeRecalculatedConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteAlternativeResponse)(base.EndInvoke("RecalculateQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteAlternatives with a quote version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternatives(WcfQuoteAsFolder.GetQuoteAlternativesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteAlternatives", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteAlternatives maps the Response array with QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteAlternativesResponse)(base.EndInvoke("GetQuoteAlternatives", _args, result)));
            }

            /// <summary>
            /// Started by MoveQuoteLine with the line id and the direction flag.
            /// </summary>
            public IAsyncResult BeginMoveQuoteLine(WcfQuoteAsFolder.MoveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("MoveQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// MoveQuoteLine discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.MoveQuoteLineResponse)(base.EndInvoke("MoveQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by CreateQuoteAlternative with version id, name and description.
            /// </summary>
            public IAsyncResult BeginCreateQuoteAlternative(WcfQuoteAsFolder.CreateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateQuoteAlternative converts the Response with QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteAlternativeResponse)(base.EndInvoke("CreateQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by CopyQuoteAlternative with version id, source alternative id and new name.
            /// </summary>
            public IAsyncResult BeginCopyQuoteAlternative(WcfQuoteAsFolder.CopyQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CopyQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// CopyQuoteAlternative converts the Response with QuoteAlternativeConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CopyQuoteAlternativeResponse)(base.EndInvoke("CopyQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by DeleteQuoteAlternative with an alternative id.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteAlternative(WcfQuoteAsFolder.DeleteQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteQuoteAlternative", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteQuoteAlternative ignores the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteAlternativeResponse)(base.EndInvoke("DeleteQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Started by HasConnections with no fields beyond the shared headers and token.
            /// </summary>
            public IAsyncResult BeginHasConnections(WcfQuoteAsFolder.HasConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("HasConnections", _args, callback, asyncState);
            }

            /// <summary>
            /// HasConnections converts the Response into a PluginResponse.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.HasConnectionsResponse EndHasConnections(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.HasConnectionsResponse)(base.EndInvoke("HasConnections", _args, result)));
            }

            /// <summary>
            /// Started by GetAllInstalledQuoteConnections with a field-free request.
            /// </summary>
            public IAsyncResult BeginGetAllInstalledQuoteConnections(WcfQuoteAsFolder.GetAllInstalledQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllInstalledQuoteConnections", _args, callback, asyncState);
            }

            /// <summary>
            /// GetAllInstalledQuoteConnections maps the Response with QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllInstalledQuoteConnectionsResponse)(base.EndInvoke("GetAllInstalledQuoteConnections", _args, result)));
            }

            /// <summary>
            /// Started by GetAllAvailableQuoteConnections. The request is identical to the
            /// installed variant except for this operation name.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnections(WcfQuoteAsFolder.GetAllAvailableQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllAvailableQuoteConnections", _args, callback, asyncState);
            }

            /// <summary>
            /// GetAllAvailableQuoteConnections maps the Response with QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsResponse)(base.EndInvoke("GetAllAvailableQuoteConnections", _args, result)));
            }

            /// <summary>
            /// Started by GetAllAvailableQuoteConnectionsWithPriceLists with a field-free request.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteAsFolder.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller maps this Response array through QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse)(base.EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, result)));
            }

            /// <summary>
            /// Started by CreateConnectionFromConnectorName with only the connector name.
            /// </summary>
            public IAsyncResult BeginCreateConnectionFromConnectorName(WcfQuoteAsFolder.CreateConnectionFromConnectorNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateConnectionFromConnectorName", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateConnectionFromConnectorName converts the Response into a QuoteConnection.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateConnectionFromConnectorNameResponse)(base.EndInvoke("CreateConnectionFromConnectorName", _args, result)));
            }

            /// <summary>
            /// Started by GetConnection with a connection id.
            /// </summary>
            public IAsyncResult BeginGetConnection(WcfQuoteAsFolder.GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnection converts the Response with QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
            }

            /// <summary>
            /// Started by SaveConnection with the converted connection.
            /// </summary>
            public IAsyncResult BeginSaveConnection(WcfQuoteAsFolder.SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveConnection converts the Response back with QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
            }

            /// <summary>
            /// Started by DeleteConnection with a connection id.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(WcfQuoteAsFolder.DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteConnection discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
            }

            /// <summary>
            /// Started by RestoreConnection with the same kind of id DeleteConnection sends.
            /// </summary>
            public IAsyncResult BeginRestoreConnection(WcfQuoteAsFolder.RestoreConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RestoreConnection", _args, callback, asyncState);
            }

            /// <summary>
            /// RestoreConnection discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.RestoreConnectionResponse)(base.EndInvoke("RestoreConnection", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectionsForAssociate with an associate id.
            /// </summary>
            public IAsyncResult BeginGetConnectionsForAssociate(WcfQuoteAsFolder.GetConnectionsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectionsForAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnectionsForAssociate maps the Response array with QuoteConnectionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionsForAssociateResponse)(base.EndInvoke("GetConnectionsForAssociate", _args, result)));
            }

            /// <summary>
            /// Started by GetActivePriceLists with connection id and currency string.
            /// </summary>
            public IAsyncResult BeginGetActivePriceLists(WcfQuoteAsFolder.GetActivePriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetActivePriceLists", _args, callback, asyncState);
            }

            /// <summary>
            /// GetActivePriceLists maps the Response array with PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsResponse)(base.EndInvoke("GetActivePriceLists", _args, result)));
            }

            /// <summary>
            /// Started by GetActivePriceListsByCurrencyId with connection id and numeric currency
            /// id.
            /// </summary>
            public IAsyncResult BeginGetActivePriceListsByCurrencyId(WcfQuoteAsFolder.GetActivePriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetActivePriceListsByCurrencyId", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller maps this Response array with PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetActivePriceListsByCurrencyIdResponse)(base.EndInvoke("GetActivePriceListsByCurrencyId", _args, result)));
            }

            /// <summary>
            /// Started by GetAllPriceLists with connection id and currency string.
            /// </summary>
            public IAsyncResult BeginGetAllPriceLists(WcfQuoteAsFolder.GetAllPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllPriceLists", _args, callback, asyncState);
            }

            /// <summary>
            /// GetAllPriceLists maps the Response array with PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsResponse)(base.EndInvoke("GetAllPriceLists", _args, result)));
            }

            /// <summary>
            /// Started by GetAllPriceListsByCurrencyId with connection id and numeric currency id.
            /// </summary>
            public IAsyncResult BeginGetAllPriceListsByCurrencyId(WcfQuoteAsFolder.GetAllPriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllPriceListsByCurrencyId", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller maps this Response array with PriceListConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllPriceListsByCurrencyIdResponse)(base.EndInvoke("GetAllPriceListsByCurrencyId", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectorCapabilityNames with a connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilityNames(WcfQuoteAsFolder.GetConnectorCapabilityNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectorCapabilityNames", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnectorCapabilityNames returns the Response string array unconverted.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilityNamesResponse)(base.EndInvoke("GetConnectorCapabilityNames", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectorCapabilities with a connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilities(WcfQuoteAsFolder.GetConnectorCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectorCapabilities", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnectorCapabilities returns the Response string array unconverted.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectorCapabilitiesResponse)(base.EndInvoke("GetConnectorCapabilities", _args, result)));
            }

            /// <summary>
            /// Started by CanConnectorProvideCapability with connection id and capability name.
            /// </summary>
            public IAsyncResult BeginCanConnectorProvideCapability(WcfQuoteAsFolder.CanConnectorProvideCapabilityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CanConnectorProvideCapability", _args, callback, asyncState);
            }

            /// <summary>
            /// CanConnectorProvideCapability returns the bool Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CanConnectorProvideCapabilityResponse)(base.EndInvoke("CanConnectorProvideCapability", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectionStartupErrors with a field-free request.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupErrors(WcfQuoteAsFolder.GetConnectionStartupErrorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectionStartupErrors", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnectionStartupErrors maps the Response array with PluginResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupErrorsResponse)(base.EndInvoke("GetConnectionStartupErrors", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectionStartupResponse. Like every other operation here, its reply
            /// message type is the operation name followed by Response.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupResponse(WcfQuoteAsFolder.GetConnectionStartupResponseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectionStartupResponse", _args, callback, asyncState);
            }

            /// <summary>
            /// The type name repeats Response because the operation is itself named
            /// GetConnectionStartupResponse. The caller converts the result with
            /// PluginResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionStartupResponseResponse)(base.EndInvoke("GetConnectionStartupResponse", _args, result)));
            }

            /// <summary>
            /// Started by GetConnectionConfigFields with a connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectionConfigFields(WcfQuoteAsFolder.GetConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetConnectionConfigFields", _args, callback, asyncState);
            }

            /// <summary>
            /// GetConnectionConfigFields turns the Response into a StringDictionary through
            /// CustomConverters.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetConnectionConfigFieldsResponse)(base.EndInvoke("GetConnectionConfigFields", _args, result)));
            }

            /// <summary>
            /// Started by SaveConnectionConfigFields with connection id and converted fields.
            /// </summary>
            public IAsyncResult BeginSaveConnectionConfigFields(WcfQuoteAsFolder.SaveConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveConnectionConfigFields", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveConnectionConfigFields converts the Response back through CustomConverters.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveConnectionConfigFieldsResponse)(base.EndInvoke("SaveConnectionConfigFields", _args, result)));
            }

            /// <summary>
            /// Started by CreateQuoteLine with alternative id and ERP product key.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLine(WcfQuoteAsFolder.CreateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateQuoteLine converts the Response with QuoteLineConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineResponse)(base.EndInvoke("CreateQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by CreateQuoteLineFromProduct with alternative id and the converted product.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLineFromProduct(WcfQuoteAsFolder.CreateQuoteLineFromProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateQuoteLineFromProduct", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateQuoteLineFromProduct converts the Response into a QuoteLine, not a Product.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateQuoteLineFromProductResponse)(base.EndInvoke("CreateQuoteLineFromProduct", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteLine with the converted line.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLine(WcfQuoteAsFolder.SaveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteLine converts the Response back with QuoteLineConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineResponse)(base.EndInvoke("SaveQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteLine with a line id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLine(WcfQuoteAsFolder.GetQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteLine converts the Response with QuoteLineConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineResponse)(base.EndInvoke("GetQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteLines with an alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLines(WcfQuoteAsFolder.GetQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteLines", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteLines maps the Response array with QuoteLineConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLinesResponse)(base.EndInvoke("GetQuoteLines", _args, result)));
            }

            /// <summary>
            /// Started by DeleteQuoteLine with one line id.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLine(WcfQuoteAsFolder.DeleteQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteQuoteLine discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteQuoteLineResponse)(base.EndInvoke("DeleteQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by RecalculateQuoteLine with the converted line and the changed field names.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteLine(WcfQuoteAsFolder.RecalculateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RecalculateQuoteLine", _args, callback, asyncState);
            }

            /// <summary>
            /// RecalculateQuoteLine converts the Response with QuoteLineConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.RecalculateQuoteLineResponse)(base.EndInvoke("RecalculateQuoteLine", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteLineImage with line id and rank.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineImage(WcfQuoteAsFolder.GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteLineImage casts the Response of this message to System.Drawing.Image.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteLineImage with line id, image bytes and rank.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineImage(WcfQuoteAsFolder.SaveQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteLineImage", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteLineImage discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineImageResponse)(base.EndInvoke("SaveQuoteLineImage", _args, result)));
            }

            /// <summary>
            /// Started by GetExtraInfo with the extra data string.
            /// </summary>
            public IAsyncResult BeginGetExtraInfo(WcfQuoteAsFolder.GetExtraInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetExtraInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// GetExtraInfo maps the Response array with ProductExtraDataFieldConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetExtraInfoResponse)(base.EndInvoke("GetExtraInfo", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteLineConfiguration with a configuration id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfiguration(WcfQuoteAsFolder.GetQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteLineConfiguration", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteLineConfiguration converts the Response with
            /// QuoteLineConfigurationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationResponse)(base.EndInvoke("GetQuoteLineConfiguration", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteLineConfigurationFromFieldName with a field name.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(WcfQuoteAsFolder.GetQuoteLineConfigurationFromFieldNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteLineConfigurationFromFieldName", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller converts this Response with QuoteLineConfigurationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse)(base.EndInvoke("GetQuoteLineConfigurationFromFieldName", _args, result)));
            }

            /// <summary>
            /// Started by GetAllQuoteLineConfigurations with a field-free request.
            /// </summary>
            public IAsyncResult BeginGetAllQuoteLineConfigurations(WcfQuoteAsFolder.GetAllQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetAllQuoteLineConfigurations", _args, callback, asyncState);
            }

            /// <summary>
            /// GetAllQuoteLineConfigurations maps the Response array with
            /// QuoteLineConfigurationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetAllQuoteLineConfigurationsResponse)(base.EndInvoke("GetAllQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Started by GetInUseQuoteLineConfigurations. The request matches the All variant
            /// except for this operation name.
            /// </summary>
            public IAsyncResult BeginGetInUseQuoteLineConfigurations(WcfQuoteAsFolder.GetInUseQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetInUseQuoteLineConfigurations", _args, callback, asyncState);
            }

            /// <summary>
            /// GetInUseQuoteLineConfigurations maps the Response array with
            /// QuoteLineConfigurationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetInUseQuoteLineConfigurationsResponse)(base.EndInvoke("GetInUseQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteLineConfiguration with one converted configuration.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfiguration(WcfQuoteAsFolder.SaveQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteLineConfiguration", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteLineConfiguration converts the Response back with
            /// QuoteLineConfigurationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationResponse)(base.EndInvoke("SaveQuoteLineConfiguration", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteLineConfigurations with the whole converted array.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfigurations(WcfQuoteAsFolder.SaveQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteLineConfigurations", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteLineConfigurations maps the Response array back with the same converter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteLineConfigurationsResponse)(base.EndInvoke("SaveQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteList with the list type string.
            /// </summary>
            public IAsyncResult BeginGetQuoteList(WcfQuoteAsFolder.GetQuoteListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteList", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteList maps the Response array with QuoteListItemConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteListResponse EndGetQuoteList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteListResponse)(base.EndInvoke("GetQuoteList", _args, result)));
            }

            /// <summary>
            /// Started by ValidateQuoteVersion with version id and the converted button action.
            /// </summary>
            public IAsyncResult BeginValidateQuoteVersion(WcfQuoteAsFolder.ValidateQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ValidateQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// ValidateQuoteVersion converts the Response with QuoteVersionValidatedConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.ValidateQuoteVersionResponse)(base.EndInvoke("ValidateQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by CreateAndSaveQuoteVersion with a version id.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteVersion(WcfQuoteAsFolder.CreateAndSaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateAndSaveQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// CreateAndSaveQuoteVersion converts the Response with QuoteVersionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateAndSaveQuoteVersionResponse)(base.EndInvoke("CreateAndSaveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersion with a version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersion(WcfQuoteAsFolder.GetQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteVersion converts the Response with QuoteVersionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionResponse)(base.EndInvoke("GetQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersions with a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersions(WcfQuoteAsFolder.GetQuoteVersionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersions", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteVersions maps the Response array with QuoteVersionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionsResponse)(base.EndInvoke("GetQuoteVersions", _args, result)));
            }

            /// <summary>
            /// Started by SendQuoteVersion. Both dates have had their kind cleared before they
            /// reach this call.
            /// </summary>
            public IAsyncResult BeginSendQuoteVersion(WcfQuoteAsFolder.SendQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SendQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// SendQuoteVersion converts the Response with PluginUrlResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SendQuoteVersionResponse)(base.EndInvoke("SendQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteVersion with the converted version.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersion(WcfQuoteAsFolder.SaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteVersion converts the Response back with QuoteVersionConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionResponse)(base.EndInvoke("SaveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by ApproveQuoteVersion with version id, display text, associate id and
            /// approval text.
            /// </summary>
            public IAsyncResult BeginApproveQuoteVersion(WcfQuoteAsFolder.ApproveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ApproveQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// ApproveQuoteVersion converts the Response with ApproveRejectResponseConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.ApproveQuoteVersionResponse)(base.EndInvoke("ApproveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by RejectQuoteVersion with the rejection counterparts of the approval
            /// fields.
            /// </summary>
            public IAsyncResult BeginRejectQuoteVersion(WcfQuoteAsFolder.RejectQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RejectQuoteVersion", _args, callback, asyncState);
            }

            /// <summary>
            /// RejectQuoteVersion converts the Response with ApproveRejectResponseConverter, as
            /// approval does.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.RejectQuoteVersionResponse)(base.EndInvoke("RejectQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Started by GenerateQuoteDocuments with six fields copied from its arguments.
            /// </summary>
            public IAsyncResult BeginGenerateQuoteDocuments(WcfQuoteAsFolder.GenerateQuoteDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GenerateQuoteDocuments", _args, callback, asyncState);
            }

            /// <summary>
            /// GenerateQuoteDocuments converts the Response with QuotePublishDocumentsConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GenerateQuoteDocumentsResponse)(base.EndInvoke("GenerateQuoteDocuments", _args, result)));
            }

            /// <summary>
            /// Started by GetOrderConfirmation with version id and template id.
            /// </summary>
            public IAsyncResult BeginGetOrderConfirmation(WcfQuoteAsFolder.GetOrderConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetOrderConfirmation", _args, callback, asyncState);
            }

            /// <summary>
            /// GetOrderConfirmation returns the Response string unconverted.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetOrderConfirmationResponse)(base.EndInvoke("GetOrderConfirmation", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersionWorkflowState with version id and alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowState(WcfQuoteAsFolder.GetQuoteVersionWorkflowStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersionWorkflowState", _args, callback, asyncState);
            }

            /// <summary>
            /// GetQuoteVersionWorkflowState converts the Response with
            /// QuoteVersionWorkflowStateConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowState", _args, result)));
            }

            /// <summary>
            /// Started by UpdateQuoteVersionPrices with a version id.
            /// </summary>
            public IAsyncResult BeginUpdateQuoteVersionPrices(WcfQuoteAsFolder.UpdateQuoteVersionPricesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("UpdateQuoteVersionPrices", _args, callback, asyncState);
            }

            /// <summary>
            /// UpdateQuoteVersionPrices converts the Response with QuoteVersionValidatedConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.UpdateQuoteVersionPricesResponse)(base.EndInvoke("UpdateQuoteVersionPrices", _args, result)));
            }

            /// <summary>
            /// Started by SaveQuoteVersionNumber with version id and number string.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersionNumber(WcfQuoteAsFolder.SaveQuoteVersionNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveQuoteVersionNumber", _args, callback, asyncState);
            }

            /// <summary>
            /// SaveQuoteVersionNumber returns the bool Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.SaveQuoteVersionNumberResponse)(base.EndInvoke("SaveQuoteVersionNumber", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersionWorkflowImageState with a version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowImageState(WcfQuoteAsFolder.GetQuoteVersionWorkflowImageStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersionWorkflowImageState", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller converts this Response with QuoteVersionButtonStateConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowImageState", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersionWorkflowButtonStates with version id and alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(WcfQuoteAsFolder.GetQuoteVersionWorkflowButtonStatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersionWorkflowButtonStates", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller converts this Response with QuoteVersionWorkflowStateConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse)(base.EndInvoke("GetQuoteVersionWorkflowButtonStates", _args, result)));
            }

            /// <summary>
            /// Started by GetQuoteVersionWorkflowStatusInfo with a version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(WcfQuoteAsFolder.GetQuoteVersionWorkflowStatusInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetQuoteVersionWorkflowStatusInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller converts this Response with QuoteVersionStatusInformationConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse)(base.EndInvoke("GetQuoteVersionWorkflowStatusInfo", _args, result)));
            }

            /// <summary>
            /// Started by CreateOrUpdateQuoteVersionAttachments with a version id.
            /// </summary>
            public IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(WcfQuoteAsFolder.CreateOrUpdateQuoteVersionAttachmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateOrUpdateQuoteVersionAttachments", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller maps this Response array with QuoteVersionAttachmentConverter.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse)(base.EndInvoke("CreateOrUpdateQuoteVersionAttachments", _args, result)));
            }

            /// <summary>
            /// Started by IncludeQuoteVersionAttachment with version id, document id and the
            /// include flag.
            /// </summary>
            public IAsyncResult BeginIncludeQuoteVersionAttachment(WcfQuoteAsFolder.IncludeQuoteVersionAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("IncludeQuoteVersionAttachment", _args, callback, asyncState);
            }

            /// <summary>
            /// IncludeQuoteVersionAttachment returns the bool Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.IncludeQuoteVersionAttachmentResponse)(base.EndInvoke("IncludeQuoteVersionAttachment", _args, result)));
            }

            /// <summary>
            /// Started by ToggleSaleTypeQuoteAttachmentDefaultIncluded with only the attachment id.
            /// </summary>
            public IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteAsFolder.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, callback, asyncState);
            }

            /// <summary>
            /// The caller returns this bool Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)(base.EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, result)));
            }

            /// <summary>
            /// Started by AddSaleTypeQuoteAttachment with sale type id and document id.
            /// </summary>
            public IAsyncResult BeginAddSaleTypeQuoteAttachment(WcfQuoteAsFolder.AddSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("AddSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            /// <summary>
            /// AddSaleTypeQuoteAttachment returns the int Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.AddSaleTypeQuoteAttachmentResponse)(base.EndInvoke("AddSaleTypeQuoteAttachment", _args, result)));
            }

            /// <summary>
            /// Started by DeleteSaleTypeQuoteAttachment with the attachment id.
            /// </summary>
            public IAsyncResult BeginDeleteSaleTypeQuoteAttachment(WcfQuoteAsFolder.DeleteSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            /// <summary>
            /// DeleteSaleTypeQuoteAttachment discards the Response.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse)(base.EndInvoke("DeleteSaleTypeQuoteAttachment", _args, result)));
            }

            /// <summary>
            /// Started by ToggleQuoteVersionAttachmentIncluded with only the attachment id.
            /// </summary>
            public IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(WcfQuoteAsFolder.ToggleQuoteVersionAttachmentIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("ToggleQuoteVersionAttachmentIncluded", _args, callback, asyncState);
            }

            /// <summary>
            /// ToggleQuoteVersionAttachmentIncluded returns the bool Response directly.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ZenreTix.Services83.Wcf.WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse)(base.EndInvoke("ToggleQuoteVersionAttachmentIncluded", _args, result)));
            }
        }

        /// <summary>
        /// Nothing is sent, not even the headers. The exception carries this proxy's runtime type
        /// and the Services83 version, so callers can tell which agent and version lack the member.
        /// </summary>
        public void DeleteQuoteLines(int[] quoteLineIds)
        {
            // The Services83 contract has no DeleteQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// The quoteLines argument is never read or converted, and the exception is thrown with the
        /// same type and version information as DeleteQuoteLines.
        /// </summary>
        public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
        {
            // The Services83 contract has no SaveQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
