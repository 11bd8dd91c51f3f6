/*
 * Implements the quote agent interface for the Services87 service version as a WCF client. Each
 * interface method builds a new request object from the SoCredentials, TimeZone and
 * ApplicationToken values the proxy exposes, and maps any domain argument to its Services87
 * contract type with the matching converter. It then hands the request and a Begin/End delegate
 * pair taken from Channel to TryMethodWithReauthentication. The Response member of the reply is
 * mapped back to the domain type, returned without a converter for strings, bools, ints and string
 * arrays, or ignored by the void methods. CreateChannel supplies the nested channel class, whose
 * Begin and End methods forward each call to ChannelBase.BeginInvoke and EndInvoke by operation
 * name.
 */
#pragma warning disable 1591 // Remove warning on missing comments
using System;
using System.Drawing;
using System.ServiceModel;
using System.Timers;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfQuoteService;
using ZenreTix.Util;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// This attribute ties the class to IQuoteAgent and ServiceAgentVersion.Services87. Code that
    /// picks a remote agent by interface and version relies on that pair. Changing either value
    /// detaches this proxy from the lookup that expects it.
    /// </summary>
    [AgentRemote(typeof(IQuoteAgent), ServiceAgentVersion.Services87)]
    class QuoteAgentWcfProxy : SoWcfClientAsync<IWcfQuoteServiceAsync>, IQuoteAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header. Both are passed to the base once, at construction. The second argument to
        /// SoTimeZoneHeader is always an empty string here. Callers that need a different ticket or
        /// time zone must create a new proxy instance, because nothing in this class replaces these
        /// headers.
        /// </summary>
        public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Takes no arguments, so the request carries only the shared headers and token. Whatever
        /// values the returned PriceList holds come from the service reply after
        /// PriceListConverter.FromServices87 has mapped the contract object to the domain type.
        /// </summary>
        public PriceList CreateDefaultPriceList()
        {
            // Every request is built fresh on each call from the current SoCredentials and
            // TimeZone. No request object is shared between calls, so concurrent calls do not
            // overwrite each other's fields. ApplicationToken is set with an object initializer
            // after construction, because the request constructor takes only credentials and time
            // zone.
            var request = new CreateDefaultPriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End delegates are handed over and not invoked here. This lets
            // TryMethodWithReauthentication start the call itself and, if authentication is needed
            // again, start it once more with the same request. The generic arguments must name the
            // request and response types that match that Begin/End pair, or the call does not
            // compile.
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultPriceListRequest, CreateDefaultPriceListResponse>(request, Channel.BeginCreateDefaultPriceList, Channel.EndCreateDefaultPriceList).Response);
        }

        /// <summary>
        /// Sends a price list and returns the stored result. The domain object is mapped to the
        /// contract type by PriceListConverter.ToServices87, and the reply is mapped back by
        /// PriceListConverter.FromServices87, so the same converter class governs both directions
        /// and must stay symmetric for the round trip to preserve every field.
        /// </summary>
        public PriceList SavePriceList(PriceList priceList)
        {
            // ToServices87 runs while the object initializer executes, which is before
            // TryMethodWithReauthentication is reached. If the conversion throws, no request is
            // sent and the exception comes straight from the converter, not from the service call.
            var request = new SavePriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceList = PriceListConverter.ToServices87(priceList) };
            // The price list is converted to its Services87 shape before sending, and the reply
            // goes through the same converter on the way back. The caller therefore receives a new
            // object built from what the service stored, not the instance it passed in.
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<SavePriceListRequest, SavePriceListResponse>(request, Channel.BeginSavePriceList, Channel.EndSavePriceList).Response);
        }

        /// <summary>
        /// Deletes by id only, and no local state in the proxy is touched. The response object is
        /// never read, so a reply that carries no data still lets the method return normally.
        /// </summary>
        public void DeletePriceList(int priceListId)
        {
            // PriceListId is copied from the argument with no range check. Zero or a negative id
            // is sent exactly as given, and its handling is left to the service.
            var request = new DeletePriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceListId = priceListId };
            // The delete reply carries nothing the caller needs, so its result is discarded.
            // Failures still reach the caller as exceptions from TryMethodWithReauthentication,
            // because nothing here catches them.
            TryMethodWithReauthentication<DeletePriceListRequest, DeletePriceListResponse>(request, Channel.BeginDeletePriceList, Channel.EndDeletePriceList);
        }

        /// <summary>
        /// Like CreateDefaultPriceList, this sends a request with no payload beyond headers and
        /// token. The reply is mapped by ProductConverter instead of PriceListConverter, because
        /// the Response here is a contract product.
        /// </summary>
        public Product CreateDefaultProduct()
        {
            var request = new CreateDefaultProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Only the Response member of the reply object is passed on to the converter; anything
            // else the reply type carries is dropped at this point.
            return ProductConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultProductRequest, CreateDefaultProductResponse>(request, Channel.BeginCreateDefaultProduct, Channel.EndCreateDefaultProduct).Response);
        }

        /// <summary>
        /// Sends a Product and returns the stored Product, using ProductConverter in both
        /// directions so the outgoing and returned shapes stay consistent.
        /// </summary>
        public Product SaveProduct(Product product)
        {
            // A null product is handed to ProductConverter.ToServices87 as is, because this method
            // adds no null check of its own.
            var request = new SaveProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Product = ProductConverter.ToServices87(product) };
            return ProductConverter.FromServices87(TryMethodWithReauthentication<SaveProductRequest, SaveProductResponse>(request, Channel.BeginSaveProduct, Channel.EndSaveProduct).Response);
        }

        /// <summary>
        /// The product id is the only input. It is placed in ProductId, and the proxy keeps no
        /// record of the deletion.
        /// </summary>
        public void DeleteProduct(int productId)
        {
            var request = new DeleteProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
            TryMethodWithReauthentication<DeleteProductRequest, DeleteProductResponse>(request, Channel.BeginDeleteProduct, Channel.EndDeleteProduct);
        }

        /// <summary>
        /// Asks the service for a new alternative from no input beyond the shared headers. No quote
        /// version id is sent, so the result is not tied to any version by this method.
        /// </summary>
        public QuoteAlternative CreateDefaultQuoteAlternative()
        {
            var request = new CreateDefaultQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<CreateDefaultQuoteAlternativeRequest, CreateDefaultQuoteAlternativeResponse>(request, Channel.BeginCreateDefaultQuoteAlternative, Channel.EndCreateDefaultQuoteAlternative).Response);
        }

        /// <summary>
        /// Maps the alternative out with QuoteAlternativeConverter.ToServices87 and maps the saved
        /// reply back with FromServices87 of the same converter.
        /// </summary>
        public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
        {
            var request = new SaveQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternative = QuoteAlternativeConverter.ToServices87(quoteAlternative) };
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteAlternativeRequest, SaveQuoteAlternativeResponse>(request, Channel.BeginSaveQuoteAlternative, Channel.EndSaveQuoteAlternative).Response);
        }

        /// <summary>
        /// Both lookup keys are sent together in one request. The same CustomConverters class also
        /// yields a StringDictionary for the connection config methods below; the compiler picks
        /// the FromServices87 overload from the contract type of each Response.
        /// </summary>
        public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
        {
            var request = new GetConfigurationFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectionId = connectionId, ConnectorName = connectorName };
            // CustomConverters maps the contract's field metadata into a FieldMetadataDictionary.
            // The connection id and connector name are passed unchanged, and this method does no
            // validation of either one.
            return CustomConverters.FromServices87(TryMethodWithReauthentication<GetConfigurationFieldsRequest, GetConfigurationFieldsResponse>(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// Sends a connector name and its connection data for the service to test, and returns the
        /// PluginResponse mapped by PluginResponseConverter. The proxy stores nothing, so each call
        /// sends the data again in full.
        /// </summary>
        public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
        {
            // The caller's StringDictionary is converted to the contract form before sending. Any
            // key or value rules are applied by the converter or the service, not by this method.
            var request = new TestConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectorName = connectorName, ConnectionData = CustomConverters.ToServices87(connectionData) };
            // Only the reply is converted here; the connectionData argument is not read again
            // after the request was built.
            return PluginResponseConverter.FromServices87(TryMethodWithReauthentication<TestConnectionRequest, TestConnectionResponse>(request, Channel.BeginTestConnection, Channel.EndTestConnection).Response);
        }

        /// <summary>
        /// Fetches one price list by id and maps it with PriceListConverter. An id that matches
        /// nothing yields whatever the converter makes of the service's reply, as this method
        /// checks nothing.
        /// </summary>
        public PriceList GetPriceList(int priceListId)
        {
            var request = new GetPriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceListId = priceListId };
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<GetPriceListRequest, GetPriceListResponse>(request, Channel.BeginGetPriceList, Channel.EndGetPriceList).Response);
        }

        /// <summary>
        /// Sends six values to copy a price list: the source id, the new name, both validity
        /// bounds, the target currency id and the convertCurrency flag. The name, currency id and
        /// flag are forwarded as given; only the two dates are altered, and only in their Kind.
        /// </summary>
        public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
        {
            // DateTime.SpecifyKind only relabels the Kind and leaves the ticks alone. Marking both
            // bounds Unspecified makes the data contract serializer write them as plain wall-clock
            // values, with no "Z" and no UTC offset. A Local or Utc value would otherwise carry a
            // zone marker that the receiver could shift. The TimeZone header sent with this
            // request is the only time zone information that travels with these dates.
            var request = new CopyZenreTixPriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, OriginalPriceListId = originalPriceListId, NewName = newName, ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified), ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified), NewCurrencyId = newCurrencyId, ConvertCurrency = convertCurrency };
            // The reply is mapped into a new PriceList; the list identified by originalPriceListId
            // is not what comes back from this call.
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<CopyZenreTixPriceListRequest, CopyZenreTixPriceListResponse>(request, Channel.BeginCopyZenreTixPriceList, Channel.EndCopyZenreTixPriceList).Response);
        }

        /// <summary>
        /// Requests a product image by quote connection id, ERP product key and rank. These are the
        /// same lookup keys as GetProduct uses, with rank added.
        /// </summary>
        public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
        {
            var request = new GetProductImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ERPProductKey = eRPProductKey, Rank = rank };
            // The product image comes back as a string and is returned without conversion, unlike
            // the quote line image, which is cast to Image. The rank picks which image is
            // requested, and is sent exactly as given.
            return TryMethodWithReauthentication<GetProductImageRequest, GetProductImageResponse>(request, Channel.BeginGetProductImage, Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// Searches for products for one quote alternative. The alternative id, the text and the
        /// price list key are the only inputs, and nothing from earlier searches is kept by the
        /// proxy.
        /// </summary>
        public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
        {
            var request = new FindProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, UserInput = userInput, PriceListKey = priceListKey };
            // The search text and price list key are passed through untouched. Matching, trimming
            // and empty-input behaviour are therefore decided by the service. The array reply is
            // converted element by element by ProductConverter.
            return ProductConverter.FromServices87(TryMethodWithReauthentication<FindProductRequest, FindProductResponse>(request, Channel.BeginFindProduct, Channel.EndFindProduct).Response);
        }

        /// <summary>
        /// Returns a single Product. An unknown key is not detected here, so the caller receives
        /// whatever ProductConverter.FromServices87 produces from the reply.
        /// </summary>
        public Product GetProduct(int quoteConnectionId, string eRPProductKey)
        {
            var request = new GetProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ERPProductKey = eRPProductKey };
            // The product is looked up by connection id and ERP product key. GetProductFromDbId
            // below uses the database id instead. The two methods call different service
            // operations and are not interchangeable.
            return ProductConverter.FromServices87(TryMethodWithReauthentication<GetProductRequest, GetProductResponse>(request, Channel.BeginGetProduct, Channel.EndGetProduct).Response);
        }

        /// <summary>
        /// Unlike GetProduct, no connection id or ERP key is sent; the single database id is the
        /// whole lookup key.
        /// </summary>
        public Product GetProductFromDbId(int productId)
        {
            var request = new GetProductFromDbIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
            return ProductConverter.FromServices87(TryMethodWithReauthentication<GetProductFromDbIdRequest, GetProductFromDbIdResponse>(request, Channel.BeginGetProductFromDbId, Channel.EndGetProductFromDbId).Response);
        }

        /// <summary>
        /// Sends the product id to the RemoveProduct operation and discards the reply.
        /// </summary>
        public void RemoveProduct(int productId)
        {
            var request = new RemoveProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
            // RemoveProduct and DeleteProduct are separate service operations with identical
            // parameters. Keep them distinct, because the proxy maps each one to its own operation
            // name.
            TryMethodWithReauthentication<RemoveProductRequest, RemoveProductResponse>(request, Channel.BeginRemoveProduct, Channel.EndRemoveProduct);
        }

        /// <summary>
        /// Returns nothing, so the caller cannot learn the resulting in or out state from this call
        /// and has to query it separately when it is needed.
        /// </summary>
        public void ToggleProductInAssortment(int productId)
        {
            var request = new ToggleProductInAssortmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
            // The toggle sends only the id. The new in/out state is decided by the service, so two
            // calls in a row reverse each other. Retrying after a partial failure can also flip
            // the state twice.
            TryMethodWithReauthentication<ToggleProductInAssortmentRequest, ToggleProductInAssortmentResponse>(request, Channel.BeginToggleProductInAssortment, Channel.EndToggleProductInAssortment);
        }

        /// <summary>
        /// Maps a Quote out and back with QuoteConverter. SaveQuoteEntity is the counterpart for
        /// the QuoteEntity type, with its own converter and operation.
        /// </summary>
        public Quote SaveQuote(Quote quote)
        {
            var request = new SaveQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Quote = QuoteConverter.ToServices87(quote) };
            return QuoteConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteRequest, SaveQuoteResponse>(request, Channel.BeginSaveQuote, Channel.EndSaveQuote).Response);
        }

        /// <summary>
        /// Fetches a Quote by quote id. GetQuoteEntity takes the same id but returns the
        /// QuoteEntity type through another operation.
        /// </summary>
        public Quote GetQuote(int quoteId)
        {
            var request = new GetQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
            return QuoteConverter.FromServices87(TryMethodWithReauthentication<GetQuoteRequest, GetQuoteResponse>(request, Channel.BeginGetQuote, Channel.EndGetQuote).Response);
        }

        /// <summary>
        /// The argument is a sale id, not a quote id. Both are plain ints, so passing a quote id
        /// here compiles and queries the wrong record without any error from this method.
        /// </summary>
        public Quote GetQuoteFromSaleId(int saleId)
        {
            var request = new GetQuoteFromSaleIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            return QuoteConverter.FromServices87(TryMethodWithReauthentication<GetQuoteFromSaleIdRequest, GetQuoteFromSaleIdResponse>(request, Channel.BeginGetQuoteFromSaleId, Channel.EndGetQuoteFromSaleId).Response);
        }

        /// <summary>
        /// The sale id and the connection id are both ints placed in different request fields, so
        /// swapping the two arguments compiles and sends each value in the wrong field.
        /// </summary>
        public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
        {
            var request = new CreateAndSaveQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, ConnectionId = connectionId, FirstAlternativeName = firstAlternativeName };
            // A quote is created and saved in one round trip. The reply is a QuoteEntity, not a
            // Quote, so it goes through QuoteEntityConverter. The first alternative's name is sent
            // as given, with no default applied here.
            return QuoteEntityConverter.FromServices87(TryMethodWithReauthentication<CreateAndSaveQuoteRequest, CreateAndSaveQuoteResponse>(request, Channel.BeginCreateAndSaveQuote, Channel.EndCreateAndSaveQuote).Response);
        }

        /// <summary>
        /// Returns the QuoteEntity form of the quote identified by quoteId, mapped by
        /// QuoteEntityConverter.
        /// </summary>
        public QuoteEntity GetQuoteEntity(int quoteId)
        {
            var request = new GetQuoteEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
            return QuoteEntityConverter.FromServices87(TryMethodWithReauthentication<GetQuoteEntityRequest, GetQuoteEntityResponse>(request, Channel.BeginGetQuoteEntity, Channel.EndGetQuoteEntity).Response);
        }

        /// <summary>
        /// Same lookup key as GetQuoteFromSaleId, but it calls a separate operation and returns the
        /// QuoteEntity form.
        /// </summary>
        public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
        {
            var request = new GetQuoteEntityFromSaleIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
            return QuoteEntityConverter.FromServices87(TryMethodWithReauthentication<GetQuoteEntityFromSaleIdRequest, GetQuoteEntityFromSaleIdResponse>(request, Channel.BeginGetQuoteEntityFromSaleId, Channel.EndGetQuoteEntityFromSaleId).Response);
        }

        /// <summary>
        /// Round-trips a QuoteEntity through QuoteEntityConverter.ToServices87 and FromServices87;
        /// the returned entity reflects what the service sent back after saving.
        /// </summary>
        public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
        {
            var request = new SaveQuoteEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteEntity = QuoteEntityConverter.ToServices87(quoteEntity) };
            return QuoteEntityConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteEntityRequest, SaveQuoteEntityResponse>(request, Channel.BeginSaveQuoteEntity, Channel.EndSaveQuoteEntity).Response);
        }

        /// <summary>
        /// Sends a source and a target sale id to the CreateAndSaveQuoteFromSale operation and
        /// returns the QuoteEntity from the reply.
        /// </summary>
        public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
        {
            var request = new CreateAndSaveQuoteFromSaleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CopyFromSaleId = copyFromSaleId, CopyToSaleId = copyToSaleId };
            // Two sale ids are sent, source first and target second. Swapping them copies in the
            // opposite direction, and the compiler cannot catch that because both are int.
            return QuoteEntityConverter.FromServices87(TryMethodWithReauthentication<CreateAndSaveQuoteFromSaleRequest, CreateAndSaveQuoteFromSaleResponse>(request, Channel.BeginCreateAndSaveQuoteFromSale, Channel.EndCreateAndSaveQuoteFromSale).Response);
        }

        /// <summary>
        /// Sends five values: the alternative id, the sold flag, poNumber, the order comment and
        /// the culture. None of them is checked or given a default here.
        /// </summary>
        public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
        {
            var request = new PlaceOrderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, MarkSaleAsSold = markSaleAsSold, PoNumber = poNumber, OrderComment = orderComment, Culture = culture };
            // PlaceOrder forwards the culture string unchanged. That string, and the flag for
            // marking the sale as sold, are interpreted only by the service. The reply is a URL
            // response converted by PluginUrlResponseConverter.
            return PluginUrlResponseConverter.FromServices87(TryMethodWithReauthentication<PlaceOrderRequest, PlaceOrderResponse>(request, Channel.BeginPlaceOrder, Channel.EndPlaceOrder).Response);
        }

        /// <summary>
        /// Asks for the order state of a quote version. Like PlaceOrder it gets back a
        /// PluginUrlResponse, so one converter serves both.
        /// </summary>
        public PluginUrlResponse GetOrderState(int quoteVersionId)
        {
            var request = new GetOrderStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            return PluginUrlResponseConverter.FromServices87(TryMethodWithReauthentication<GetOrderStateRequest, GetOrderStateResponse>(request, Channel.BeginGetOrderState, Channel.EndGetOrderState).Response);
        }

        /// <summary>
        /// Deletes by quote id and discards the reply. Nothing local is updated, so a caller still
        /// holding a Quote for that id keeps a stale copy.
        /// </summary>
        public void DeleteQuote(int quoteId)
        {
            var request = new DeleteQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
            TryMethodWithReauthentication<DeleteQuoteRequest, DeleteQuoteResponse>(request, Channel.BeginDeleteQuote, Channel.EndDeleteQuote);
        }

        /// <summary>
        /// Fetches one alternative by id and maps it with QuoteAlternativeConverter.
        /// </summary>
        public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
        {
            var request = new GetQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<GetQuoteAlternativeRequest, GetQuoteAlternativeResponse>(request, Channel.BeginGetQuoteAlternative, Channel.EndGetQuoteAlternative).Response);
        }

        /// <summary>
        /// The parameter named quoteAlternative is an int id, not an object. It is copied into the
        /// request field of the same name.
        /// </summary>
        public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
        {
            // The request carries only this id, so the recalculation works on the alternative as
            // the service has it stored, not on unsaved local changes.
            var request = new RecalculateQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternative = quoteAlternative };
            // The reply has its own recalculated type and converter. It is not converted as a
            // plain QuoteAlternative.
            return QuoteAlternativeRecalculatedConverter.FromServices87(TryMethodWithReauthentication<RecalculateQuoteAlternativeRequest, RecalculateQuoteAlternativeResponse>(request, Channel.BeginRecalculateQuoteAlternative, Channel.EndRecalculateQuoteAlternative).Response);
        }

        /// <summary>
        /// Returns all alternatives under one quote version, using the array overload of
        /// QuoteAlternativeConverter.FromServices87.
        /// </summary>
        public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
        {
            var request = new GetQuoteAlternativesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<GetQuoteAlternativesRequest, GetQuoteAlternativesResponse>(request, Channel.BeginGetQuoteAlternatives, Channel.EndGetQuoteAlternatives).Response);
        }

        /// <summary>
        /// Moves one quote line and discards the reply, so the new position can only be seen by
        /// reading the lines again, for example with GetQuoteLines.
        /// </summary>
        public void MoveQuoteLine(int quoteLineId, bool direction)
        {
            // Direction is a bool, and this proxy assigns it no meaning. Whatever each value means
            // is settled by the service for MoveQuoteLine.
            var request = new MoveQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Direction = direction };
            // The method returns only after the helper has produced the reply, so later calls made
            // on the same thread see the move already sent.
            TryMethodWithReauthentication<MoveQuoteLineRequest, MoveQuoteLineResponse>(request, Channel.BeginMoveQuoteLine, Channel.EndMoveQuoteLine);
        }

        /// <summary>
        /// Creates an alternative under a version with the given name and description, both sent
        /// unchanged, and returns the alternative from the reply.
        /// </summary>
        public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
        {
            var request = new CreateQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeName = quoteAlternativeName, QuoteAlternativeDescription = quoteAlternativeDescription };
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<CreateQuoteAlternativeRequest, CreateQuoteAlternativeResponse>(request, Channel.BeginCreateQuoteAlternative, Channel.EndCreateQuoteAlternative).Response);
        }

        /// <summary>
        /// Sends the version id, the source alternative id and a name, and returns the alternative
        /// built from the reply.
        /// </summary>
        public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
        {
            var request = new CopyQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId, QuoteAlternativeName = quoteAlternativeName };
            // Both the version id and the alternative id are sent. The new name is passed
            // unchanged, even when it is null or duplicates an existing name.
            return QuoteAlternativeConverter.FromServices87(TryMethodWithReauthentication<CopyQuoteAlternativeRequest, CopyQuoteAlternativeResponse>(request, Channel.BeginCopyQuoteAlternative, Channel.EndCopyQuoteAlternative).Response);
        }

        /// <summary>
        /// Deletes one alternative by id; the reply is not read.
        /// </summary>
        public void DeleteQuoteAlternative(int quoteAlternativeId)
        {
            var request = new DeleteQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
            TryMethodWithReauthentication<DeleteQuoteAlternativeRequest, DeleteQuoteAlternativeResponse>(request, Channel.BeginDeleteQuoteAlternative, Channel.EndDeleteQuoteAlternative);
        }

        /// <summary>
        /// Returns a PluginResponse rather than a bool, so callers read the answer from the
        /// converted object built by PluginResponseConverter.
        /// </summary>
        public PluginResponse HasConnections()
        {
            var request = new HasConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return PluginResponseConverter.FromServices87(TryMethodWithReauthentication<HasConnectionsRequest, HasConnectionsResponse>(request, Channel.BeginHasConnections, Channel.EndHasConnections).Response);
        }

        /// <summary>
        /// Takes no arguments, so the list depends only on the service state seen through the
        /// shared credentials.
        /// </summary>
        public QuoteConnection[] GetAllInstalledQuoteConnections()
        {
            var request = new GetAllInstalledQuoteConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The installed, available and available-with-price-lists lookups each call a separate
            // operation. All three share QuoteConnectionConverter for the array reply.
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<GetAllInstalledQuoteConnectionsRequest, GetAllInstalledQuoteConnectionsResponse>(request, Channel.BeginGetAllInstalledQuoteConnections, Channel.EndGetAllInstalledQuoteConnections).Response);
        }

        /// <summary>
        /// Same shape as the installed lookup, but it calls the GetAllAvailableQuoteConnections
        /// operation.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnections()
        {
            var request = new GetAllAvailableQuoteConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<GetAllAvailableQuoteConnectionsRequest, GetAllAvailableQuoteConnectionsResponse>(request, Channel.BeginGetAllAvailableQuoteConnections, Channel.EndGetAllAvailableQuoteConnections).Response);
        }

        /// <summary>
        /// Calls the WithPriceLists variant, and its reply is mapped by the same
        /// QuoteConnectionConverter array overload as the other two lookups.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
        {
            var request = new GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<GetAllAvailableQuoteConnectionsWithPriceListsRequest, GetAllAvailableQuoteConnectionsWithPriceListsResponse>(request, Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists, Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists).Response);
        }

        /// <summary>
        /// Sends only a connector name and returns the QuoteConnection from the reply.
        /// SaveConnection is the separate call that sends a complete connection object.
        /// </summary>
        public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
        {
            var request = new CreateConnectionFromConnectorNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectorName = connectorName };
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<CreateConnectionFromConnectorNameRequest, CreateConnectionFromConnectorNameResponse>(request, Channel.BeginCreateConnectionFromConnectorName, Channel.EndCreateConnectionFromConnectorName).Response);
        }

        /// <summary>
        /// Fetches one connection by id and maps it with QuoteConnectionConverter.
        /// </summary>
        public QuoteConnection GetConnection(int quoteConnectionId)
        {
            var request = new GetConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<GetConnectionRequest, GetConnectionResponse>(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Sends a complete QuoteConnection after QuoteConnectionConverter.ToServices87 has mapped
        /// it to the contract type.
        /// </summary>
        public QuoteConnection SaveConnection(QuoteConnection connection)
        {
            var request = new SaveConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Connection = QuoteConnectionConverter.ToServices87(connection) };
            // The connection is converted out and back. Fields the service fills in, such as a new
            // id, only appear in the returned object, not in the argument.
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<SaveConnectionRequest, SaveConnectionResponse>(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }

        /// <summary>
        /// Deletes by connection id. RestoreConnection below takes the same id type and calls a
        /// separate operation.
        /// </summary>
        public void DeleteConnection(int quoteConnectionId)
        {
            var request = new DeleteConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            TryMethodWithReauthentication<DeleteConnectionRequest, DeleteConnectionResponse>(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Takes the same kind of id as DeleteConnection and sends it to the RestoreConnection
        /// operation.
        /// </summary>
        public void RestoreConnection(int quoteConnectionId)
        {
            var request = new RestoreConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            // RestoreConnection sends only the id, and nothing is returned. Success is signalled
            // only by the absence of an exception.
            TryMethodWithReauthentication<RestoreConnectionRequest, RestoreConnectionResponse>(request, Channel.BeginRestoreConnection, Channel.EndRestoreConnection);
        }

        /// <summary>
        /// Sends an associate id, and the filtering by that associate happens on the service side
        /// before the array is mapped here.
        /// </summary>
        public QuoteConnection[] GetConnectionsForAssociate(int associateId)
        {
            var request = new GetConnectionsForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            return QuoteConnectionConverter.FromServices87(TryMethodWithReauthentication<GetConnectionsForAssociateRequest, GetConnectionsForAssociateResponse>(request, Channel.BeginGetConnectionsForAssociate, Channel.EndGetConnectionsForAssociate).Response);
        }

        /// <summary>
        /// The currency key is a string, so null or empty values are sent as given and not replaced
        /// by a default.
        /// </summary>
        public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
        {
            var request = new GetActivePriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, Currency = currency };
            // The two active price list lookups differ only in the currency key: a currency string
            // here, a numeric currency id in the ByCurrencyId variant. They map to different
            // operations.
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<GetActivePriceListsRequest, GetActivePriceListsResponse>(request, Channel.BeginGetActivePriceLists, Channel.EndGetActivePriceLists).Response);
        }

        /// <summary>
        /// Integer variant of GetActivePriceLists; currencyId is placed in the CurrencyId field.
        /// </summary>
        public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            var request = new GetActivePriceListsByCurrencyIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CurrencyId = currencyId };
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<GetActivePriceListsByCurrencyIdRequest, GetActivePriceListsByCurrencyIdResponse>(request, Channel.BeginGetActivePriceListsByCurrencyId, Channel.EndGetActivePriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Same inputs as GetActivePriceLists but calls the GetAllPriceLists operation. Which lists
        /// come back is decided by the service.
        /// </summary>
        public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
        {
            var request = new GetAllPriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, Currency = currency };
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<GetAllPriceListsRequest, GetAllPriceListsResponse>(request, Channel.BeginGetAllPriceLists, Channel.EndGetAllPriceLists).Response);
        }

        /// <summary>
        /// Integer currency variant of GetAllPriceLists, sending currencyId in CurrencyId.
        /// </summary>
        public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            var request = new GetAllPriceListsByCurrencyIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CurrencyId = currencyId };
            return PriceListConverter.FromServices87(TryMethodWithReauthentication<GetAllPriceListsByCurrencyIdRequest, GetAllPriceListsByCurrencyIdResponse>(request, Channel.BeginGetAllPriceListsByCurrencyId, Channel.EndGetAllPriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Sends one connection id and returns the string array from the reply.
        /// </summary>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
            var request = new GetConnectorCapabilityNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            // The capability names array is returned exactly as received, without conversion or
            // copying.
            return TryMethodWithReauthentication<GetConnectorCapabilityNamesRequest, GetConnectorCapabilityNamesResponse>(request, Channel.BeginGetConnectorCapabilityNames, Channel.EndGetConnectorCapabilityNames).Response;
        }

        /// <summary>
        /// Same input as GetConnectorCapabilityNames, but the reply belongs to a different
        /// operation.
        /// </summary>
        public string[] GetConnectorCapabilities(int quoteConnectionId)
        {
            var request = new GetConnectorCapabilitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            // The capabilities array is returned exactly as received. It is a separate operation
            // from the capability names lookup above.
            return TryMethodWithReauthentication<GetConnectorCapabilitiesRequest, GetConnectorCapabilitiesResponse>(request, Channel.BeginGetConnectorCapabilities, Channel.EndGetConnectorCapabilities).Response;
        }

        /// <summary>
        /// The capability name is a free string. It is not checked against
        /// GetConnectorCapabilityNames before sending.
        /// </summary>
        public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
        {
            var request = new CanConnectorProvideCapabilityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CapabilityName = capabilityName };
            // The bool reply is returned directly. An unknown capability name yields whatever the
            // service sends back.
            return TryMethodWithReauthentication<CanConnectorProvideCapabilityRequest, CanConnectorProvideCapabilityResponse>(request, Channel.BeginCanConnectorProvideCapability, Channel.EndCanConnectorProvideCapability).Response;
        }

        /// <summary>
        /// Takes no arguments and maps the reply with the array overload of
        /// PluginResponseConverter.
        /// </summary>
        public PluginResponse[] GetConnectionStartupErrors()
        {
            var request = new GetConnectionStartupErrorsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return PluginResponseConverter.FromServices87(TryMethodWithReauthentication<GetConnectionStartupErrorsRequest, GetConnectionStartupErrorsResponse>(request, Channel.BeginGetConnectionStartupErrors, Channel.EndGetConnectionStartupErrors).Response);
        }

        /// <summary>
        /// Returns the startup PluginResponse of one connection; the plural startup errors call
        /// above takes no id.
        /// </summary>
        public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
        {
            var request = new GetConnectionStartupResponseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            return PluginResponseConverter.FromServices87(TryMethodWithReauthentication<GetConnectionStartupResponseRequest, GetConnectionStartupResponseResponse>(request, Channel.BeginGetConnectionStartupResponse, Channel.EndGetConnectionStartupResponse).Response);
        }

        /// <summary>
        /// Reads a connection's configuration fields, and CustomConverters.FromServices87 turns the
        /// contract reply into a StringDictionary.
        /// </summary>
        public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
        {
            var request = new GetConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
            return CustomConverters.FromServices87(TryMethodWithReauthentication<GetConnectionConfigFieldsRequest, GetConnectionConfigFieldsResponse>(request, Channel.BeginGetConnectionConfigFields, Channel.EndGetConnectionConfigFields).Response);
        }

        /// <summary>
        /// The dictionary goes out through CustomConverters.ToServices87 and comes back through
        /// FromServices87. TestConnection uses the same outgoing conversion for its connection
        /// data.
        /// </summary>
        public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
        {
            var request = new SaveConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ConnectionConfigFields = CustomConverters.ToServices87(connectionConfigFields) };
            // The saved config fields are returned as the service echoes them. The caller should
            // use the returned dictionary rather than assume its input was stored unchanged.
            return CustomConverters.FromServices87(TryMethodWithReauthentication<SaveConnectionConfigFieldsRequest, SaveConnectionConfigFieldsResponse>(request, Channel.BeginSaveConnectionConfigFields, Channel.EndSaveConnectionConfigFields).Response);
        }

        /// <summary>
        /// Creates a quote line in an alternative from an ERP product key.
        /// CreateQuoteLineFromProduct below takes a full Product object instead of a key.
        /// </summary>
        public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
        {
            var request = new CreateQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, ERPProductKey = eRPProductKey };
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<CreateQuoteLineRequest, CreateQuoteLineResponse>(request, Channel.BeginCreateQuoteLine, Channel.EndCreateQuoteLine).Response);
        }

        /// <summary>
        /// The Product is mapped with ProductConverter.ToServices87 and the new line comes back
        /// through QuoteLineConverter, so two converters are involved in one call.
        /// </summary>
        public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
        {
            var request = new CreateQuoteLineFromProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, Product = ProductConverter.ToServices87(product) };
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<CreateQuoteLineFromProductRequest, CreateQuoteLineFromProductResponse>(request, Channel.BeginCreateQuoteLineFromProduct, Channel.EndCreateQuoteLineFromProduct).Response);
        }

        /// <summary>
        /// Round-trips a single line through QuoteLineConverter in both directions.
        /// </summary>
        public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
        {
            var request = new SaveQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLine = QuoteLineConverter.ToServices87(quoteLine) };
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteLineRequest, SaveQuoteLineResponse>(request, Channel.BeginSaveQuoteLine, Channel.EndSaveQuoteLine).Response);
        }

        /// <summary>
        /// Saves many lines in one request; SaveQuoteLine is the single-line form.
        /// </summary>
        public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
        {
            var request = new SaveQuoteLinesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLines = QuoteLineConverter.ToServices87(quoteLines) };
            // The whole array goes in one request and comes back in one reply. An empty array is
            // passed through as is. How a null array is handled depends on the converter.
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteLinesRequest, SaveQuoteLinesResponse>(request, Channel.BeginSaveQuoteLines, Channel.EndSaveQuoteLines).Response);
        }

        /// <summary>
        /// Fetches one line by id.
        /// </summary>
        public QuoteLine GetQuoteLine(int quoteLineId)
        {
            var request = new GetQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId };
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<GetQuoteLineRequest, GetQuoteLineResponse>(request, Channel.BeginGetQuoteLine, Channel.EndGetQuoteLine).Response);
        }

        /// <summary>
        /// Fetches the lines of one alternative as an array.
        /// </summary>
        public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
        {
            var request = new GetQuoteLinesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<GetQuoteLinesRequest, GetQuoteLinesResponse>(request, Channel.BeginGetQuoteLines, Channel.EndGetQuoteLines).Response);
        }

        /// <summary>
        /// Deletes one line by id. DeleteQuoteLines takes an array of ids and sends them all in one
        /// request.
        /// </summary>
        public void DeleteQuoteLine(int quoteLineId)
        {
            var request = new DeleteQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId };
            TryMethodWithReauthentication<DeleteQuoteLineRequest, DeleteQuoteLineResponse>(request, Channel.BeginDeleteQuoteLine, Channel.EndDeleteQuoteLine);
        }

        /// <summary>
        /// An empty array is placed on the request as is; this method does not skip the call when
        /// there is nothing to delete.
        /// </summary>
        public void DeleteQuoteLines(int[] quoteLineIds)
        {
            var request = new DeleteQuoteLinesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineIds = quoteLineIds };
            // The id array is placed on the request without conversion or copying. Changing it on
            // another thread before the call is serialized would change what gets deleted.
            TryMethodWithReauthentication<DeleteQuoteLinesRequest, DeleteQuoteLinesResponse>(request, Channel.BeginDeleteQuoteLines, Channel.EndDeleteQuoteLines);
        }

        /// <summary>
        /// Sends a full converted quote line plus the names of changed fields, and returns the
        /// recalculated line from the reply. Callers should use the returned line, because this
        /// method assigns nothing back to the argument.
        /// </summary>
        public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
        {
            var request = new RecalculateQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLine = QuoteLineConverter.ToServices87(quoteLine), ChangedFields = changedFields };
            // Only the fields named in changedFields are meant to drive the recalculation. The
            // array is sent untouched alongside the converted line.
            return QuoteLineConverter.FromServices87(TryMethodWithReauthentication<RecalculateQuoteLineRequest, RecalculateQuoteLineResponse>(request, Channel.BeginRecalculateQuoteLine, Channel.EndRecalculateQuoteLine).Response);
        }

        /// <summary>
        /// rank is sent unchanged, with no range check made here.
        /// </summary>
        public Image GetQuoteLineImage(int quoteLineId, int rank)
        {
            var request = new GetQuoteLineImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Rank = rank };
            // The reply is cast straight to Image, so the conversion from the response type
            // decides what comes back. If the service returns a value that conversion does not
            // accept, the cast throws here and not inside the service call. No null check is made,
            // so whatever the cast yields for an empty reply is what the caller receives.
            return (Image)TryMethodWithReauthentication<GetQuoteLineImageRequest, GetQuoteLineImageResponse>(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// Stores an image for a quote line at a given rank; the reply is discarded.
        /// </summary>
        public void SaveQuoteLineImage(int quoteLineId, Image image, int rank)
        {
            // The image is cast to a byte array before it is placed on the request, because the
            // request carries raw bytes and not a drawing object. The cast runs before any network
            // call. A failing or unsupported conversion therefore surfaces before anything is
            // sent, and reauthentication is never involved.
            var request = new SaveQuoteLineImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Image = (byte[])image, Rank = rank };
            // Only the byte array produced by the cast is on the request, so the Image argument
            // itself is never serialized.
            TryMethodWithReauthentication<SaveQuoteLineImageRequest, SaveQuoteLineImageResponse>(request, Channel.BeginSaveQuoteLineImage, Channel.EndSaveQuoteLineImage);
        }

        /// <summary>
        /// Sends a quote line's extra-data string and returns the ProductExtraDataField array that
        /// the service builds from it.
        /// </summary>
        public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
        {
            var request = new GetExtraInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineExtraData = quoteLineExtraData };
            // The extra-data string is sent as is. The field list is built by the service and
            // converted here.
            return ProductExtraDataFieldConverter.FromServices87(TryMethodWithReauthentication<GetExtraInfoRequest, GetExtraInfoResponse>(request, Channel.BeginGetExtraInfo, Channel.EndGetExtraInfo).Response);
        }

        /// <summary>
        /// Fetches one quote line configuration by id.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
        {
            var request = new GetQuoteLineConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfigurationId = quoteLineConfigurationId };
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<GetQuoteLineConfigurationRequest, GetQuoteLineConfigurationResponse>(request, Channel.BeginGetQuoteLineConfiguration, Channel.EndGetQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// The field name is sent as given, so any case or whitespace handling is up to the
        /// service.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
        {
            var request = new GetQuoteLineConfigurationFromFieldNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FieldName = fieldName };
            // The configuration is looked up by field name, not by id. A name with no match yields
            // whatever the service returns, passed through the converter.
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<GetQuoteLineConfigurationFromFieldNameRequest, GetQuoteLineConfigurationFromFieldNameResponse>(request, Channel.BeginGetQuoteLineConfigurationFromFieldName, Channel.EndGetQuoteLineConfigurationFromFieldName).Response);
        }

        /// <summary>
        /// Returns every configuration. GetInUseQuoteLineConfigurations below calls a separate
        /// operation with the same empty input.
        /// </summary>
        public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
        {
            var request = new GetAllQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<GetAllQuoteLineConfigurationsRequest, GetAllQuoteLineConfigurationsResponse>(request, Channel.BeginGetAllQuoteLineConfigurations, Channel.EndGetAllQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Same empty input as GetAllQuoteLineConfigurations; which configurations count as in use
        /// is decided by the service.
        /// </summary>
        public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
        {
            var request = new GetInUseQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<GetInUseQuoteLineConfigurationsRequest, GetInUseQuoteLineConfigurationsResponse>(request, Channel.BeginGetInUseQuoteLineConfigurations, Channel.EndGetInUseQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Round-trips one configuration through QuoteLineConfigurationConverter.
        /// </summary>
        public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
        {
            var request = new SaveQuoteLineConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfiguration = QuoteLineConfigurationConverter.ToServices87(quoteLineConfiguration) };
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteLineConfigurationRequest, SaveQuoteLineConfigurationResponse>(request, Channel.BeginSaveQuoteLineConfiguration, Channel.EndSaveQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Array form of SaveQuoteLineConfiguration, sending the whole batch in one request.
        /// </summary>
        public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
        {
            var request = new SaveQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfigurations = QuoteLineConfigurationConverter.ToServices87(quoteLineConfigurations) };
            // A batch of configurations is saved in one round trip. The reply array is converted
            // back as a whole.
            return QuoteLineConfigurationConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteLineConfigurationsRequest, SaveQuoteLineConfigurationsResponse>(request, Channel.BeginSaveQuoteLineConfigurations, Channel.EndSaveQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Returns quote list rows mapped by the array overload of QuoteListItemConverter.
        /// </summary>
        public QuoteListItem[] GetQuoteList(string quoteListType)
        {
            var request = new GetQuoteListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteListType = quoteListType };
            // The quote list type is a free string. Valid values are known only to the service.
            return QuoteListItemConverter.FromServices87(TryMethodWithReauthentication<GetQuoteListRequest, GetQuoteListResponse>(request, Channel.BeginGetQuoteList, Channel.EndGetQuoteList).Response);
        }

        /// <summary>
        /// Validates a quote version for a given button action and returns a QuoteVersionValidated.
        /// </summary>
        public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action)
        {
            // The button action enum is mapped to the contract enum before sending. A value the
            // converter does not know fails before any network call.
            var request = new ValidateQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, Action = QuoteVersionButtonActionConverter.ToServices87(action) };
            // The same QuoteVersionValidatedConverter also maps the reply of
            // UpdateQuoteVersionPrices.
            return QuoteVersionValidatedConverter.FromServices87(TryMethodWithReauthentication<ValidateQuoteVersionRequest, ValidateQuoteVersionResponse>(request, Channel.BeginValidateQuoteVersion, Channel.EndValidateQuoteVersion).Response);
        }

        /// <summary>
        /// Only the existing version's id is sent; everything in the new version comes from the
        /// service.
        /// </summary>
        public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
        {
            var request = new CreateAndSaveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            // A new version is created from the given version id, and the created version is
            // returned.
            return QuoteVersionConverter.FromServices87(TryMethodWithReauthentication<CreateAndSaveQuoteVersionRequest, CreateAndSaveQuoteVersionResponse>(request, Channel.BeginCreateAndSaveQuoteVersion, Channel.EndCreateAndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Fetches one version by id.
        /// </summary>
        public QuoteVersion GetQuoteVersion(int quoteVersionId)
        {
            var request = new GetQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            return QuoteVersionConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionRequest, GetQuoteVersionResponse>(request, Channel.BeginGetQuoteVersion, Channel.EndGetQuoteVersion).Response);
        }

        /// <summary>
        /// Returns all versions of a quote as an array.
        /// </summary>
        public QuoteVersion[] GetQuoteVersions(int quoteId)
        {
            var request = new GetQuoteVersionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
            return QuoteVersionConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionsRequest, GetQuoteVersionsResponse>(request, Channel.BeginGetQuoteVersions, Channel.EndGetQuoteVersions).Response);
        }

        /// <summary>
        /// Sends a quote version id with expiry and follow-up data and a culture string, and
        /// returns a PluginUrlResponse.
        /// </summary>
        public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
        {
            // Expiry and follow-up dates are relabelled Unspecified for the same reason as in
            // CopyZenreTixPriceList. The serializer then emits the clock time the caller passed,
            // with no offset, and the TimeZone header carries the zone. Removing SpecifyKind would
            // let a DateTimeKind.Local or Utc value be written with a zone marker. The stored date
            // could then differ from the one the user picked.
            var request = new SendQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified), FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified), FollowupText = followupText, Culture = culture };
            // followupText and culture are sent without checks, and the reply goes through
            // PluginUrlResponseConverter as in PlaceOrder.
            return PluginUrlResponseConverter.FromServices87(TryMethodWithReauthentication<SendQuoteVersionRequest, SendQuoteVersionResponse>(request, Channel.BeginSendQuoteVersion, Channel.EndSendQuoteVersion).Response);
        }

        /// <summary>
        /// Round-trips a QuoteVersion through QuoteVersionConverter.
        /// </summary>
        public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
        {
            var request = new SaveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersion = QuoteVersionConverter.ToServices87(quoteVersion) };
            return QuoteVersionConverter.FromServices87(TryMethodWithReauthentication<SaveQuoteVersionRequest, SaveQuoteVersionResponse>(request, Channel.BeginSaveQuoteVersion, Channel.EndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Sends both approvedByText and an associate id. Both are sent even when the text is empty
        /// or the id is zero, since nothing here checks them.
        /// </summary>
        public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
        {
            var request = new ApproveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ApprovedByText = approvedByText, ApprovedByAssociateId = approvedByAssociateId, ApprovalText = approvalText };
            // Approval and rejection share ApproveRejectResponseConverter. Each still calls its
            // own operation.
            return ApproveRejectResponseConverter.FromServices87(TryMethodWithReauthentication<ApproveQuoteVersionRequest, ApproveQuoteVersionResponse>(request, Channel.BeginApproveQuoteVersion, Channel.EndApproveQuoteVersion).Response);
        }

        /// <summary>
        /// Mirrors ApproveQuoteVersion field for field, with the rejectedBy values in place of the
        /// approvedBy values.
        /// </summary>
        public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
        {
            var request = new RejectQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, RejectedByText = rejectedByText, RejectedByAssociateId = rejectedByAssociateId, RejectionText = rejectionText };
            // The rejecting associate id and text are sent without checks.
            return ApproveRejectResponseConverter.FromServices87(TryMethodWithReauthentication<RejectQuoteVersionRequest, RejectQuoteVersionResponse>(request, Channel.BeginRejectQuoteVersion, Channel.EndRejectQuoteVersion).Response);
        }

        /// <summary>
        /// Sends six values that steer document generation and returns a QuotePublishDocuments
        /// built from the reply.
        /// </summary>
        public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
        {
            var request = new GenerateQuoteDocumentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, EmailBodyTemplateId = emailBodyTemplateId, AttachMainDocument = attachMainDocument, QuotedProductsTemplateId = quotedProductsTemplateId, IncludeAttachments = includeAttachments, RawMailSubject = rawMailSubject };
            // All template ids and flags are sent as given. A zero template id is forwarded
            // unchanged, and the service decides what it means.
            return QuotePublishDocumentsConverter.FromServices87(TryMethodWithReauthentication<GenerateQuoteDocumentsRequest, GenerateQuoteDocumentsResponse>(request, Channel.BeginGenerateQuoteDocuments, Channel.EndGenerateQuoteDocuments).Response);
        }

        /// <summary>
        /// Takes a version id and a confirmation template id and sends both unchanged.
        /// </summary>
        public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
        {
            var request = new GetOrderConfirmationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ConfirmationTemplateId = confirmationTemplateId };
            // The confirmation comes back as a plain string and is returned without conversion.
            return TryMethodWithReauthentication<GetOrderConfirmationRequest, GetOrderConfirmationResponse>(request, Channel.BeginGetOrderConfirmation, Channel.EndGetOrderConfirmation).Response;
        }

        /// <summary>
        /// Returns the workflow state for a version and alternative pair.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
        {
            var request = new GetQuoteVersionWorkflowStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId };
            // GetQuoteVersionWorkflowState and GetQuoteVersionWorkflowButtonStates take the same
            // arguments and share one converter. They call different operations.
            return QuoteVersionWorkflowStateConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionWorkflowStateRequest, GetQuoteVersionWorkflowStateResponse>(request, Channel.BeginGetQuoteVersionWorkflowState, Channel.EndGetQuoteVersionWorkflowState).Response);
        }

        /// <summary>
        /// Sends only the version id, so the prices are updated from data the service already
        /// holds.
        /// </summary>
        public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
        {
            var request = new UpdateQuoteVersionPricesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            // Updating prices returns a validation result, not a refreshed version object.
            return QuoteVersionValidatedConverter.FromServices87(TryMethodWithReauthentication<UpdateQuoteVersionPricesRequest, UpdateQuoteVersionPricesResponse>(request, Channel.BeginUpdateQuoteVersionPrices, Channel.EndUpdateQuoteVersionPrices).Response);
        }

        /// <summary>
        /// number is a string, so its formatting, including any leading zeros, is sent exactly as
        /// given.
        /// </summary>
        public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
        {
            var request = new SaveQuoteVersionNumberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, Number = number };
            // The bool reply is returned directly. What it signals is decided by the service.
            return TryMethodWithReauthentication<SaveQuoteVersionNumberRequest, SaveQuoteVersionNumberResponse>(request, Channel.BeginSaveQuoteVersionNumber, Channel.EndSaveQuoteVersionNumber).Response;
        }

        /// <summary>
        /// Returns a QuoteVersionButtonState, not a QuoteVersionWorkflowState, and takes only the
        /// version id.
        /// </summary>
        public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
        {
            var request = new GetQuoteVersionWorkflowImageStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            return QuoteVersionButtonStateConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionWorkflowImageStateRequest, GetQuoteVersionWorkflowImageStateResponse>(request, Channel.BeginGetQuoteVersionWorkflowImageState, Channel.EndGetQuoteVersionWorkflowImageState).Response);
        }

        /// <summary>
        /// Same two ids as GetQuoteVersionWorkflowState, sent to a different operation name.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
        {
            var request = new GetQuoteVersionWorkflowButtonStatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId };
            return QuoteVersionWorkflowStateConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionWorkflowButtonStatesRequest, GetQuoteVersionWorkflowButtonStatesResponse>(request, Channel.BeginGetQuoteVersionWorkflowButtonStates, Channel.EndGetQuoteVersionWorkflowButtonStates).Response);
        }

        /// <summary>
        /// Maps the reply with QuoteVersionStatusInformationConverter.
        /// </summary>
        public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
        {
            var request = new GetQuoteVersionWorkflowStatusInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            return QuoteVersionStatusInformationConverter.FromServices87(TryMethodWithReauthentication<GetQuoteVersionWorkflowStatusInfoRequest, GetQuoteVersionWorkflowStatusInfoResponse>(request, Channel.BeginGetQuoteVersionWorkflowStatusInfo, Channel.EndGetQuoteVersionWorkflowStatusInfo).Response);
        }

        /// <summary>
        /// Only the version id is sent, so the service works out which attachments to create or
        /// update.
        /// </summary>
        public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
        {
            var request = new CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
            // The reply is the attachment list for the version after the create-or-update has run.
            return QuoteVersionAttachmentConverter.FromServices87(TryMethodWithReauthentication<CreateOrUpdateQuoteVersionAttachmentsRequest, CreateOrUpdateQuoteVersionAttachmentsResponse>(request, Channel.BeginCreateOrUpdateQuoteVersionAttachments, Channel.EndCreateOrUpdateQuoteVersionAttachments).Response);
        }

        /// <summary>
        /// Sets whether one document is included for a version and returns the reply's bool as is.
        /// </summary>
        public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
        {
            var request = new IncludeQuoteVersionAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, DocumentId = documentId, Include = include };
            // Include is an explicit flag, unlike the toggle methods. Sending it twice with the
            // same value is therefore repeatable.
            return TryMethodWithReauthentication<IncludeQuoteVersionAttachmentRequest, IncludeQuoteVersionAttachmentResponse>(request, Channel.BeginIncludeQuoteVersionAttachment, Channel.EndIncludeQuoteVersionAttachment).Response;
        }

        /// <summary>
        /// Flips the default-included flag of one sale type attachment and returns the reply's bool
        /// directly.
        /// </summary>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
        {
            var request = new ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId };
            // The toggle flips the state on the service, so a retry after a lost reply can undo
            // it.
            return TryMethodWithReauthentication<ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest, ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse>(request, Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded, Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded).Response;
        }

        /// <summary>
        /// Sends a sale type id and a document id to add an attachment link.
        /// </summary>
        public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
        {
            var request = new AddSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeId = saleTypeId, DocumentId = documentId };
            // The returned int comes straight from the service reply.
            return TryMethodWithReauthentication<AddSaleTypeQuoteAttachmentRequest, AddSaleTypeQuoteAttachmentResponse>(request, Channel.BeginAddSaleTypeQuoteAttachment, Channel.EndAddSaleTypeQuoteAttachment).Response;
        }

        /// <summary>
        /// Deletes a sale type attachment by id; the reply is discarded.
        /// </summary>
        public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
        {
            var request = new DeleteSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId };
            TryMethodWithReauthentication<DeleteSaleTypeQuoteAttachmentRequest, DeleteSaleTypeQuoteAttachmentResponse>(request, Channel.BeginDeleteSaleTypeQuoteAttachment, Channel.EndDeleteSaleTypeQuoteAttachment);
        }

        /// <summary>
        /// Takes one attachment id; no desired state is sent, unlike IncludeQuoteVersionAttachment.
        /// </summary>
        public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
        {
            var request = new ToggleQuoteVersionAttachmentIncludedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionAttachmentId = quoteVersionAttachmentId };
            // The reply is returned directly. Repeated calls alternate the included state on the
            // service.
            return TryMethodWithReauthentication<ToggleQuoteVersionAttachmentIncludedRequest, ToggleQuoteVersionAttachmentIncludedResponse>(request, Channel.BeginToggleQuoteVersionAttachmentIncluded, Channel.EndToggleQuoteVersionAttachmentIncluded).Response;
        }

        /// <summary>
        /// Supplies the hand-written channel below instead of a default one. Every operation call
        /// of this proxy goes through it.
        /// </summary>
        protected override IWcfQuoteServiceAsync CreateChannel()
        {
            // A new channel is created each time CreateChannel is called, and it is tied to this
            // proxy through the constructor argument.
            return new QuoteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// This channel maps each Begin/End method onto ChannelBase.BeginInvoke and EndInvoke,
        /// using a string operation name. Each string must match the contract's operation name
        /// exactly. A misspelling compiles but fails at runtime.
        /// </summary>
        protected class QuoteAgentWcfClientChannel : ChannelBase<IWcfQuoteServiceAsync>, IWcfQuoteServiceAsync
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, which routes every BeginInvoke and
            /// EndInvoke through that client.
            /// </summary>
            public QuoteAgentWcfClientChannel(ClientBase<IWcfQuoteServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Begin methods pack the single request into a one-element argument array, in
            /// parameter order.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPriceList(CreateDefaultPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                // The array length must equal the number of operation parameters. Each operation
                // here takes one request object, so there is exactly one slot.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string selects the contract operation. The compiler does not
                // compare it with the method name, so a typo only shows up at runtime.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultPriceList", _args, callback, asyncState);
                // The IAsyncResult is returned as is; the caller must later pass it to
                // EndCreateDefaultPriceList.
                return _result;
            }

            /// <summary>
            /// End methods pass an empty array because no operation has out parameters. The object
            /// result is cast to the expected response type, so a mismatched reply throws
            /// InvalidCastException.
            /// </summary>
            public CreateDefaultPriceListResponse EndCreateDefaultPriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke waits for the reply if it has not yet arrived and then returns it as
                // object, hence the cast.
                CreateDefaultPriceListResponse _result = ((CreateDefaultPriceListResponse)(base.EndInvoke("CreateDefaultPriceList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Invoked through the delegate that SavePriceList hands to
            /// TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginSavePriceList(SavePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SavePriceList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its result's Response is what SavePriceList maps with
            /// PriceListConverter.FromServices87.
            /// </summary>
            public SavePriceListResponse EndSavePriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                SavePriceListResponse _result = ((SavePriceListResponse)(base.EndInvoke("SavePriceList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Invoked through the delegate passed by DeletePriceList.
            /// </summary>
            public IAsyncResult BeginDeletePriceList(DeletePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeletePriceList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeletePriceList does not read this result beyond letting the helper complete.
            /// </summary>
            public DeletePriceListResponse EndDeletePriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeletePriceListResponse _result = ((DeletePriceListResponse)(base.EndInvoke("DeletePriceList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateDefaultProduct.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProduct(CreateDefaultProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The returned Response feeds ProductConverter.FromServices87 in CreateDefaultProduct.
            /// </summary>
            public CreateDefaultProductResponse EndCreateDefaultProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultProductResponse _result = ((CreateDefaultProductResponse)(base.EndInvoke("CreateDefaultProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveProduct with the already converted contract product.
            /// </summary>
            public IAsyncResult BeginSaveProduct(SaveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply here carries the product that SaveProduct converts back.
            /// </summary>
            public SaveProductResponse EndSaveProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveProductResponse _result = ((SaveProductResponse)(base.EndInvoke("SaveProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteProduct, with the id already placed on the request.
            /// </summary>
            public IAsyncResult BeginDeleteProduct(DeleteProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteProduct ignores the value returned here.
            /// </summary>
            public DeleteProductResponse EndDeleteProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteProductResponse _result = ((DeleteProductResponse)(base.EndInvoke("DeleteProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateDefaultQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginCreateDefaultQuoteAlternative(CreateDefaultQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateDefaultQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response of this reply is mapped by QuoteAlternativeConverter in
            /// CreateDefaultQuoteAlternative.
            /// </summary>
            public CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultQuoteAlternativeResponse _result = ((CreateDefaultQuoteAlternativeResponse)(base.EndInvoke("CreateDefaultQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginSaveQuoteAlternative(SaveQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteAlternative converts the Response of this reply back to the domain type.
            /// </summary>
            public SaveQuoteAlternativeResponse EndSaveQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteAlternativeResponse _result = ((SaveQuoteAlternativeResponse)(base.EndInvoke("SaveQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConfigurationFields with the connection id and connector
            /// name on the request.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply's Response goes to CustomConverters.FromServices87 for a
            /// FieldMetadataDictionary.
            /// </summary>
            public GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConfigurationFieldsResponse _result = ((GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of TestConnection with the converted connection data.
            /// </summary>
            public IAsyncResult BeginTestConnection(TestConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("TestConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// TestConnection maps this reply with PluginResponseConverter.
            /// </summary>
            public TestConnectionResponse EndTestConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                TestConnectionResponse _result = ((TestConnectionResponse)(base.EndInvoke("TestConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetPriceList.
            /// </summary>
            public IAsyncResult BeginGetPriceList(GetPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetPriceList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetPriceList maps the Response with PriceListConverter.
            /// </summary>
            public GetPriceListResponse EndGetPriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetPriceListResponse _result = ((GetPriceListResponse)(base.EndInvoke("GetPriceList", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name must match the contract exactly, including the ZenreTix in
            /// CopyZenreTixPriceList.
            /// </summary>
            public IAsyncResult BeginCopyZenreTixPriceList(CopyZenreTixPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CopyZenreTixPriceList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast type and the operation string must both match CopyZenreTixPriceList, or the
            /// result cannot be read.
            /// </summary>
            public CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                CopyZenreTixPriceListResponse _result = ((CopyZenreTixPriceListResponse)(base.EndInvoke("CopyZenreTixPriceList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetProductImage.
            /// </summary>
            public IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetProductImage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetProductImage returns the Response of this reply as a string, without any
            /// converter.
            /// </summary>
            public GetProductImageResponse EndGetProductImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetProductImageResponse _result = ((GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of FindProduct with the search text and price list key.
            /// </summary>
            public IAsyncResult BeginFindProduct(FindProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("FindProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// FindProduct maps the Response array with ProductConverter.
            /// </summary>
            public FindProductResponse EndFindProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                FindProductResponse _result = ((FindProductResponse)(base.EndInvoke("FindProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetProduct.
            /// </summary>
            public IAsyncResult BeginGetProduct(GetProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetProduct maps a single product from this reply.
            /// </summary>
            public GetProductResponse EndGetProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetProductResponse _result = ((GetProductResponse)(base.EndInvoke("GetProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetProductFromDbId.
            /// </summary>
            public IAsyncResult BeginGetProductFromDbId(GetProductFromDbIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetProductFromDbId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is mapped by ProductConverter in GetProductFromDbId.
            /// </summary>
            public GetProductFromDbIdResponse EndGetProductFromDbId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetProductFromDbIdResponse _result = ((GetProductFromDbIdResponse)(base.EndInvoke("GetProductFromDbId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of RemoveProduct; the operation string differs from the
            /// DeleteProduct one.
            /// </summary>
            public IAsyncResult BeginRemoveProduct(RemoveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RemoveProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// RemoveProduct ignores the value returned here.
            /// </summary>
            public RemoveProductResponse EndRemoveProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                RemoveProductResponse _result = ((RemoveProductResponse)(base.EndInvoke("RemoveProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of ToggleProductInAssortment.
            /// </summary>
            public IAsyncResult BeginToggleProductInAssortment(ToggleProductInAssortmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ToggleProductInAssortment", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// ToggleProductInAssortment does not read this reply.
            /// </summary>
            public ToggleProductInAssortmentResponse EndToggleProductInAssortment(IAsyncResult result)
            {
                object[] _args = new object[0];
                ToggleProductInAssortmentResponse _result = ((ToggleProductInAssortmentResponse)(base.EndInvoke("ToggleProductInAssortment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuote with the converted quote.
            /// </summary>
            public IAsyncResult BeginSaveQuote(SaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuote", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuote maps this reply with QuoteConverter.
            /// </summary>
            public SaveQuoteResponse EndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteResponse _result = ((SaveQuoteResponse)(base.EndInvoke("SaveQuote", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuote.
            /// </summary>
            public IAsyncResult BeginGetQuote(GetQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuote", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuote maps the Response with QuoteConverter.
            /// </summary>
            public GetQuoteResponse EndGetQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteResponse _result = ((GetQuoteResponse)(base.EndInvoke("GetQuote", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteFromSaleId.
            /// </summary>
            public IAsyncResult BeginGetQuoteFromSaleId(GetQuoteFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteFromSaleId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteFromSaleId maps the Response with QuoteConverter.
            /// </summary>
            public GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteFromSaleIdResponse _result = ((GetQuoteFromSaleIdResponse)(base.EndInvoke("GetQuoteFromSaleId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateAndSaveQuote.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuote(CreateAndSaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateAndSaveQuote", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// CreateAndSaveQuote maps this reply with QuoteEntityConverter.
            /// </summary>
            public CreateAndSaveQuoteResponse EndCreateAndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateAndSaveQuoteResponse _result = ((CreateAndSaveQuoteResponse)(base.EndInvoke("CreateAndSaveQuote", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteEntity.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntity(GetQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteEntity maps the Response with QuoteEntityConverter.
            /// </summary>
            public GetQuoteEntityResponse EndGetQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteEntityResponse _result = ((GetQuoteEntityResponse)(base.EndInvoke("GetQuoteEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteEntityFromSaleId.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntityFromSaleId(GetQuoteEntityFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteEntityFromSaleId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is mapped with QuoteEntityConverter by GetQuoteEntityFromSaleId.
            /// </summary>
            public GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteEntityFromSaleIdResponse _result = ((GetQuoteEntityFromSaleIdResponse)(base.EndInvoke("GetQuoteEntityFromSaleId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteEntity with the converted entity.
            /// </summary>
            public IAsyncResult BeginSaveQuoteEntity(SaveQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteEntity converts this reply back to a QuoteEntity.
            /// </summary>
            public SaveQuoteEntityResponse EndSaveQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteEntityResponse _result = ((SaveQuoteEntityResponse)(base.EndInvoke("SaveQuoteEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateAndSaveQuoteFromSale with both sale ids on the request.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteFromSale(CreateAndSaveQuoteFromSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateAndSaveQuoteFromSale", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteEntityConverter by CreateAndSaveQuoteFromSale.
            /// </summary>
            public CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateAndSaveQuoteFromSaleResponse _result = ((CreateAndSaveQuoteFromSaleResponse)(base.EndInvoke("CreateAndSaveQuoteFromSale", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of PlaceOrder.
            /// </summary>
            public IAsyncResult BeginPlaceOrder(PlaceOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("PlaceOrder", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// PlaceOrder maps this reply with PluginUrlResponseConverter.
            /// </summary>
            public PlaceOrderResponse EndPlaceOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                PlaceOrderResponse _result = ((PlaceOrderResponse)(base.EndInvoke("PlaceOrder", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetOrderState.
            /// </summary>
            public IAsyncResult BeginGetOrderState(GetOrderStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetOrderState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetOrderState maps this reply with PluginUrlResponseConverter.
            /// </summary>
            public GetOrderStateResponse EndGetOrderState(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetOrderStateResponse _result = ((GetOrderStateResponse)(base.EndInvoke("GetOrderState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteQuote.
            /// </summary>
            public IAsyncResult BeginDeleteQuote(DeleteQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteQuote", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteQuote ignores the value returned here.
            /// </summary>
            public DeleteQuoteResponse EndDeleteQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteQuoteResponse _result = ((DeleteQuoteResponse)(base.EndInvoke("DeleteQuote", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternative(GetQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteAlternative maps the Response with QuoteAlternativeConverter.
            /// </summary>
            public GetQuoteAlternativeResponse EndGetQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteAlternativeResponse _result = ((GetQuoteAlternativeResponse)(base.EndInvoke("GetQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of RecalculateQuoteAlternative with the alternative id on the
            /// request.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteAlternative(RecalculateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RecalculateQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped by QuoteAlternativeRecalculatedConverter.
            /// </summary>
            public RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                RecalculateQuoteAlternativeResponse _result = ((RecalculateQuoteAlternativeResponse)(base.EndInvoke("RecalculateQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteAlternatives.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternatives(GetQuoteAlternativesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteAlternatives", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteAlternatives maps the Response array with QuoteAlternativeConverter.
            /// </summary>
            public GetQuoteAlternativesResponse EndGetQuoteAlternatives(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteAlternativesResponse _result = ((GetQuoteAlternativesResponse)(base.EndInvoke("GetQuoteAlternatives", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of MoveQuoteLine with the id and direction flag on the request.
            /// </summary>
            public IAsyncResult BeginMoveQuoteLine(MoveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("MoveQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// MoveQuoteLine ignores the value returned here.
            /// </summary>
            public MoveQuoteLineResponse EndMoveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                MoveQuoteLineResponse _result = ((MoveQuoteLineResponse)(base.EndInvoke("MoveQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginCreateQuoteAlternative(CreateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// CreateQuoteAlternative maps the Response with QuoteAlternativeConverter.
            /// </summary>
            public CreateQuoteAlternativeResponse EndCreateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateQuoteAlternativeResponse _result = ((CreateQuoteAlternativeResponse)(base.EndInvoke("CreateQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CopyQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginCopyQuoteAlternative(CopyQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CopyQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// CopyQuoteAlternative maps the copied alternative from this reply.
            /// </summary>
            public CopyQuoteAlternativeResponse EndCopyQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                CopyQuoteAlternativeResponse _result = ((CopyQuoteAlternativeResponse)(base.EndInvoke("CopyQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteAlternative(DeleteQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteQuoteAlternative", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteQuoteAlternative ignores the value returned here.
            /// </summary>
            public DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteQuoteAlternativeResponse _result = ((DeleteQuoteAlternativeResponse)(base.EndInvoke("DeleteQuoteAlternative", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of HasConnections with a request that holds only headers and
            /// token.
            /// </summary>
            public IAsyncResult BeginHasConnections(HasConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("HasConnections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// HasConnections maps this reply with PluginResponseConverter.
            /// </summary>
            public HasConnectionsResponse EndHasConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                HasConnectionsResponse _result = ((HasConnectionsResponse)(base.EndInvoke("HasConnections", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllInstalledQuoteConnections.
            /// </summary>
            public IAsyncResult BeginGetAllInstalledQuoteConnections(GetAllInstalledQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllInstalledQuoteConnections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteConnectionConverter.
            /// </summary>
            public GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllInstalledQuoteConnectionsResponse _result = ((GetAllInstalledQuoteConnectionsResponse)(base.EndInvoke("GetAllInstalledQuoteConnections", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllAvailableQuoteConnections.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnections(GetAllAvailableQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllAvailableQuoteConnections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteConnectionConverter by the calling method.
            /// </summary>
            public GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllAvailableQuoteConnectionsResponse _result = ((GetAllAvailableQuoteConnectionsResponse)(base.EndInvoke("GetAllAvailableQuoteConnections", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllAvailableQuoteConnectionsWithPriceLists.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(GetAllAvailableQuoteConnectionsWithPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply with the same QuoteConnectionConverter overload as the
            /// other lookups.
            /// </summary>
            public GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllAvailableQuoteConnectionsWithPriceListsResponse _result = ((GetAllAvailableQuoteConnectionsWithPriceListsResponse)(base.EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateConnectionFromConnectorName.
            /// </summary>
            public IAsyncResult BeginCreateConnectionFromConnectorName(CreateConnectionFromConnectorNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateConnectionFromConnectorName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped into a single QuoteConnection.
            /// </summary>
            public CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateConnectionFromConnectorNameResponse _result = ((CreateConnectionFromConnectorNameResponse)(base.EndInvoke("CreateConnectionFromConnectorName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnection.
            /// </summary>
            public IAsyncResult BeginGetConnection(GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetConnection maps the Response with QuoteConnectionConverter.
            /// </summary>
            public GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectionResponse _result = ((GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveConnection with the converted connection.
            /// </summary>
            public IAsyncResult BeginSaveConnection(SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveConnection converts this reply back to a QuoteConnection.
            /// </summary>
            public SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveConnectionResponse _result = ((SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteConnection.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteConnection ignores the value returned here.
            /// </summary>
            public DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteConnectionResponse _result = ((DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of RestoreConnection.
            /// </summary>
            public IAsyncResult BeginRestoreConnection(RestoreConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RestoreConnection", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// RestoreConnection ignores the value returned here.
            /// </summary>
            public RestoreConnectionResponse EndRestoreConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                RestoreConnectionResponse _result = ((RestoreConnectionResponse)(base.EndInvoke("RestoreConnection", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnectionsForAssociate.
            /// </summary>
            public IAsyncResult BeginGetConnectionsForAssociate(GetConnectionsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectionsForAssociate", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteConnectionConverter.
            /// </summary>
            public GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectionsForAssociateResponse _result = ((GetConnectionsForAssociateResponse)(base.EndInvoke("GetConnectionsForAssociate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetActivePriceLists with the currency string on the request.
            /// </summary>
            public IAsyncResult BeginGetActivePriceLists(GetActivePriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetActivePriceLists", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with PriceListConverter.
            /// </summary>
            public GetActivePriceListsResponse EndGetActivePriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetActivePriceListsResponse _result = ((GetActivePriceListsResponse)(base.EndInvoke("GetActivePriceLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetActivePriceListsByCurrencyId.
            /// </summary>
            public IAsyncResult BeginGetActivePriceListsByCurrencyId(GetActivePriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetActivePriceListsByCurrencyId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with PriceListConverter by the caller.
            /// </summary>
            public GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetActivePriceListsByCurrencyIdResponse _result = ((GetActivePriceListsByCurrencyIdResponse)(base.EndInvoke("GetActivePriceListsByCurrencyId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllPriceLists.
            /// </summary>
            public IAsyncResult BeginGetAllPriceLists(GetAllPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllPriceLists", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetAllPriceLists maps the Response array with PriceListConverter.
            /// </summary>
            public GetAllPriceListsResponse EndGetAllPriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllPriceListsResponse _result = ((GetAllPriceListsResponse)(base.EndInvoke("GetAllPriceLists", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllPriceListsByCurrencyId.
            /// </summary>
            public IAsyncResult BeginGetAllPriceListsByCurrencyId(GetAllPriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllPriceListsByCurrencyId", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply's array with PriceListConverter.
            /// </summary>
            public GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllPriceListsByCurrencyIdResponse _result = ((GetAllPriceListsByCurrencyIdResponse)(base.EndInvoke("GetAllPriceListsByCurrencyId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnectorCapabilityNames.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilityNames(GetConnectorCapabilityNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectorCapabilityNames", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its Response string array is returned by the caller without conversion.
            /// </summary>
            public GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectorCapabilityNamesResponse _result = ((GetConnectorCapabilityNamesResponse)(base.EndInvoke("GetConnectorCapabilityNames", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnectorCapabilities.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilities(GetConnectorCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectorCapabilities", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetConnectorCapabilities returns this reply's Response directly.
            /// </summary>
            public GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectorCapabilitiesResponse _result = ((GetConnectorCapabilitiesResponse)(base.EndInvoke("GetConnectorCapabilities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CanConnectorProvideCapability.
            /// </summary>
            public IAsyncResult BeginCanConnectorProvideCapability(CanConnectorProvideCapabilityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CanConnectorProvideCapability", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the bool Response of this reply directly.
            /// </summary>
            public CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(IAsyncResult result)
            {
                object[] _args = new object[0];
                CanConnectorProvideCapabilityResponse _result = ((CanConnectorProvideCapabilityResponse)(base.EndInvoke("CanConnectorProvideCapability", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnectionStartupErrors.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupErrors(GetConnectionStartupErrorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectionStartupErrors", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with PluginResponseConverter.
            /// </summary>
            public GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectionStartupErrorsResponse _result = ((GetConnectionStartupErrorsResponse)(base.EndInvoke("GetConnectionStartupErrors", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name is GetConnectionStartupResponse, so the response type ends in
            /// ResponseResponse. This follows the naming rule and is not a typo.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupResponse(GetConnectionStartupResponseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation string is the method stem without the Begin prefix, like every
                // other operation here.
                IAsyncResult _result = base.BeginInvoke("GetConnectionStartupResponse", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The doubled Response in the type name comes from the operation name itself.
            /// </summary>
            public GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectionStartupResponseResponse _result = ((GetConnectionStartupResponseResponse)(base.EndInvoke("GetConnectionStartupResponse", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetConnectionConfigFields.
            /// </summary>
            public IAsyncResult BeginGetConnectionConfigFields(GetConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped into a StringDictionary by CustomConverters.
            /// </summary>
            public GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetConnectionConfigFieldsResponse _result = ((GetConnectionConfigFieldsResponse)(base.EndInvoke("GetConnectionConfigFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveConnectionConfigFields with the converted dictionary.
            /// </summary>
            public IAsyncResult BeginSaveConnectionConfigFields(SaveConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveConnectionConfigFields", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller converts this reply back with CustomConverters.FromServices87.
            /// </summary>
            public SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveConnectionConfigFieldsResponse _result = ((SaveConnectionConfigFieldsResponse)(base.EndInvoke("SaveConnectionConfigFields", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateQuoteLine.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLine(CreateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// CreateQuoteLine maps the Response with QuoteLineConverter.
            /// </summary>
            public CreateQuoteLineResponse EndCreateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateQuoteLineResponse _result = ((CreateQuoteLineResponse)(base.EndInvoke("CreateQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateQuoteLineFromProduct.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLineFromProduct(CreateQuoteLineFromProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateQuoteLineFromProduct", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The new line in this reply is mapped with QuoteLineConverter.
            /// </summary>
            public CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateQuoteLineFromProductResponse _result = ((CreateQuoteLineFromProductResponse)(base.EndInvoke("CreateQuoteLineFromProduct", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteLine.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLine(SaveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteLine converts this reply back to a QuoteLine.
            /// </summary>
            public SaveQuoteLineResponse EndSaveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteLineResponse _result = ((SaveQuoteLineResponse)(base.EndInvoke("SaveQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteLines with the whole converted array.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLines(SaveQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteLines", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps the Response array with QuoteLineConverter.
            /// </summary>
            public SaveQuoteLinesResponse EndSaveQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteLinesResponse _result = ((SaveQuoteLinesResponse)(base.EndInvoke("SaveQuoteLines", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteLine.
            /// </summary>
            public IAsyncResult BeginGetQuoteLine(GetQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteLine maps the Response with QuoteLineConverter.
            /// </summary>
            public GetQuoteLineResponse EndGetQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteLineResponse _result = ((GetQuoteLineResponse)(base.EndInvoke("GetQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteLines.
            /// </summary>
            public IAsyncResult BeginGetQuoteLines(GetQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteLines", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteLines maps the Response array with QuoteLineConverter.
            /// </summary>
            public GetQuoteLinesResponse EndGetQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteLinesResponse _result = ((GetQuoteLinesResponse)(base.EndInvoke("GetQuoteLines", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteQuoteLine.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLine(DeleteQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteQuoteLine ignores the value returned here.
            /// </summary>
            public DeleteQuoteLineResponse EndDeleteQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteQuoteLineResponse _result = ((DeleteQuoteLineResponse)(base.EndInvoke("DeleteQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteQuoteLines with the id array on the request.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLines(DeleteQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteQuoteLines", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteQuoteLines ignores the value returned here.
            /// </summary>
            public DeleteQuoteLinesResponse EndDeleteQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteQuoteLinesResponse _result = ((DeleteQuoteLinesResponse)(base.EndInvoke("DeleteQuoteLines", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of RecalculateQuoteLine with the line and the changed field names.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteLine(RecalculateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RecalculateQuoteLine", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// RecalculateQuoteLine maps the recalculated line from this reply.
            /// </summary>
            public RecalculateQuoteLineResponse EndRecalculateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                RecalculateQuoteLineResponse _result = ((RecalculateQuoteLineResponse)(base.EndInvoke("RecalculateQuoteLine", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name must stay in step with the Image cast in GetQuoteLineImage.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This string must match the name used in EndGetQuoteLineImage, or the result
                // cannot be matched to the call.
                IAsyncResult _result = base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteLineImage casts the Response of this reply to Image.
            /// </summary>
            public GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteLineImageResponse _result = ((GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteLineImage with the byte array already on the request.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineImage(SaveQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteLineImage", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteLineImage ignores the value returned here.
            /// </summary>
            public SaveQuoteLineImageResponse EndSaveQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteLineImageResponse _result = ((SaveQuoteLineImageResponse)(base.EndInvoke("SaveQuoteLineImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetExtraInfo.
            /// </summary>
            public IAsyncResult BeginGetExtraInfo(GetExtraInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetExtraInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with ProductExtraDataFieldConverter.
            /// </summary>
            public GetExtraInfoResponse EndGetExtraInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetExtraInfoResponse _result = ((GetExtraInfoResponse)(base.EndInvoke("GetExtraInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteLineConfiguration.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfiguration(GetQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteLineConfiguration", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteLineConfigurationConverter.
            /// </summary>
            public GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteLineConfigurationResponse _result = ((GetQuoteLineConfigurationResponse)(base.EndInvoke("GetQuoteLineConfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteLineConfigurationFromFieldName.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(GetQuoteLineConfigurationFromFieldNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteLineConfigurationFromFieldName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply with QuoteLineConfigurationConverter.
            /// </summary>
            public GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteLineConfigurationFromFieldNameResponse _result = ((GetQuoteLineConfigurationFromFieldNameResponse)(base.EndInvoke("GetQuoteLineConfigurationFromFieldName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetAllQuoteLineConfigurations.
            /// </summary>
            public IAsyncResult BeginGetAllQuoteLineConfigurations(GetAllQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetAllQuoteLineConfigurations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteLineConfigurationConverter.
            /// </summary>
            public GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAllQuoteLineConfigurationsResponse _result = ((GetAllQuoteLineConfigurationsResponse)(base.EndInvoke("GetAllQuoteLineConfigurations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetInUseQuoteLineConfigurations.
            /// </summary>
            public IAsyncResult BeginGetInUseQuoteLineConfigurations(GetInUseQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetInUseQuoteLineConfigurations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply's array with QuoteLineConfigurationConverter.
            /// </summary>
            public GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetInUseQuoteLineConfigurationsResponse _result = ((GetInUseQuoteLineConfigurationsResponse)(base.EndInvoke("GetInUseQuoteLineConfigurations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteLineConfiguration.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfiguration(SaveQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteLineConfiguration", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteLineConfiguration converts this reply back to the domain type.
            /// </summary>
            public SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteLineConfigurationResponse _result = ((SaveQuoteLineConfigurationResponse)(base.EndInvoke("SaveQuoteLineConfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteLineConfigurations with the converted batch.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfigurations(SaveQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteLineConfigurations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps the Response array back with QuoteLineConfigurationConverter.
            /// </summary>
            public SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteLineConfigurationsResponse _result = ((SaveQuoteLineConfigurationsResponse)(base.EndInvoke("SaveQuoteLineConfigurations", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteList with the list type string.
            /// </summary>
            public IAsyncResult BeginGetQuoteList(GetQuoteListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteListItemConverter.
            /// </summary>
            public GetQuoteListResponse EndGetQuoteList(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteListResponse _result = ((GetQuoteListResponse)(base.EndInvoke("GetQuoteList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of ValidateQuoteVersion with the converted action enum.
            /// </summary>
            public IAsyncResult BeginValidateQuoteVersion(ValidateQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ValidateQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteVersionValidatedConverter.
            /// </summary>
            public ValidateQuoteVersionResponse EndValidateQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                ValidateQuoteVersionResponse _result = ((ValidateQuoteVersionResponse)(base.EndInvoke("ValidateQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateAndSaveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteVersion(CreateAndSaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateAndSaveQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The new version in this reply is mapped with QuoteVersionConverter.
            /// </summary>
            public CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateAndSaveQuoteVersionResponse _result = ((CreateAndSaveQuoteVersionResponse)(base.EndInvoke("CreateAndSaveQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersion.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersion(GetQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteVersion maps the Response with QuoteVersionConverter.
            /// </summary>
            public GetQuoteVersionResponse EndGetQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionResponse _result = ((GetQuoteVersionResponse)(base.EndInvoke("GetQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersions.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersions(GetQuoteVersionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetQuoteVersions maps the Response array with QuoteVersionConverter.
            /// </summary>
            public GetQuoteVersionsResponse EndGetQuoteVersions(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionsResponse _result = ((GetQuoteVersionsResponse)(base.EndInvoke("GetQuoteVersions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SendQuoteVersion with both dates already set to Kind
            /// Unspecified.
            /// </summary>
            public IAsyncResult BeginSendQuoteVersion(SendQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SendQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with PluginUrlResponseConverter.
            /// </summary>
            public SendQuoteVersionResponse EndSendQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                SendQuoteVersionResponse _result = ((SendQuoteVersionResponse)(base.EndInvoke("SendQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersion(SaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// SaveQuoteVersion converts this reply back to a QuoteVersion.
            /// </summary>
            public SaveQuoteVersionResponse EndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteVersionResponse _result = ((SaveQuoteVersionResponse)(base.EndInvoke("SaveQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of ApproveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginApproveQuoteVersion(ApproveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ApproveQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with ApproveRejectResponseConverter.
            /// </summary>
            public ApproveQuoteVersionResponse EndApproveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                ApproveQuoteVersionResponse _result = ((ApproveQuoteVersionResponse)(base.EndInvoke("ApproveQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of RejectQuoteVersion.
            /// </summary>
            public IAsyncResult BeginRejectQuoteVersion(RejectQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RejectQuoteVersion", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply with ApproveRejectResponseConverter, like the approval
            /// reply.
            /// </summary>
            public RejectQuoteVersionResponse EndRejectQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                RejectQuoteVersionResponse _result = ((RejectQuoteVersionResponse)(base.EndInvoke("RejectQuoteVersion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GenerateQuoteDocuments with all template ids and flags on the
            /// request.
            /// </summary>
            public IAsyncResult BeginGenerateQuoteDocuments(GenerateQuoteDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GenerateQuoteDocuments", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuotePublishDocumentsConverter.
            /// </summary>
            public GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                GenerateQuoteDocumentsResponse _result = ((GenerateQuoteDocumentsResponse)(base.EndInvoke("GenerateQuoteDocuments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetOrderConfirmation.
            /// </summary>
            public IAsyncResult BeginGetOrderConfirmation(GetOrderConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetOrderConfirmation", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the string Response of this reply directly.
            /// </summary>
            public GetOrderConfirmationResponse EndGetOrderConfirmation(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetOrderConfirmationResponse _result = ((GetOrderConfirmationResponse)(base.EndInvoke("GetOrderConfirmation", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersionWorkflowState.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowState(GetQuoteVersionWorkflowStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersionWorkflowState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteVersionWorkflowStateConverter.
            /// </summary>
            public GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionWorkflowStateResponse _result = ((GetQuoteVersionWorkflowStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of UpdateQuoteVersionPrices.
            /// </summary>
            public IAsyncResult BeginUpdateQuoteVersionPrices(UpdateQuoteVersionPricesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("UpdateQuoteVersionPrices", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply with QuoteVersionValidatedConverter.
            /// </summary>
            public UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(IAsyncResult result)
            {
                object[] _args = new object[0];
                UpdateQuoteVersionPricesResponse _result = ((UpdateQuoteVersionPricesResponse)(base.EndInvoke("UpdateQuoteVersionPrices", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of SaveQuoteVersionNumber with the number string.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersionNumber(SaveQuoteVersionNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("SaveQuoteVersionNumber", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the bool Response of this reply directly.
            /// </summary>
            public SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteVersionNumberResponse _result = ((SaveQuoteVersionNumberResponse)(base.EndInvoke("SaveQuoteVersionNumber", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersionWorkflowImageState.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowImageState(GetQuoteVersionWorkflowImageStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersionWorkflowImageState", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteVersionButtonStateConverter.
            /// </summary>
            public GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionWorkflowImageStateResponse _result = ((GetQuoteVersionWorkflowImageStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowImageState", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersionWorkflowButtonStates.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(GetQuoteVersionWorkflowButtonStatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersionWorkflowButtonStates", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller maps this reply with QuoteVersionWorkflowStateConverter.
            /// </summary>
            public GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionWorkflowButtonStatesResponse _result = ((GetQuoteVersionWorkflowButtonStatesResponse)(base.EndInvoke("GetQuoteVersionWorkflowButtonStates", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of GetQuoteVersionWorkflowStatusInfo.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(GetQuoteVersionWorkflowStatusInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetQuoteVersionWorkflowStatusInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response is mapped with QuoteVersionStatusInformationConverter.
            /// </summary>
            public GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionWorkflowStatusInfoResponse _result = ((GetQuoteVersionWorkflowStatusInfoResponse)(base.EndInvoke("GetQuoteVersionWorkflowStatusInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of CreateOrUpdateQuoteVersionAttachments.
            /// </summary>
            public IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(CreateOrUpdateQuoteVersionAttachmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("CreateOrUpdateQuoteVersionAttachments", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response array is mapped with QuoteVersionAttachmentConverter.
            /// </summary>
            public CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateOrUpdateQuoteVersionAttachmentsResponse _result = ((CreateOrUpdateQuoteVersionAttachmentsResponse)(base.EndInvoke("CreateOrUpdateQuoteVersionAttachments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of IncludeQuoteVersionAttachment with the include flag on the
            /// request.
            /// </summary>
            public IAsyncResult BeginIncludeQuoteVersionAttachment(IncludeQuoteVersionAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("IncludeQuoteVersionAttachment", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the bool Response of this reply directly.
            /// </summary>
            public IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                IncludeQuoteVersionAttachmentResponse _result = ((IncludeQuoteVersionAttachmentResponse)(base.EndInvoke("IncludeQuoteVersionAttachment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of ToggleSaleTypeQuoteAttachmentDefaultIncluded.
            /// </summary>
            public IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the bool Response of this reply without conversion.
            /// </summary>
            public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(IAsyncResult result)
            {
                object[] _args = new object[0];
                ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse _result = ((ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)(base.EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of AddSaleTypeQuoteAttachment.
            /// </summary>
            public IAsyncResult BeginAddSaleTypeQuoteAttachment(AddSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("AddSaleTypeQuoteAttachment", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the int Response of this reply directly.
            /// </summary>
            public AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                AddSaleTypeQuoteAttachmentResponse _result = ((AddSaleTypeQuoteAttachmentResponse)(base.EndInvoke("AddSaleTypeQuoteAttachment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of DeleteSaleTypeQuoteAttachment.
            /// </summary>
            public IAsyncResult BeginDeleteSaleTypeQuoteAttachment(DeleteSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("DeleteSaleTypeQuoteAttachment", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// DeleteSaleTypeQuoteAttachment ignores the value returned here.
            /// </summary>
            public DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteSaleTypeQuoteAttachmentResponse _result = ((DeleteSaleTypeQuoteAttachmentResponse)(base.EndInvoke("DeleteSaleTypeQuoteAttachment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Started on behalf of ToggleQuoteVersionAttachmentIncluded.
            /// </summary>
            public IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ToggleQuoteVersionAttachmentIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ToggleQuoteVersionAttachmentIncluded", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The caller returns the bool Response of this reply directly.
            /// </summary>
            public ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(IAsyncResult result)
            {
                object[] _args = new object[0];
                ToggleQuoteVersionAttachmentIncludedResponse _result = ((ToggleQuoteVersionAttachmentIncludedResponse)(base.EndInvoke("ToggleQuoteVersionAttachmentIncluded", _args, result)));
                return _result;
            }
        }
    }
}
