using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfQuoteService;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Registers this class as the Services85 remote implementation of IQuoteAgent, so callers
    /// reach it through the interface and never construct it by name.
    /// </summary>
    [AgentRemote(typeof(IQuoteAgent), ServiceAgentVersion.Services85)]
    class QuoteAgentWcfProxy : SoWcfClientAsync<IWcfQuoteServiceAsync>, IQuoteAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header and the time zone id the time zone header.
        /// Every request built below takes both from the base class, so one proxy instance speaks
        /// for one ticket and one time zone for its whole life.
        /// </summary>
        public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        { }

        #region IQuoteAgent Members

        /// <summary>
        /// Supplies the hand-written channel below instead of a generated proxy. Every Begin/End
        /// pair that the interface methods pass to TryMethodWithReauthentication resolves to this
        /// channel.
        /// </summary>
        protected override IWcfQuoteServiceAsync CreateChannel()
        {
            // The channel is bound to this client, so it shares the client's endpoint and
            // behaviours.
            return new QuoteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each public method follows one pattern: build a fresh request with the stored
        /// credentials and time zone, add the application token and arguments, then run the
        /// Begin/End pair through TryMethodWithReauthentication. The request is built before the
        /// call, so any retry inside that helper sends the same arguments again.
        /// </summary>
        public ZenreTix.CRM.Services.PriceList CreateDefaultPriceList()
        {
            // The application token is set separately from the constructor arguments. Leaving it
            // out would send the request without the token.
            CreateDefaultPriceListRequest request = new CreateDefaultPriceListRequest(SoCredentials, TimeZone);
            // CreateDefaultPriceList takes no arguments, so after the two headers the token is the
            // only value placed on the message; everything in the returned PriceList comes from
            // the server's response.
            request.ApplicationToken = ApplicationToken;

            // The remote result is converted to the local type before it is returned, so callers
            // never see Services85 types.
            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultPriceList,
                Channel.EndCreateDefaultPriceList).Response);
        }

        /// <summary>
        /// The local price list is converted to the remote shape before sending. The saved copy
        /// returned from the server replaces it, so callers should use the return value rather than
        /// their own instance.
        /// </summary>
        public ZenreTix.CRM.Services.PriceList SavePriceList(ZenreTix.CRM.Services.PriceList priceList)
        {
            // A fresh request object is built on each call and this class declares no per-call
            // fields, so two calls never share a message object, even when they run on different
            // threads.
            SavePriceListRequest request = new SavePriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // ToServices85 runs here, before the Begin/End pair is handed to
            // TryMethodWithReauthentication, so any exception the converter raises for this
            // priceList reaches the caller without the service being contacted.
            request.PriceList = PriceListConverter.ToServices85(priceList);

            // The object TryMethodWithReauthentication returns exposes Response, and that value
            // goes to the FromServices85 overload that yields one local PriceList; the array
            // overload is the one used by the GetActivePriceLists family.
            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSavePriceList,
                Channel.EndSavePriceList).Response);
        }

        /// <summary>
        /// Void operations discard the response. Only the call's completion, or the exception it
        /// raises, reaches the caller.
        /// </summary>
        public void DeletePriceList(int priceListId)
        {
            DeletePriceListRequest request = new DeletePriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id is sent without any range check; whatever zero, negative or unknown ids do is
            // decided by the server, and a fault it raises surfaces from the call below rather
            // than from this assignment.
            request.PriceListId = priceListId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeletePriceList,
                Channel.EndDeletePriceList);
        }

        /// <summary>
        /// Same shape as CreateDefaultPriceList: only the headers and the token go out, and the
        /// server's default product comes back through ProductConverter's single-product overload.
        /// </summary>
        public Product CreateDefaultProduct()
        {
            CreateDefaultProductRequest request = new CreateDefaultProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The Response read here feeds ProductConverter.FromServices85; the same overload also
            // maps the results of SaveProduct, GetProduct and GetProductFromDbId, so a change to
            // that mapping affects all four.
            return ProductConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultProduct,
                Channel.EndCreateDefaultProduct).Response);
        }

        /// <summary>
        /// The saved product comes back from the server and is converted back to the local type.
        /// </summary>
        public Product SaveProduct(Product product)
        {
            SaveProductRequest request = new SaveProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The request's Product field holds whatever ProductConverter.ToServices85 returns for
            // the argument, and that conversion happens before the remote call, so a null or
            // malformed product is handled by the converter first.
            request.Product = ProductConverter.ToServices85(product);

            // ProductConverter is used in both directions, so a field that either direction leaves
            // unmapped will not survive the round trip from the caller's Product to the returned
            // one.
            return ProductConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveProduct,
                Channel.EndSaveProduct).Response);
        }

        /// <summary>
        /// Sends only the product id to the DeleteProduct operation; RemoveProduct further down
        /// fills the same ProductId field but names a different operation, so the two are not
        /// interchangeable from this side.
        /// </summary>
        public void DeleteProduct(int productId)
        {
            DeleteProductRequest request = new DeleteProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;

            // The response of DeleteProduct is not read; a fault from the server still propagates
            // out of TryMethodWithReauthentication to the caller.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteProduct,
                Channel.EndDeleteProduct);
        }

        /// <summary>
        /// No caller input is sent; the returned QuoteAlternative is whatever default the server
        /// builds, mapped by QuoteAlternativeConverter's single-item overload.
        /// </summary>
        public QuoteAlternative CreateDefaultQuoteAlternative()
        {
            CreateDefaultQuoteAlternativeRequest request = new CreateDefaultQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // This converter overload is shared with SaveQuoteAlternative, GetQuoteAlternative,
            // CreateQuoteAlternative and CopyQuoteAlternative, so every single alternative this
            // proxy returns passes through the same mapping.
            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultQuoteAlternative,
                Channel.EndCreateDefaultQuoteAlternative).Response);
        }


        /// <summary>
        /// Round-trips the alternative. The returned instance is the server's view after the save.
        /// </summary>
        public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
        {
            SaveQuoteAlternativeRequest request = new SaveQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The alternative is converted to its Services85 form before sending; a null argument
            // is handed to the converter as is, and whatever the converter yields is what the
            // server receives.
            request.QuoteAlternative = QuoteAlternativeConverter.ToServices85(quoteAlternative);

            // The returned object is built from the response, so any id or computed value the
            // server assigns during the save shows up only on this return value.
            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteAlternative,
                Channel.EndSaveQuoteAlternative).Response);
        }

        /// <summary>
        /// Fetches the configuration field metadata a connector needs for a connection. The remote
        /// dictionary is mapped to the local FieldMetadataDictionary.
        /// </summary>
        public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
        {
            GetConfigurationFieldsRequest request = new GetConfigurationFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // connectionId is set as given; neither it nor connectorName below is checked for
            // zero, null or empty before the call.
            request.ConnectionId = connectionId;
            // The connector name travels next to the connection id, so the server receives both
            // even when only one of them identifies anything meaningful.
            request.ConnectorName = connectorName;

            // CustomConverters.FromServices85 is overloaded, and the compile-time type of Response
            // picks the overload that returns FieldMetadataDictionary here;
            // GetConnectionConfigFields reaches a different overload that returns
            // StringDictionary.
            return CustomConverters.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigurationFields,
                Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// The connection data dictionary is converted before sending, and the plugin's reply is
        /// wrapped as a local PluginResponse.
        /// </summary>
        public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
        {
            TestConnectionRequest request = new TestConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The connector is named by string and no connection id is set on this request, so the
            // test depends only on that name and the data dictionary that follows.
            request.ConnectorName = connectorName;
            // CustomConverters.ToServices85 maps the local StringDictionary into the wire
            // dictionary type; SaveConnectionConfigFields uses the same conversion for its
            // configuration dictionary.
            request.ConnectionData = CustomConverters.ToServices85(connectionData);

            // PluginResponseConverter's single-item overload wraps the reply here, while
            // GetConnectionStartupErrors uses its array overload for a list of replies.
            return PluginResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginTestConnection,
                Channel.EndTestConnection).Response);
        }

        /// <summary>
        /// The short name PriceList names the same local type that CreateDefaultPriceList spells
        /// out in full, because the enclosing ZenreTix.CRM.Services namespace is searched before
        /// the using directives at the top of the file.
        /// </summary>
        public PriceList GetPriceList(int priceListId)
        {
            GetPriceListRequest request = new GetPriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // A single id selects the list, and the result is mapped by the same single-item
            // PriceList overload that SavePriceList and CopyZenreTixPriceList use.
            request.PriceListId = priceListId;

            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetPriceList,
                Channel.EndGetPriceList).Response);
        }

        /// <summary>
        /// Copies a price list under a new name, validity range and currency. The convertCurrency
        /// flag is passed through unchanged.
        /// </summary>
        public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
        {
            CopyZenreTixPriceListRequest request = new CopyZenreTixPriceListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The source list is identified by id only; none of its lines or settings travel with
            // the request, so the copy is made from whatever the server holds for that id.
            request.OriginalPriceListId = originalPriceListId;
            // newName is sent as given, including null or an empty string; no uniqueness check
            // happens on this side.
            request.NewName = newName;
            // SpecifyKind changes only the Kind marker, not the ticks. Marking both dates
            // Unspecified means the serializer writes them without a UTC or local offset, so
            // 2024-05-01 00:00 local goes out as 2024-05-01 00:00 rather than being shifted by the
            // client's offset.
            request.ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified);
            // validTo gets the same Kind reset as validFrom; nothing here checks that validTo
            // falls after validFrom, so a reversed range reaches the server unchanged.
            request.ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified);
            request.NewCurrencyId = newCurrencyId;
            // NewCurrencyId and ConvertCurrency are separate fields, so a caller can pass a new
            // currency id with convertCurrency false, and both values go out exactly as given.
            request.ConvertCurrency = convertCurrency;

            // The result is the price list returned by the copy operation, mapped through the
            // single-item PriceList converter like the other single price list reads.
            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCopyZenreTixPriceList,
                Channel.EndCopyZenreTixPriceList).Response);
        }

        /// <summary>
        /// Returns the response string as it is, with no converter applied.
        /// </summary>
        public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
        {
            GetProductImageRequest request = new GetProductImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            // The product is identified by the connection id plus the string key, the same pair
            // GetProduct sends; Rank, set next, is a field that only the image calls in this class
            // carry.
            request.ERPProductKey = eRPProductKey;
            request.Rank = rank;

            // Response is returned as a string with no converter, so null or an empty string from
            // the server reaches the caller unchanged.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetProductImage,
                Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// Searches products for an alternative using free text and a price list key. The result
        /// array is converted element by element.
        /// </summary>
        public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
        {
            FindProductRequest request = new FindProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            // userInput is forwarded untrimmed and unvalidated; an empty or null search text goes
            // to the server as is, and the server decides what it matches.
            request.UserInput = userInput;
            // The price list key is a string here, unlike the int price list ids used by
            // GetPriceList and DeletePriceList.
            request.PriceListKey = priceListKey;

            // ProductConverter.FromServices85 has an array overload besides the single-product
            // one; because this method returns Product[], the array form is chosen, and how it
            // treats a null array is up to that converter.
            return ProductConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginFindProduct,
                Channel.EndFindProduct).Response);
        }

        /// <summary>
        /// Looks a product up through a connection by its ERP key string, the same key pair that
        /// GetProductImage sends with an added rank.
        /// </summary>
        public Product GetProduct(int quoteConnectionId, string eRPProductKey)
        {
            GetProductRequest request = new GetProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.ERPProductKey = eRPProductKey;

            // The single-product converter overload maps the result, as for GetProductFromDbId
            // below.
            return ProductConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetProduct,
                Channel.EndGetProduct).Response);
        }

        /// <summary>
        /// Looks the product up by its database id, unlike GetProduct, which uses the connection
        /// and the ERP key.
        /// </summary>
        public Product GetProductFromDbId(int productId)
        {
            GetProductFromDbIdRequest request = new GetProductFromDbIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id fills a ProductId field with the same name as the one DeleteProduct,
            // RemoveProduct and ToggleProductInAssortment fill.
            request.ProductId = productId;

            return ProductConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetProductFromDbId,
                Channel.EndGetProductFromDbId).Response);
        }

        /// <summary>
        /// Fills ProductId exactly as DeleteProduct does but calls the RemoveProduct operation; the
        /// proxy adds nothing that tells the two apart, so the difference lies entirely in the
        /// server's handling.
        /// </summary>
        public void RemoveProduct(int productId)
        {
            RemoveProductRequest request = new RemoveProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginRemoveProduct,
                Channel.EndRemoveProduct);
        }

        /// <summary>
        /// Toggles rather than sets. Calling this twice restores the original assortment state.
        /// </summary>
        public void ToggleProductInAssortment(int productId)
        {
            ToggleProductInAssortmentRequest request = new ToggleProductInAssortmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // No response field is read, so the caller learns nothing about the resulting state
            // from this call; reading it back needs a separate call.
            request.ProductId = productId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginToggleProductInAssortment,
                Channel.EndToggleProductInAssortment);
        }

        /// <summary>
        /// The quote is mapped to its wire form on the way out and back through QuoteConverter on
        /// the way in, so the value returned is built from the response rather than from the
        /// argument.
        /// </summary>
        public Quote SaveQuote(Quote quote)
        {
            SaveQuoteRequest request = new SaveQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Quote = QuoteConverter.ToServices85(quote);

            return QuoteConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuote,
                Channel.EndSaveQuote).Response);
        }

        /// <summary>
        /// Fetches by quote id; GetQuoteFromSaleId below reaches the same local Quote type through
        /// a sale id instead.
        /// </summary>
        public Quote GetQuote(int quoteId)
        {
            GetQuoteRequest request = new GetQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;

            return QuoteConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuote,
                Channel.EndGetQuote).Response);
        }

        /// <summary>
        /// The sale id is sent in place of a quote id, and the result goes through the same
        /// QuoteConverter as GetQuote, so both lookups return identically shaped objects.
        /// </summary>
        public Quote GetQuoteFromSaleId(int saleId)
        {
            GetQuoteFromSaleIdRequest request = new GetQuoteFromSaleIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return QuoteConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteFromSaleId,
                Channel.EndGetQuoteFromSaleId).Response);
        }

        /// <summary>
        /// Creates the quote and its first alternative in one remote call. firstAlternativeName
        /// names that alternative.
        /// </summary>
        public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
        {
            CreateAndSaveQuoteRequest request = new CreateAndSaveQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;
            // saleId, connectionId and firstAlternativeName are set independently and none is
            // checked; a null alternative name is sent as null.
            request.ConnectionId = connectionId;
            request.FirstAlternativeName = firstAlternativeName;

            // Unlike GetQuote, the result is a QuoteEntity mapped by QuoteEntityConverter, so the
            // creating calls and the Quote-returning calls hand back different local types.
            return QuoteEntityConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateAndSaveQuote,
                Channel.EndCreateAndSaveQuote).Response);
        }

        /// <summary>
        /// Takes the same kind of quote id as GetQuote but returns the QuoteEntity shape through
        /// QuoteEntityConverter.
        /// </summary>
        public QuoteEntity GetQuoteEntity(int quoteId)
        {
            GetQuoteEntityRequest request = new GetQuoteEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteId = quoteId;

            return QuoteEntityConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteEntity,
                Channel.EndGetQuoteEntity).Response);
        }

        /// <summary>
        /// Sale-id counterpart of GetQuoteEntity, mirroring how GetQuoteFromSaleId relates to
        /// GetQuote.
        /// </summary>
        public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
        {
            GetQuoteEntityFromSaleIdRequest request = new GetQuoteEntityFromSaleIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleId = saleId;

            return QuoteEntityConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteEntityFromSaleId,
                Channel.EndGetQuoteEntityFromSaleId).Response);
        }


        /// <summary>
        /// QuoteEntityConverter is applied in both directions, and the return value is the mapped
        /// response, not the argument passed in.
        /// </summary>
        public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
        {
            SaveQuoteEntityRequest request = new SaveQuoteEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The converted entity is the only payload besides the token; no separate quote id
            // field is set, so the id must be inside the entity itself.
            request.QuoteEntity = QuoteEntityConverter.ToServices85(quoteEntity);

            return QuoteEntityConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteEntity,
                Channel.EndSaveQuoteEntity).Response);
        }

        /// <summary>
        /// Copies the quote from one sale onto another. The two ids are sent as given, so their
        /// order decides which sale is the source.
        /// </summary>
        public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
        {
            CreateAndSaveQuoteFromSaleRequest request = new CreateAndSaveQuoteFromSaleRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CopyFromSaleId = copyFromSaleId;
            // CopyToSaleId is a field separate from CopyFromSaleId; passing the same id for both
            // is not prevented here.
            request.CopyToSaleId = copyToSaleId;

            return QuoteEntityConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateAndSaveQuoteFromSale,
                Channel.EndCreateAndSaveQuoteFromSale).Response);
        }

        /// <summary>
        /// Sends the order flags and texts together with the culture string. The result is a plugin
        /// URL response, not an order object.
        /// </summary>
        public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
        {
            PlaceOrderRequest request = new PlaceOrderRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            // markSaleAsSold is a plain bool on the request; any change to the sale depends
            // entirely on the server acting on it.
            request.MarkSaleAsSold = markSaleAsSold;
            request.PoNumber = poNumber;
            // poNumber and orderComment are free strings forwarded without trimming or length
            // checks.
            request.OrderComment = orderComment;
            // culture is forwarded as a string without parsing, so null or an unknown culture name
            // is sent unchanged and no CultureInfo lookup takes place here.
            request.Culture = culture;

            // PluginUrlResponseConverter maps the reply; GetOrderState and SendQuoteVersion return
            // the same local type through the same converter.
            return PluginUrlResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginPlaceOrder,
                Channel.EndPlaceOrder).Response);
        }

        /// <summary>
        /// Takes a quote version id, whereas PlaceOrder takes a quote alternative id; both return a
        /// PluginUrlResponse built by the same converter.
        /// </summary>
        public PluginUrlResponse GetOrderState(int quoteVersionId)
        {
            GetOrderStateRequest request = new GetOrderStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;

            return PluginUrlResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetOrderState,
                Channel.EndGetOrderState).Response);
        }

        public void DeleteQuote(int quoteId)
        {
            DeleteQuoteRequest request = new DeleteQuoteRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the quote id is sent; this proxy does not delete versions, alternatives or
            // lines itself before the call, so any cascading is the server's doing.
            request.QuoteId = quoteId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteQuote,
                Channel.EndDeleteQuote);
        }

        /// <summary>
        /// Single-alternative read by id, mapped with the same converter SaveQuoteAlternative uses
        /// on its result.
        /// </summary>
        public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
        {
            GetQuoteAlternativeRequest request = new GetQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;

            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteAlternative,
                Channel.EndGetQuoteAlternative).Response);
        }

        /// <summary>
        /// Takes an alternative id even though the parameter is named quoteAlternative. It returns
        /// the recalculated result type, not a QuoteAlternative.
        /// </summary>
        public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
        {
            RecalculateQuoteAlternativeRequest request = new RecalculateQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The int parameter is assigned to a request field that is also named
            // QuoteAlternative, so the id travels under that name on the wire.
            request.QuoteAlternative = quoteAlternative;

            // QuoteAlternativeRecalculatedConverter is used instead of QuoteAlternativeConverter
            // because the response here is the recalculation result type rather than a plain
            // alternative.
            return QuoteAlternativeRecalculatedConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginRecalculateQuoteAlternative,
                Channel.EndRecalculateQuoteAlternative).Response);
        }

        /// <summary>
        /// Reads the alternatives for one quote version id; the array overload of
        /// QuoteAlternativeConverter maps the result.
        /// </summary>
        public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
        {
            GetQuoteAlternativesRequest request = new GetQuoteAlternativesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;

            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteAlternatives,
                Channel.EndGetQuoteAlternatives).Response);

        }

        /// <summary>
        /// The direction flag is sent as a bool. Which value means up is decided by the server.
        /// </summary>
        public void MoveQuoteLine(int quoteLineId, bool direction )
        {
            MoveQuoteLineRequest request = new MoveQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            // direction is forwarded as given; the proxy keeps no record of the line's position
            // before or after the move and returns nothing.
            request.Direction = direction;

            TryMethodWithReauthentication(
                request,
                Channel.BeginMoveQuoteLine,
                Channel.EndMoveQuoteLine);
        }


        /// <summary>
        /// Name and description are sent as given, null included; the new alternative, including
        /// any id the server assigns, is read from the returned object.
        /// </summary>
        public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
        {
            CreateQuoteAlternativeRequest request = new CreateQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeName = quoteAlternativeName;
            request.QuoteAlternativeDescription = quoteAlternativeDescription;

            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateQuoteAlternative,
                Channel.EndCreateQuoteAlternative).Response);
        }

        /// <summary>
        /// Copies an existing alternative into the given version under the new name.
        /// </summary>
        public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
        {
            CopyQuoteAlternativeRequest request = new CopyQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            // The source alternative is named by id and the target version by quoteVersionId; the
            // two are independent fields, and nothing here checks that the alternative belongs to
            // that version.
            request.QuoteAlternativeId = quoteAlternativeId;
            request.QuoteAlternativeName = quoteAlternativeName;

            return QuoteAlternativeConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCopyQuoteAlternative,
                Channel.EndCopyQuoteAlternative).Response);
        }

        public void DeleteQuoteAlternative(int quoteAlternativeId)
        {
            DeleteQuoteAlternativeRequest request = new DeleteQuoteAlternativeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Deletes by alternative id only; no quote lines under it are removed by this proxy
            // before the call.
            request.QuoteAlternativeId = quoteAlternativeId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteQuoteAlternative,
                Channel.EndDeleteQuoteAlternative);
        }

        /// <summary>
        /// Returns a PluginResponse rather than a bool, so callers read the outcome from that
        /// response.
        /// </summary>
        public PluginResponse HasConnections()
        {
            HasConnectionsRequest request = new HasConnectionsRequest(SoCredentials, TimeZone);
            // HasConnections sends nothing but the two headers and the token.
            request.ApplicationToken = ApplicationToken;

            return PluginResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginHasConnections,
                Channel.EndHasConnections).Response);
        }

        /// <summary>
        /// Installed and available connections are separate operations with separate request types,
        /// though both come back through QuoteConnectionConverter's array overload.
        /// </summary>
        public QuoteConnection[] GetAllInstalledQuoteConnections()
        {
            GetAllInstalledQuoteConnectionsRequest request = new GetAllInstalledQuoteConnectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllInstalledQuoteConnections,
                Channel.EndGetAllInstalledQuoteConnections).Response);
        }

        /// <summary>
        /// Sends the same empty request shape as GetAllInstalledQuoteConnections, differing only in
        /// request type and operation name on this side.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnections()
        {
            GetAllAvailableQuoteConnectionsRequest request = new GetAllAvailableQuoteConnectionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllAvailableQuoteConnections,
                Channel.EndGetAllAvailableQuoteConnections).Response);
        }

        /// <summary>
        /// Same as GetAllAvailableQuoteConnections, but the server also fills in the price lists
        /// for each connection.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
        {
            GetAllAvailableQuoteConnectionsWithPriceListsRequest request = new GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The array overload of QuoteConnectionConverter maps these connections as well; any
            // price list data in the result is carried through that converter.
            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists,
                Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists).Response);
        }

        public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
        {
            CreateConnectionFromConnectorNameRequest request = new CreateConnectionFromConnectorNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the connector name is sent; the server returns a QuoteConnection for it, mapped
            // by the single-item converter overload.
            request.ConnectorName = connectorName;

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateConnectionFromConnectorName,
                Channel.EndCreateConnectionFromConnectorName).Response);
        }

        /// <summary>
        /// Reads one connection by id through the single-item QuoteConnectionConverter overload.
        /// </summary>
        public QuoteConnection GetConnection(int quoteConnectionId)
        {
            GetConnectionRequest request = new GetConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnection,
                Channel.EndGetConnection).Response);
        }

        public QuoteConnection SaveConnection(QuoteConnection connection)
        {
            SaveConnectionRequest request = new SaveConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The connection is converted for sending and, as with the other Save methods, the
            // returned object is built from the response rather than from the argument.
            request.Connection = QuoteConnectionConverter.ToServices85(connection);

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveConnection,
                Channel.EndSaveConnection).Response);
        }

        public void DeleteConnection(int quoteConnectionId)
        {
            DeleteConnectionRequest request = new DeleteConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // DeleteConnection and RestoreConnection send the same QuoteConnectionId field to
            // different operations, so one id serves both directions.
            request.QuoteConnectionId = quoteConnectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteConnection,
                Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Counterpart of DeleteConnection for the same connection id.
        /// </summary>
        public void RestoreConnection(int quoteConnectionId)
        {
            RestoreConnectionRequest request = new RestoreConnectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Nothing here checks that the connection was deleted before; the id is forwarded as
            // is and the server decides the outcome.
            request.QuoteConnectionId = quoteConnectionId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginRestoreConnection,
                Channel.EndRestoreConnection);
        }

        public QuoteConnection[] GetConnectionsForAssociate(int associateId)
        {
            GetConnectionsForAssociateRequest request = new GetConnectionsForAssociateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The associate id is the only filter sent, and the matching connections come back
            // through QuoteConnectionConverter's array overload.
            request.AssociateId = associateId;

            return QuoteConnectionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectionsForAssociate,
                Channel.EndGetConnectionsForAssociate).Response);
        }

        /// <summary>
        /// Two lookups exist for price lists: by currency string here, and by currency id in the
        /// ...ByCurrencyId variants.
        /// </summary>
        public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
        {
            GetActivePriceListsRequest request = new GetActivePriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            // currency is a string sent as given; no mapping to a currency id happens here, and
            // null is sent as null.
            request.Currency = currency;

            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetActivePriceLists,
                Channel.EndGetActivePriceLists).Response);
        }

        /// <summary>
        /// Same as GetActivePriceLists except that an int CurrencyId replaces the currency string.
        /// </summary>
        public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            GetActivePriceListsByCurrencyIdRequest request = new GetActivePriceListsByCurrencyIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.CurrencyId = currencyId;

            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetActivePriceListsByCurrencyId,
                Channel.EndGetActivePriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Sends the same connection id and currency string as GetActivePriceLists but to the
        /// GetAllPriceLists operation.
        /// </summary>
        public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
        {
            GetAllPriceListsRequest request = new GetAllPriceListsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.Currency = currency;

            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllPriceLists,
                Channel.EndGetAllPriceLists).Response);
        }

        /// <summary>
        /// Id-based counterpart of GetAllPriceLists; the result uses the same array converter as
        /// the other price list queries.
        /// </summary>
        public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            GetAllPriceListsByCurrencyIdRequest request = new GetAllPriceListsByCurrencyIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            request.CurrencyId = currencyId;

            return PriceListConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllPriceListsByCurrencyId,
                Channel.EndGetAllPriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Returns the raw string array from the response with no conversion.
        /// </summary>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
            // Returns a string array with no converter, so a null array from the server is
            // returned as null and an empty one as empty.
            GetConnectorCapabilityNamesRequest request = new GetConnectorCapabilityNamesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectorCapabilityNames,
                Channel.EndGetConnectorCapabilityNames).Response;
        }

        /// <summary>
        /// Same request fields as GetConnectorCapabilityNames but a different operation; the array
        /// is again returned untouched.
        /// </summary>
        public string[] GetConnectorCapabilities(int quoteConnectionId)
        {
            GetConnectorCapabilitiesRequest request = new GetConnectorCapabilitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectorCapabilities,
                Channel.EndGetConnectorCapabilities).Response;
        }

        /// <summary>
        /// Returns the boolean from the response directly.
        /// </summary>
        public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
        {
            CanConnectorProvideCapabilityRequest request = new CanConnectorProvideCapabilityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            // capabilityName is a free string; nothing checks it against
            // GetConnectorCapabilityNames before sending.
            request.CapabilityName = capabilityName;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginCanConnectorProvideCapability,
                Channel.EndCanConnectorProvideCapability).Response;
        }

        /// <summary>
        /// No argument beyond the token; the reply elements are mapped by PluginResponseConverter's
        /// array overload.
        /// </summary>
        public PluginResponse[] GetConnectionStartupErrors()
        {
            GetConnectionStartupErrorsRequest request = new GetConnectionStartupErrorsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return PluginResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectionStartupErrors,
                Channel.EndGetConnectionStartupErrors).Response);
        }

        /// <summary>
        /// Single-connection counterpart of GetConnectionStartupErrors, returning one
        /// PluginResponse through the single-item overload.
        /// </summary>
        public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
        {
            GetConnectionStartupResponseRequest request = new GetConnectionStartupResponseRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;

            return PluginResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectionStartupResponse,
                Channel.EndGetConnectionStartupResponse).Response);
        }

        /// <summary>
        /// The configuration fields come back as a StringDictionary through CustomConverters, the
        /// same overload SaveConnectionConfigFields returns through.
        /// </summary>
        public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
        {
            GetConnectionConfigFieldsRequest request = new GetConnectionConfigFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;

            return CustomConverters.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetConnectionConfigFields,
                Channel.EndGetConnectionConfigFields).Response);
        }

        /// <summary>
        /// Sends the changed configuration dictionary and returns the server's stored version,
        /// which may differ from what was sent.
        /// </summary>
        public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
        {
            SaveConnectionConfigFieldsRequest request = new SaveConnectionConfigFieldsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteConnectionId = quoteConnectionId;
            // The dictionary is converted before sending and is the whole set the request carries;
            // no difference against the stored fields is computed on this side.
            request.ConnectionConfigFields = CustomConverters.ToServices85(connectionConfigFields);

            return CustomConverters.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveConnectionConfigFields,
                Channel.EndSaveConnectionConfigFields).Response);
        }

        /// <summary>
        /// Builds a line from a product key; CreateQuoteLineFromProduct below sends a whole Product
        /// instead of a key.
        /// </summary>
        public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
        {
            CreateQuoteLineRequest request = new CreateQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            request.ERPProductKey = eRPProductKey;

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateQuoteLine,
                Channel.EndCreateQuoteLine).Response);
        }

        /// <summary>
        /// The product is converted to the remote shape and embedded in the request, so the line is
        /// built from that data as it stands.
        /// </summary>
        public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
        {
            CreateQuoteLineFromProductRequest request = new CreateQuoteLineFromProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;
            // Only the alternative id and the converted product are sent; no ERP key field is set
            // on this request.
            request.Product = ProductConverter.ToServices85(product);

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateQuoteLineFromProduct,
                Channel.EndCreateQuoteLineFromProduct).Response);
        }

        public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
        {
            SaveQuoteLineRequest request = new SaveQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The line goes through QuoteLineConverter in both directions; RecalculateQuoteLine
            // uses the same mapping for its line.
            request.QuoteLine = QuoteLineConverter.ToServices85(quoteLine);

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteLine,
                Channel.EndSaveQuoteLine).Response);
        }

        /// <summary>
        /// Single-line read by id through QuoteLineConverter's single-item overload.
        /// </summary>
        public QuoteLine GetQuoteLine(int quoteLineId)
        {
            GetQuoteLineRequest request = new GetQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteLine,
                Channel.EndGetQuoteLine).Response);
        }

        /// <summary>
        /// The lines for one alternative id, mapped by QuoteLineConverter's array overload.
        /// </summary>
        public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
        {
            GetQuoteLinesRequest request = new GetQuoteLinesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteAlternativeId = quoteAlternativeId;

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteLines,
                Channel.EndGetQuoteLines).Response);
        }

        public void DeleteQuoteLine(int quoteLineId)
        {
            DeleteQuoteLineRequest request = new DeleteQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Deletes one line per call; DeleteQuoteLines, which takes an array, does not reach
            // the server from this proxy.
            request.QuoteLineId = quoteLineId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteQuoteLine,
                Channel.EndDeleteQuoteLine);
        }

        /// <summary>
        /// Sends the whole line plus the names of the fields that changed. The changedFields array
        /// is passed through as it is, including null or empty.
        /// </summary>
        public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
        {
            RecalculateQuoteLineRequest request = new RecalculateQuoteLineRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLine = QuoteLineConverter.ToServices85(quoteLine);
            // changedFields is assigned directly with no conversion, so the string array goes onto
            // the request exactly as the caller passed it.
            request.ChangedFields = changedFields;

            return QuoteLineConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginRecalculateQuoteLine,
                Channel.EndRecalculateQuoteLine).Response);
        }

        /// <summary>
        /// The response bytes become the image; a null response gives an image that holds null.
        /// </summary>
        public System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank)
        {
            GetQuoteLineImageRequest request = new GetQuoteLineImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            // QuoteLineId and Rank together select the image; SaveQuoteLineImage sends the same
            // pair.
            request.Rank = rank;

            // No converter class is involved here; the explicit cast is the only step between
            // Response and the returned Image.
            return (System.Drawing.Image)TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteLineImage,
                Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// The image goes out as the byte array it carries; a default image sends null.
        /// </summary>
        public void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank)
        {
            SaveQuoteLineImageRequest request = new SaveQuoteLineImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;
            request.Image = (byte[])image;
            // rank is set after the image; every field must be on the request before the call
            // below, because the request is not touched afterwards.
            request.Rank = rank;

            TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteLineImage,
                Channel.EndSaveQuoteLineImage);
        }

        /// <summary>
        /// The extra data string is passed through unparsed. The server returns the parsed field
        /// list.
        /// </summary>
        public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
        {
            GetExtraInfoRequest request = new GetExtraInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The extra data string is the only field besides the token; its content is not
            // inspected on this side.
            request.QuoteLineExtraData = quoteLineExtraData;

            return ProductExtraDataFieldConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetExtraInfo,
                Channel.EndGetExtraInfo).Response);
        }


        public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
        {
            GetQuoteLineConfigurationRequest request = new GetQuoteLineConfigurationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Reads one configuration by id through the single-item
            // QuoteLineConfigurationConverter overload.
            request.QuoteLineConfigurationId = quoteLineConfigurationId;

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteLineConfiguration,
                Channel.EndGetQuoteLineConfiguration).Response);
        }

        public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
        {
            GetQuoteLineConfigurationFromFieldNameRequest request = new GetQuoteLineConfigurationFromFieldNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Reads one configuration by field name instead of id; the name string is sent as
            // given.
            request.FieldName = fieldName;

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteLineConfigurationFromFieldName,
                Channel.EndGetQuoteLineConfigurationFromFieldName).Response);
        }

        /// <summary>
        /// Takes no arguments and returns a configuration array, like
        /// GetInUseQuoteLineConfigurations, which names a different operation.
        /// </summary>
        public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
        {
            GetAllQuoteLineConfigurationsRequest request = new GetAllQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetAllQuoteLineConfigurations,
                Channel.EndGetAllQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Sends the same argument-free request shape as GetAllQuoteLineConfigurations; which
        /// configurations count as in use is decided by the server.
        /// </summary>
        public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
        {
            GetInUseQuoteLineConfigurationsRequest request = new GetInUseQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetInUseQuoteLineConfigurations,
                Channel.EndGetInUseQuoteLineConfigurations).Response);
        }

        public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
        {
            SaveQuoteLineConfigurationRequest request = new SaveQuoteLineConfigurationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Single-item save through the converter in both directions;
            // SaveQuoteLineConfigurations below sends an array in one request.
            request.QuoteLineConfiguration = QuoteLineConfigurationConverter.ToServices85(quoteLineConfiguration);

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteLineConfiguration,
                Channel.EndSaveQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Saves a batch in one call. The returned array is the server's result, converted element
        /// by element.
        /// </summary>
        public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
        {
            SaveQuoteLineConfigurationsRequest request = new SaveQuoteLineConfigurationsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The array overload of ToServices85 maps the whole input before the call, so the
            // server receives the batch as one message rather than one call per item.
            request.QuoteLineConfigurations = QuoteLineConfigurationConverter.ToServices85(quoteLineConfigurations);

            return QuoteLineConfigurationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteLineConfigurations,
                Channel.EndSaveQuoteLineConfigurations).Response);
        }

        public QuoteListItem[] GetQuoteList(string quoteListType)
        {
            GetQuoteListRequest request = new GetQuoteListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // quoteListType is a string selector forwarded as is; the items come back through
            // QuoteListItemConverter's array overload.
            request.QuoteListType = quoteListType;

            return QuoteListItemConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteList,
                Channel.EndGetQuoteList).Response);
        }

        /// <summary>
        /// The button action is mapped to its Services85 enum before sending.
        /// </summary>
        public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, QuoteVersionButtonAction action)
        {
            ValidateQuoteVersionRequest request = new ValidateQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            // If QuoteVersionButtonActionConverter.ToServices85 throws for an action value, that
            // happens here, before the service is contacted.
            request.Action = QuoteVersionButtonActionConverter.ToServices85(action);

            // QuoteVersionValidated is also what UpdateQuoteVersionPrices returns, through the
            // same converter.
            return QuoteVersionValidatedConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginValidateQuoteVersion,
                Channel.EndValidateQuoteVersion).Response);
        }

        public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
        {
            CreateAndSaveQuoteVersionRequest request = new CreateAndSaveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The existing version id is the only value sent; the QuoteVersion returned is built
            // from the response of the create-and-save operation.
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateAndSaveQuoteVersion,
                Channel.EndCreateAndSaveQuoteVersion).Response);
        }

        public QuoteVersion GetQuoteVersion(int quoteVersionId)
        {
            GetQuoteVersionRequest request = new GetQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Single-version read by id through QuoteVersionConverter's single-item overload.
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersion,
                Channel.EndGetQuoteVersion).Response);
        }

        public QuoteVersion[] GetQuoteVersions(int quoteId)
        {
            GetQuoteVersionsRequest request = new GetQuoteVersionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The versions for one quote id, mapped by the array overload of the same converter.
            request.QuoteId = quoteId;

            return QuoteVersionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersions,
                Channel.EndGetQuoteVersions).Response);
        }

        /// <summary>
        /// Both dates are marked Unspecified for the same reason as in CopyZenreTixPriceList:
        /// wall-clock values are sent without an offset.
        /// </summary>
        public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
        {
            SendQuoteVersionRequest request = new SendQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified);
            request.FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified);
            // followupText and culture are forwarded as given, after the two dates have had their
            // Kind reset.
            request.FollowupText = followupText;
            request.Culture = culture;

            return PluginUrlResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSendQuoteVersion,
                Channel.EndSendQuoteVersion).Response);
        }

        public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
        {
            SaveQuoteVersionRequest request = new SaveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The version is saved through QuoteVersionConverter in both directions, and the
            // return value is the mapped response.
            request.QuoteVersion = QuoteVersionConverter.ToServices85(quoteVersion);

            return QuoteVersionConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteVersion,
                Channel.EndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// The approver is given both as display text and as an associate id. Both are sent as
        /// given.
        /// </summary>
        public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
        {
            ApproveQuoteVersionRequest request = new ApproveQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.ApprovedByText = approvedByText;
            // approvedByAssociateId is sent alongside approvedByText; nothing here keeps the
            // display text consistent with the id.
            request.ApprovedByAssociateId = approvedByAssociateId;
            request.ApprovalText = approvalText;

            // ApproveRejectResponseConverter is shared with RejectQuoteVersion, so both outcomes
            // reach the caller in the same local type.
            return ApproveRejectResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginApproveQuoteVersion,
                Channel.EndApproveQuoteVersion).Response);
        }


        /// <summary>
        /// Mirrors ApproveQuoteVersion, with the rejection fields in place of the approval fields.
        /// </summary>
        public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
        {
            RejectQuoteVersionRequest request = new RejectQuoteVersionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.RejectedByText = rejectedByText;
            request.RejectedByAssociateId = rejectedByAssociateId;
            // rejectedByAssociateId and rejectedByText travel independently, as in
            // ApproveQuoteVersion.
            request.RejectionText = rejectionText;

            return ApproveRejectResponseConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginRejectQuoteVersion,
                Channel.EndRejectQuoteVersion).Response);
        }

        /// <summary>
        /// All template ids and flags are forwarded unchanged. The mail subject is sent raw.
        /// </summary>
        public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument,
            int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
        {
            GenerateQuoteDocumentsRequest request = new GenerateQuoteDocumentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.EmailBodyTemplateId = emailBodyTemplateId;
            request.AttachMainDocument = attachMainDocument;
            request.QuotedProductsTemplateId = quotedProductsTemplateId;
            request.IncludeAttachments = includeAttachments;
            // The subject is the last field set; every template id and flag above goes out even
            // when zero or false.
            request.RawMailSubject = rawMailSubject;

            return QuotePublishDocumentsConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGenerateQuoteDocuments,
                Channel.EndGenerateQuoteDocuments).Response);
        }

        /// <summary>
        /// Returns the response string as is, like GetProductImage; no converter is applied and
        /// null passes through.
        /// </summary>
        public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
        {
            GetOrderConfirmationRequest request = new GetOrderConfirmationRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.ConfirmationTemplateId = confirmationTemplateId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetOrderConfirmation,
                Channel.EndGetOrderConfirmation).Response;
        }

        /// <summary>
        /// Takes both version and alternative ids; GetQuoteVersionWorkflowButtonStates takes the
        /// same pair and returns the same local type.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
        {
            GetQuoteVersionWorkflowStateRequest request = new GetQuoteVersionWorkflowStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeId = quoteAlternativeId;

            return QuoteVersionWorkflowStateConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersionWorkflowState,
                Channel.EndGetQuoteVersionWorkflowState).Response);
        }

        public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
        {
            UpdateQuoteVersionPricesRequest request = new UpdateQuoteVersionPricesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the version id is sent; the result reuses the QuoteVersionValidated type that
            // ValidateQuoteVersion returns.
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionValidatedConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginUpdateQuoteVersionPrices,
                Channel.EndUpdateQuoteVersionPrices).Response);
        }


        /// <summary>
        /// Returns the server's boolean verdict on whether the number was saved.
        /// </summary>
        public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
        {
            SaveQuoteVersionNumberRequest request = new SaveQuoteVersionNumberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            // The number string is sent without trimming or format checks.
            request.Number = number;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginSaveQuoteVersionNumber,
                Channel.EndSaveQuoteVersionNumber).Response;
        }

        /// <summary>
        /// Returns QuoteVersionButtonState, a different type from the QuoteVersionWorkflowState
        /// returned by the button-states call below.
        /// </summary>
        public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
        {
            GetQuoteVersionWorkflowImageStateRequest request = new GetQuoteVersionWorkflowImageStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionButtonStateConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersionWorkflowImageState,
                Channel.EndGetQuoteVersionWorkflowImageState).Response);
        }

        /// <summary>
        /// Same ids and return type as GetQuoteVersionWorkflowState but a different operation name
        /// and request type.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
        {
            GetQuoteVersionWorkflowButtonStatesRequest request = new GetQuoteVersionWorkflowButtonStatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.QuoteAlternativeId = quoteAlternativeId;

            return QuoteVersionWorkflowStateConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersionWorkflowButtonStates,
                Channel.EndGetQuoteVersionWorkflowButtonStates).Response);
        }

        public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
        {
            GetQuoteVersionWorkflowStatusInfoRequest request = new GetQuoteVersionWorkflowStatusInfoRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The version id goes in and the status information comes out through its own
            // converter.
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionStatusInformationConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginGetQuoteVersionWorkflowStatusInfo,
                Channel.EndGetQuoteVersionWorkflowStatusInfo).Response);
        }

        public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
        {
            CreateOrUpdateQuoteVersionAttachmentsRequest request = new CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Returns the attachment array for the version after the server's create-or-update
            // step, mapped by QuoteVersionAttachmentConverter.
            request.QuoteVersionId = quoteVersionId;

            return QuoteVersionAttachmentConverter.FromServices85(TryMethodWithReauthentication(
                request,
                Channel.BeginCreateOrUpdateQuoteVersionAttachments,
                Channel.EndCreateOrUpdateQuoteVersionAttachments).Response);
        }

        /// <summary>
        /// Sets inclusion to an explicit value, unlike the Toggle... methods, which flip the
        /// current state.
        /// </summary>
        public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
        {
            IncludeQuoteVersionAttachmentRequest request = new IncludeQuoteVersionAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionId = quoteVersionId;
            request.DocumentId = documentId;
            // include is sent as an explicit value, so repeating the call with the same value is
            // not the same as repeating a toggle.
            request.Include = include;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginIncludeQuoteVersionAttachment,
                Channel.EndIncludeQuoteVersionAttachment).Response;
        }


        /// <summary>
        /// Flips the default-included flag of a sale type attachment link and returns the bool from
        /// the response unchanged.
        /// </summary>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
        {
            ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request = new ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded,
                Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded).Response;
        }

        /// <summary>
        /// Returns the id the server assigns to the new sale type attachment link.
        /// </summary>
        public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
        {
            AddSaleTypeQuoteAttachmentRequest request = new AddSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeId = saleTypeId;
            // saleTypeId and documentId are both sent; the returned int is the only handle this
            // proxy gives the caller for the new link.
            request.DocumentId = documentId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginAddSaleTypeQuoteAttachment,
                Channel.EndAddSaleTypeQuoteAttachment).Response;
        }

        /// <summary>
        /// Takes a sale type quote attachment id, the same field
        /// ToggleSaleTypeQuoteAttachmentDefaultIncluded sends; nothing is returned.
        /// </summary>
        public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
        {
            DeleteSaleTypeQuoteAttachmentRequest request = new DeleteSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteSaleTypeQuoteAttachment,
                Channel.EndDeleteSaleTypeQuoteAttachment);
        }

        /// <summary>
        /// Toggles a quote version attachment's inclusion; unlike IncludeQuoteVersionAttachment it
        /// sends no target value.
        /// </summary>
        public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
        {
            ToggleQuoteVersionAttachmentIncludedRequest request = new ToggleQuoteVersionAttachmentIncludedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteVersionAttachmentId = quoteVersionAttachmentId;

            return TryMethodWithReauthentication(
                request,
                Channel.BeginToggleQuoteVersionAttachmentIncluded,
                Channel.EndToggleQuoteVersionAttachmentIncluded).Response;
        }

        #endregion

        /// <summary>
        /// Hand-written channel that routes each typed Begin/End call through
        /// ChannelBase.BeginInvoke and EndInvoke by operation name. Each string must match the
        /// contract's operation name exactly, or the call fails at run time rather than at compile
        /// time.
        /// </summary>
        protected class QuoteAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfQuoteServiceAsync>.ChannelBase<IWcfQuoteServiceAsync>, IWcfQuoteServiceAsync
        {
            /// <summary>
            /// Passing the proxy here, as CreateChannel does, compiles only because the proxy's
            /// base class is a ClientBase of the same contract.
            /// </summary>
            public QuoteAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfQuoteServiceAsync> client) :
                base(client)
            {
            }


            /// <summary>
            /// Begin half of the CreateDefaultPriceList exchange: the proxy passes this method as a
            /// delegate, and the IAsyncResult it returns is later given to
            /// EndCreateDefaultPriceList.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPriceList(CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single request message is the only input argument of each operation.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are passed through untouched, so completion notification
                // goes wherever the caller of this delegate directed it.
                return base.BeginInvoke("CreateDefaultPriceList", _args, callback, asyncState);
            }

            public CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result)
            {
                // The End methods pass an empty array because no operation has out or ref
                // parameters. The whole result is the returned response message, which is cast to
                // its concrete type.
                object[] _args = new object[0];
                // If EndInvoke yields an object of another type, the cast throws
                // InvalidCastException; a null result passes the cast and reaches the proxy as
                // null.
                return ((CreateDefaultPriceListResponse)(base.EndInvoke("CreateDefaultPriceList", _args, result)));
            }

            /// <summary>
            /// Used by SavePriceList; the request already holds the converted price list when it
            /// arrives here.
            /// </summary>
            public System.IAsyncResult BeginSavePriceList(SavePriceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePriceList", _args, callback, asyncState);
            }

            public SavePriceListResponse EndSavePriceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed response returned here is the one whose Response the proxy maps back
                // to a local PriceList.
                return ((SavePriceListResponse)(base.EndInvoke("SavePriceList", _args, result)));
            }

            /// <summary>
            /// Used by DeletePriceList; the request holds only the price list id.
            /// </summary>
            public System.IAsyncResult BeginDeletePriceList(DeletePriceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// DeletePriceList never reads this response, but the End call still completes the
            /// invocation, and a server fault is raised from here.
            /// </summary>
            public DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeletePriceListResponse)(base.EndInvoke("DeletePriceList", _args, result)));
            }

            /// <summary>
            /// Begin half for CreateDefaultProduct; the request carries only the headers and the
            /// token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProduct(CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultProduct", _args, callback, asyncState);
            }

            public CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultProductResponse)(base.EndInvoke("CreateDefaultProduct", _args, result)));
            }

            /// <summary>
            /// Used by SaveProduct with the converted product on the request.
            /// </summary>
            public System.IAsyncResult BeginSaveProduct(SaveProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveProduct", _args, callback, asyncState);
            }

            public SaveProductResponse EndSaveProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveProductResponse)(base.EndInvoke("SaveProduct", _args, result)));
            }

            /// <summary>
            /// Used by DeleteProduct; the operation name differs from RemoveProduct's below though
            /// the request fields match.
            /// </summary>
            public System.IAsyncResult BeginDeleteProduct(DeleteProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteProduct", _args, callback, asyncState);
            }

            public DeleteProductResponse EndDeleteProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteProductResponse)(base.EndInvoke("DeleteProduct", _args, result)));
            }

            /// <summary>
            /// Used by CreateDefaultQuoteAlternative with an argument-free request.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultQuoteAlternative(CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultQuoteAlternative", _args, callback, asyncState);
            }

            public CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateDefaultQuoteAlternativeResponse)(base.EndInvoke("CreateDefaultQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteAlternative; the converted alternative is the request's payload.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteAlternative(SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteAlternative", _args, callback, asyncState);
            }

            public SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteAlternativeResponse)(base.EndInvoke("SaveQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by GetConfigurationFields with the connection id and connector name on the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
            }

            /// <summary>
            /// The Response of this message goes to the CustomConverters overload that builds a
            /// FieldMetadataDictionary.
            /// </summary>
            public GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
            }

            /// <summary>
            /// Used by TestConnection with the converted connection data dictionary on the request.
            /// </summary>
            public System.IAsyncResult BeginTestConnection(TestConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("TestConnection", _args, callback, asyncState);
            }

            public TestConnectionResponse EndTestConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((TestConnectionResponse)(base.EndInvoke("TestConnection", _args, result)));
            }

            /// <summary>
            /// Used by GetPriceList for a single read by id.
            /// </summary>
            public System.IAsyncResult BeginGetPriceList(GetPriceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPriceList", _args, callback, asyncState);
            }

            public GetPriceListResponse EndGetPriceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPriceListResponse)(base.EndInvoke("GetPriceList", _args, result)));
            }

            /// <summary>
            /// Used by CopyZenreTixPriceList; the dates on the request already have Kind
            /// Unspecified by the time they reach here.
            /// </summary>
            public System.IAsyncResult BeginCopyZenreTixPriceList(CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopyZenreTixPriceList", _args, callback, asyncState);
            }

            public CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CopyZenreTixPriceListResponse)(base.EndInvoke("CopyZenreTixPriceList", _args, result)));
            }

            /// <summary>
            /// Used by GetProductImage; the proxy returns this operation's Response string without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginGetProductImage(GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProductImage", _args, callback, asyncState);
            }

            public GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
            }

            /// <summary>
            /// Used by FindProduct; the response carries an array that the proxy maps with
            /// ProductConverter's array overload.
            /// </summary>
            public System.IAsyncResult BeginFindProduct(FindProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindProduct", _args, callback, asyncState);
            }

            public FindProductResponse EndFindProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((FindProductResponse)(base.EndInvoke("FindProduct", _args, result)));
            }

            /// <summary>
            /// Used by GetProduct with the connection id and ERP key.
            /// </summary>
            public System.IAsyncResult BeginGetProduct(GetProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProduct", _args, callback, asyncState);
            }

            public GetProductResponse EndGetProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProductResponse)(base.EndInvoke("GetProduct", _args, result)));
            }

            /// <summary>
            /// Used by GetProductFromDbId with the product id.
            /// </summary>
            public System.IAsyncResult BeginGetProductFromDbId(GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProductFromDbId", _args, callback, asyncState);
            }

            public GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProductFromDbIdResponse)(base.EndInvoke("GetProductFromDbId", _args, result)));
            }

            /// <summary>
            /// Used by RemoveProduct; same request fields as DeleteProduct, different operation.
            /// </summary>
            public System.IAsyncResult BeginRemoveProduct(RemoveProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveProduct", _args, callback, asyncState);
            }

            public RemoveProductResponse EndRemoveProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveProductResponse)(base.EndInvoke("RemoveProduct", _args, result)));
            }

            /// <summary>
            /// Used by ToggleProductInAssortment; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginToggleProductInAssortment(ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleProductInAssortment", _args, callback, asyncState);
            }

            public ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ToggleProductInAssortmentResponse)(base.EndInvoke("ToggleProductInAssortment", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuote with the converted quote on the request.
            /// </summary>
            public System.IAsyncResult BeginSaveQuote(SaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuote", _args, callback, asyncState);
            }

            public SaveQuoteResponse EndSaveQuote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteResponse)(base.EndInvoke("SaveQuote", _args, result)));
            }

            /// <summary>
            /// Used by GetQuote for a read by quote id.
            /// </summary>
            public System.IAsyncResult BeginGetQuote(GetQuoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuote", _args, callback, asyncState);
            }

            public GetQuoteResponse EndGetQuote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteResponse)(base.EndInvoke("GetQuote", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteFromSaleId for a read by sale id.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteFromSaleId(GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteFromSaleId", _args, callback, asyncState);
            }

            public GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteFromSaleIdResponse)(base.EndInvoke("GetQuoteFromSaleId", _args, result)));
            }

            /// <summary>
            /// Used by CreateAndSaveQuote with sale id, connection id and first alternative name.
            /// </summary>
            public System.IAsyncResult BeginCreateAndSaveQuote(CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateAndSaveQuote", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateAndSaveQuoteResponse)(base.EndInvoke("CreateAndSaveQuote", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteEntity; the response maps through QuoteEntityConverter.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteEntity(GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteEntity", _args, callback, asyncState);
            }

            public GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteEntityResponse)(base.EndInvoke("GetQuoteEntity", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteEntityFromSaleId.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteEntityFromSaleId(GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteEntityFromSaleId", _args, callback, asyncState);
            }

            public GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteEntityFromSaleIdResponse)(base.EndInvoke("GetQuoteEntityFromSaleId", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteEntity with the converted entity on the request.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteEntity(SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteEntity", _args, callback, asyncState);
            }

            public SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteEntityResponse)(base.EndInvoke("SaveQuoteEntity", _args, result)));
            }

            /// <summary>
            /// Used by CreateAndSaveQuoteFromSale with the source and target sale ids.
            /// </summary>
            public System.IAsyncResult BeginCreateAndSaveQuoteFromSale(CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateAndSaveQuoteFromSale", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateAndSaveQuoteFromSaleResponse)(base.EndInvoke("CreateAndSaveQuoteFromSale", _args, result)));
            }

            /// <summary>
            /// Used by PlaceOrder; the request carries the alternative id, order flag, order texts
            /// and culture.
            /// </summary>
            public System.IAsyncResult BeginPlaceOrder(PlaceOrderRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PlaceOrder", _args, callback, asyncState);
            }

            public PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((PlaceOrderResponse)(base.EndInvoke("PlaceOrder", _args, result)));
            }

            /// <summary>
            /// Used by GetOrderState with a quote version id.
            /// </summary>
            public System.IAsyncResult BeginGetOrderState(GetOrderStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrderState", _args, callback, asyncState);
            }

            public GetOrderStateResponse EndGetOrderState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrderStateResponse)(base.EndInvoke("GetOrderState", _args, result)));
            }

            /// <summary>
            /// Used by DeleteQuote; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginDeleteQuote(DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteQuote", _args, callback, asyncState);
            }

            public DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteQuoteResponse)(base.EndInvoke("DeleteQuote", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteAlternative for a single read.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteAlternative(GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteAlternative", _args, callback, asyncState);
            }

            public GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteAlternativeResponse)(base.EndInvoke("GetQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by RecalculateQuoteAlternative; its response maps through the
            /// recalculated-result converter.
            /// </summary>
            public System.IAsyncResult BeginRecalculateQuoteAlternative(RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RecalculateQuoteAlternative", _args, callback, asyncState);
            }

            public RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecalculateQuoteAlternativeResponse)(base.EndInvoke("RecalculateQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteAlternatives; the response carries an array.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteAlternatives(GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteAlternatives", _args, callback, asyncState);
            }

            public GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteAlternativesResponse)(base.EndInvoke("GetQuoteAlternatives", _args, result)));
            }

            /// <summary>
            /// Used by MoveQuoteLine with the line id and direction flag.
            /// </summary>
            public System.IAsyncResult BeginMoveQuoteLine(MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MoveQuoteLine", _args, callback, asyncState);
            }

            public MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MoveQuoteLineResponse)(base.EndInvoke("MoveQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by CreateQuoteAlternative with version id, name and description.
            /// </summary>
            public System.IAsyncResult BeginCreateQuoteAlternative(CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateQuoteAlternative", _args, callback, asyncState);
            }

            public CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateQuoteAlternativeResponse)(base.EndInvoke("CreateQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by CopyQuoteAlternative with version id, source alternative id and new name.
            /// </summary>
            public System.IAsyncResult BeginCopyQuoteAlternative(CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CopyQuoteAlternative", _args, callback, asyncState);
            }

            public CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CopyQuoteAlternativeResponse)(base.EndInvoke("CopyQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by DeleteQuoteAlternative; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginDeleteQuoteAlternative(DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteQuoteAlternative", _args, callback, asyncState);
            }

            public DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteQuoteAlternativeResponse)(base.EndInvoke("DeleteQuoteAlternative", _args, result)));
            }

            /// <summary>
            /// Used by HasConnections; the response maps to a PluginResponse.
            /// </summary>
            public System.IAsyncResult BeginHasConnections(HasConnectionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasConnections", _args, callback, asyncState);
            }

            public HasConnectionsResponse EndHasConnections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((HasConnectionsResponse)(base.EndInvoke("HasConnections", _args, result)));
            }

            /// <summary>
            /// Used by GetAllInstalledQuoteConnections.
            /// </summary>
            public System.IAsyncResult BeginGetAllInstalledQuoteConnections(GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllInstalledQuoteConnections", _args, callback, asyncState);
            }

            public GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllInstalledQuoteConnectionsResponse)(base.EndInvoke("GetAllInstalledQuoteConnections", _args, result)));
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnections.
            /// </summary>
            public System.IAsyncResult BeginGetAllAvailableQuoteConnections(GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllAvailableQuoteConnections", _args, callback, asyncState);
            }

            public GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllAvailableQuoteConnectionsResponse)(base.EndInvoke("GetAllAvailableQuoteConnections", _args, result)));
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnectionsWithPriceLists.
            /// </summary>
            public System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, callback, asyncState);
            }

            public GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllAvailableQuoteConnectionsWithPriceListsResponse)(base.EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, result)));
            }

            /// <summary>
            /// Used by CreateConnectionFromConnectorName with the connector name.
            /// </summary>
            public System.IAsyncResult BeginCreateConnectionFromConnectorName(CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateConnectionFromConnectorName", _args, callback, asyncState);
            }

            public CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateConnectionFromConnectorNameResponse)(base.EndInvoke("CreateConnectionFromConnectorName", _args, result)));
            }

            /// <summary>
            /// Used by GetConnection for a single read by id.
            /// </summary>
            public System.IAsyncResult BeginGetConnection(GetConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnection", _args, callback, asyncState);
            }

            public GetConnectionResponse EndGetConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
            }

            /// <summary>
            /// Used by SaveConnection with the converted connection.
            /// </summary>
            public System.IAsyncResult BeginSaveConnection(SaveConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConnection", _args, callback, asyncState);
            }

            public SaveConnectionResponse EndSaveConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
            }

            /// <summary>
            /// Used by DeleteConnection; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
            }

            public DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
            }

            /// <summary>
            /// Used by RestoreConnection; same request field as DeleteConnection.
            /// </summary>
            public System.IAsyncResult BeginRestoreConnection(RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RestoreConnection", _args, callback, asyncState);
            }

            public RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RestoreConnectionResponse)(base.EndInvoke("RestoreConnection", _args, result)));
            }

            /// <summary>
            /// Used by GetConnectionsForAssociate with the associate id.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionsForAssociate(GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectionsForAssociate", _args, callback, asyncState);
            }

            public GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectionsForAssociateResponse)(base.EndInvoke("GetConnectionsForAssociate", _args, result)));
            }

            /// <summary>
            /// Used by GetActivePriceLists with connection id and currency string.
            /// </summary>
            public System.IAsyncResult BeginGetActivePriceLists(GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetActivePriceLists", _args, callback, asyncState);
            }

            public GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetActivePriceListsResponse)(base.EndInvoke("GetActivePriceLists", _args, result)));
            }

            /// <summary>
            /// Used by GetActivePriceListsByCurrencyId with connection id and currency id.
            /// </summary>
            public System.IAsyncResult BeginGetActivePriceListsByCurrencyId(GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetActivePriceListsByCurrencyId", _args, callback, asyncState);
            }

            public GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetActivePriceListsByCurrencyIdResponse)(base.EndInvoke("GetActivePriceListsByCurrencyId", _args, result)));
            }

            /// <summary>
            /// Used by GetAllPriceLists with connection id and currency string.
            /// </summary>
            public System.IAsyncResult BeginGetAllPriceLists(GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllPriceLists", _args, callback, asyncState);
            }

            public GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllPriceListsResponse)(base.EndInvoke("GetAllPriceLists", _args, result)));
            }

            /// <summary>
            /// Used by GetAllPriceListsByCurrencyId with connection id and currency id.
            /// </summary>
            public System.IAsyncResult BeginGetAllPriceListsByCurrencyId(GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllPriceListsByCurrencyId", _args, callback, asyncState);
            }

            public GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllPriceListsByCurrencyIdResponse)(base.EndInvoke("GetAllPriceListsByCurrencyId", _args, result)));
            }

            /// <summary>
            /// Used by GetConnectorCapabilityNames; the string array in the response is returned
            /// raw.
            /// </summary>
            public System.IAsyncResult BeginGetConnectorCapabilityNames(GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectorCapabilityNames", _args, callback, asyncState);
            }

            public GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectorCapabilityNamesResponse)(base.EndInvoke("GetConnectorCapabilityNames", _args, result)));
            }

            /// <summary>
            /// Used by GetConnectorCapabilities; its response is also returned raw.
            /// </summary>
            public System.IAsyncResult BeginGetConnectorCapabilities(GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectorCapabilities", _args, callback, asyncState);
            }

            public GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectorCapabilitiesResponse)(base.EndInvoke("GetConnectorCapabilities", _args, result)));
            }

            /// <summary>
            /// Used by CanConnectorProvideCapability; the bool in the response is returned
            /// directly.
            /// </summary>
            public System.IAsyncResult BeginCanConnectorProvideCapability(CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CanConnectorProvideCapability", _args, callback, asyncState);
            }

            public CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CanConnectorProvideCapabilityResponse)(base.EndInvoke("CanConnectorProvideCapability", _args, result)));
            }

            /// <summary>
            /// Used by GetConnectionStartupErrors; the response carries an array of plugin replies.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionStartupErrors(GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectionStartupErrors", _args, callback, asyncState);
            }

            public GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectionStartupErrorsResponse)(base.EndInvoke("GetConnectionStartupErrors", _args, result)));
            }

            public System.IAsyncResult BeginGetConnectionStartupResponse(GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectionStartupResponse", _args, callback, asyncState);
            }

            /// <summary>
            /// The response type name is the operation name, which already ends in Response, plus
            /// Response; the cast must use that exact doubled name.
            /// </summary>
            public GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectionStartupResponseResponse)(base.EndInvoke("GetConnectionStartupResponse", _args, result)));
            }

            /// <summary>
            /// Used by GetConnectionConfigFields; the response maps to a StringDictionary.
            /// </summary>
            public System.IAsyncResult BeginGetConnectionConfigFields(GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConnectionConfigFields", _args, callback, asyncState);
            }

            public GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetConnectionConfigFieldsResponse)(base.EndInvoke("GetConnectionConfigFields", _args, result)));
            }

            /// <summary>
            /// Used by SaveConnectionConfigFields with the connection id and converted dictionary.
            /// </summary>
            public System.IAsyncResult BeginSaveConnectionConfigFields(SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConnectionConfigFields", _args, callback, asyncState);
            }

            public SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveConnectionConfigFieldsResponse)(base.EndInvoke("SaveConnectionConfigFields", _args, result)));
            }

            /// <summary>
            /// Used by CreateQuoteLine with alternative id and ERP key.
            /// </summary>
            public System.IAsyncResult BeginCreateQuoteLine(CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateQuoteLine", _args, callback, asyncState);
            }

            public CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateQuoteLineResponse)(base.EndInvoke("CreateQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by CreateQuoteLineFromProduct with alternative id and converted product.
            /// </summary>
            public System.IAsyncResult BeginCreateQuoteLineFromProduct(CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateQuoteLineFromProduct", _args, callback, asyncState);
            }

            public CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateQuoteLineFromProductResponse)(base.EndInvoke("CreateQuoteLineFromProduct", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteLine with the converted line.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteLine(SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteLine", _args, callback, asyncState);
            }

            public SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteLineResponse)(base.EndInvoke("SaveQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteLine for a single read.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteLine(GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLine", _args, callback, asyncState);
            }

            public GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLineResponse)(base.EndInvoke("GetQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteLines; the response carries an array.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteLines(GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLines", _args, callback, asyncState);
            }

            public GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLinesResponse)(base.EndInvoke("GetQuoteLines", _args, result)));
            }

            /// <summary>
            /// Used by DeleteQuoteLine; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginDeleteQuoteLine(DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteQuoteLine", _args, callback, asyncState);
            }

            public DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteQuoteLineResponse)(base.EndInvoke("DeleteQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by RecalculateQuoteLine with the converted line and the changed field names.
            /// </summary>
            public System.IAsyncResult BeginRecalculateQuoteLine(RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RecalculateQuoteLine", _args, callback, asyncState);
            }

            public RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecalculateQuoteLineResponse)(base.EndInvoke("RecalculateQuoteLine", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteLineImage with line id and rank; the proxy casts the Response to an
            /// Image.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
            }

            public GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteLineImage with line id, image bytes and rank.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteLineImage(SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteLineImage", _args, callback, asyncState);
            }

            public SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteLineImageResponse)(base.EndInvoke("SaveQuoteLineImage", _args, result)));
            }

            /// <summary>
            /// Used by GetExtraInfo with the extra data string.
            /// </summary>
            public System.IAsyncResult BeginGetExtraInfo(GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetExtraInfo", _args, callback, asyncState);
            }

            public GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetExtraInfoResponse)(base.EndInvoke("GetExtraInfo", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteLineConfiguration for a read by id.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteLineConfiguration(GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLineConfiguration", _args, callback, asyncState);
            }

            public GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLineConfigurationResponse)(base.EndInvoke("GetQuoteLineConfiguration", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteLineConfigurationFromFieldName for a read by field name.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLineConfigurationFromFieldName", _args, callback, asyncState);
            }

            public GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLineConfigurationFromFieldNameResponse)(base.EndInvoke("GetQuoteLineConfigurationFromFieldName", _args, result)));
            }

            /// <summary>
            /// Used by GetAllQuoteLineConfigurations.
            /// </summary>
            public System.IAsyncResult BeginGetAllQuoteLineConfigurations(GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllQuoteLineConfigurations", _args, callback, asyncState);
            }

            public GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAllQuoteLineConfigurationsResponse)(base.EndInvoke("GetAllQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Used by GetInUseQuoteLineConfigurations.
            /// </summary>
            public System.IAsyncResult BeginGetInUseQuoteLineConfigurations(GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetInUseQuoteLineConfigurations", _args, callback, asyncState);
            }

            public GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetInUseQuoteLineConfigurationsResponse)(base.EndInvoke("GetInUseQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteLineConfiguration for a single save.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteLineConfiguration(SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteLineConfiguration", _args, callback, asyncState);
            }

            public SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteLineConfigurationResponse)(base.EndInvoke("SaveQuoteLineConfiguration", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteLineConfigurations for the batch save.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteLineConfigurations(SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteLineConfigurations", _args, callback, asyncState);
            }

            public SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteLineConfigurationsResponse)(base.EndInvoke("SaveQuoteLineConfigurations", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteList with the list type string.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteList(GetQuoteListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteList", _args, callback, asyncState);
            }

            public GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteListResponse)(base.EndInvoke("GetQuoteList", _args, result)));
            }

            /// <summary>
            /// Used by ValidateQuoteVersion with version id and converted action.
            /// </summary>
            public System.IAsyncResult BeginValidateQuoteVersion(ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateQuoteVersion", _args, callback, asyncState);
            }

            public ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ValidateQuoteVersionResponse)(base.EndInvoke("ValidateQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by CreateAndSaveQuoteVersion with the version id.
            /// </summary>
            public System.IAsyncResult BeginCreateAndSaveQuoteVersion(CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateAndSaveQuoteVersion", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateAndSaveQuoteVersionResponse)(base.EndInvoke("CreateAndSaveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersion for a single read.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersion(GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersion", _args, callback, asyncState);
            }

            public GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionResponse)(base.EndInvoke("GetQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersions; the response carries an array.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersions(GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersions", _args, callback, asyncState);
            }

            public GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionsResponse)(base.EndInvoke("GetQuoteVersions", _args, result)));
            }

            /// <summary>
            /// Used by SendQuoteVersion; the dates already have Kind Unspecified on the request.
            /// </summary>
            public System.IAsyncResult BeginSendQuoteVersion(SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendQuoteVersion", _args, callback, asyncState);
            }

            public SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendQuoteVersionResponse)(base.EndInvoke("SendQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteVersion with the converted version.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteVersion(SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteVersion", _args, callback, asyncState);
            }

            public SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteVersionResponse)(base.EndInvoke("SaveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by ApproveQuoteVersion with the approval fields.
            /// </summary>
            public System.IAsyncResult BeginApproveQuoteVersion(ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ApproveQuoteVersion", _args, callback, asyncState);
            }

            public ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ApproveQuoteVersionResponse)(base.EndInvoke("ApproveQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by RejectQuoteVersion with the rejection fields.
            /// </summary>
            public System.IAsyncResult BeginRejectQuoteVersion(RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RejectQuoteVersion", _args, callback, asyncState);
            }

            public RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RejectQuoteVersionResponse)(base.EndInvoke("RejectQuoteVersion", _args, result)));
            }

            /// <summary>
            /// Used by GenerateQuoteDocuments with the template ids, flags and mail subject.
            /// </summary>
            public System.IAsyncResult BeginGenerateQuoteDocuments(GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GenerateQuoteDocuments", _args, callback, asyncState);
            }

            public GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GenerateQuoteDocumentsResponse)(base.EndInvoke("GenerateQuoteDocuments", _args, result)));
            }

            /// <summary>
            /// Used by GetOrderConfirmation; the string response is returned raw.
            /// </summary>
            public System.IAsyncResult BeginGetOrderConfirmation(GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOrderConfirmation", _args, callback, asyncState);
            }

            public GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetOrderConfirmationResponse)(base.EndInvoke("GetOrderConfirmation", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowState with version and alternative ids.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersionWorkflowState(GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionWorkflowState", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionWorkflowStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowState", _args, result)));
            }


            /// <summary>
            /// Same Begin/End shape as the others. The operation name string must stay identical to
            /// the interface method name.
            /// </summary>
            public System.IAsyncResult BeginUpdateQuoteVersionPrices(UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by UpdateQuoteVersionPrices, whose response the proxy maps through the
                // QuoteVersionValidated converter.
                return base.BeginInvoke("UpdateQuoteVersionPrices", _args, callback, asyncState);
            }

            public UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateQuoteVersionPricesResponse)(base.EndInvoke("UpdateQuoteVersionPrices", _args, result)));
            }

            /// <summary>
            /// Used by SaveQuoteVersionNumber; the bool in the response is returned directly.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteVersionNumber(SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteVersionNumber", _args, callback, asyncState);
            }

            public SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveQuoteVersionNumberResponse)(base.EndInvoke("SaveQuoteVersionNumber", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowImageState; the response maps to a button state.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionWorkflowImageState", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionWorkflowImageStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowImageState", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowButtonStates with version and alternative ids.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionWorkflowButtonStates", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionWorkflowButtonStatesResponse)(base.EndInvoke("GetQuoteVersionWorkflowButtonStates", _args, result)));
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowStatusInfo with the version id.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionWorkflowStatusInfo", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteVersionWorkflowStatusInfoResponse)(base.EndInvoke("GetQuoteVersionWorkflowStatusInfo", _args, result)));
            }

            /// <summary>
            /// Used by CreateOrUpdateQuoteVersionAttachments; the response carries an attachment
            /// array.
            /// </summary>
            public System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateOrUpdateQuoteVersionAttachments", _args, callback, asyncState);
            }

            public CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateOrUpdateQuoteVersionAttachmentsResponse)(base.EndInvoke("CreateOrUpdateQuoteVersionAttachments", _args, result)));
            }

            /// <summary>
            /// Used by IncludeQuoteVersionAttachment with version id, document id and include flag.
            /// </summary>
            public System.IAsyncResult BeginIncludeQuoteVersionAttachment(IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IncludeQuoteVersionAttachment", _args, callback, asyncState);
            }

            public IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((IncludeQuoteVersionAttachmentResponse)(base.EndInvoke("IncludeQuoteVersionAttachment", _args, result)));
            }

            /// <summary>
            /// Used by ToggleSaleTypeQuoteAttachmentDefaultIncluded; the bool in the response is
            /// returned directly.
            /// </summary>
            public System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, callback, asyncState);
            }

            public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)(base.EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, result)));
            }

            /// <summary>
            /// Used by AddSaleTypeQuoteAttachment; the int in the response is returned directly.
            /// </summary>
            public System.IAsyncResult BeginAddSaleTypeQuoteAttachment(AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            public AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddSaleTypeQuoteAttachmentResponse)(base.EndInvoke("AddSaleTypeQuoteAttachment", _args, result)));
            }

            /// <summary>
            /// Used by DeleteSaleTypeQuoteAttachment; the proxy ignores the response.
            /// </summary>
            public System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            public DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteSaleTypeQuoteAttachmentResponse)(base.EndInvoke("DeleteSaleTypeQuoteAttachment", _args, result)));
            }

            /// <summary>
            /// Last operation of the contract. A new operation needs a matching Begin/End pair
            /// here, because the interface requires every member.
            /// </summary>
            public System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by ToggleQuoteVersionAttachmentIncluded; the bool in the response is
                // returned directly.
                return base.BeginInvoke("ToggleQuoteVersionAttachmentIncluded", _args, callback, asyncState);
            }

            public ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ToggleQuoteVersionAttachmentIncludedResponse)(base.EndInvoke("ToggleQuoteVersionAttachmentIncluded", _args, result)));
            }
        }

        /// <summary>
        /// quoteLineIds is never read, so every call fails with the exception whatever the array
        /// holds, including null or empty; GetType reports the runtime type of this proxy.
        /// </summary>
        public void DeleteQuoteLines(int[] quoteLineIds)
        {
            // The Services85 contract has no DeleteQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// quoteLines is not read and nothing is converted; the exception carries the proxy type
        /// and the Services85 version value, the same version given in the class attribute.
        /// </summary>
        public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
        {
            // The Services85 contract has no SaveQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
