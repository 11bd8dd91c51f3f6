/*
 * Implements IQuoteAgent over a WCF channel: each quote, product, price list, connection and
 * attachment call becomes one request message, and the reply becomes the client's own types. Every
 * public method builds a new request from the credentials and time zone held by the base class
 * plus the application token. It hands that request, with a Begin/End pair from Channel, to
 * TryMethodWithReauthentication and reads Response from the message that comes back, usually
 * through a Services88 converter. The channel comes from the CreateChannel override, whose nested
 * class forwards each Begin/End pair to ChannelBase.BeginInvoke and EndInvoke. The only shared
 * state is what the constructor passes to the base class, and no method here stores anything
 * between calls, so this side imposes no order on calls. Nothing here catches exceptions or checks
 * arguments, so failures and bad input are judged by the converters, the helper or the service.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using System;
    using System.ServiceModel;
    using System.Drawing;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services88.Converters;
    using ZenreTix.Services88.Wcf;
    using ZenreTix.Services88.Wcf.WcfQuoteService;
    using ZenreTix.Util;

    /// <summary>
    /// The attribute ties this class to IQuoteAgent for the Services88 service version. Every
    /// member follows one pattern: build the request with the credentials, time zone and
    /// application token, send it through the Begin/End pair of the channel, then convert the reply
    /// back to the client type.
    /// </summary>
    [AgentRemote(typeof(IQuoteAgent), ServiceAgentVersion.Services88)]
    internal class QuoteAgentWcfProxy : SoWcfClientAsync<IWcfQuoteServiceAsync>, IQuoteAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in headers once here, and every request below
        /// reads them back through SoCredentials and TimeZone, so all calls made through one proxy
        /// share this user and this time zone.
        /// </summary>
        public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
            : base(
                serviceURL, 
                applicationToken, 
                new SoCredentialsHeader(ticket), 
                new SoTimeZoneHeader(timeZoneId, string.Empty))
        {}

        /// <summary>
        /// Asks the service for a new price list with default values; nothing is given by the
        /// client except the headers and token.
        /// </summary>
        public PriceList CreateDefaultPriceList()
        {
            // The request constructor receives SoCredentials and TimeZone, which the base class
            // built from the headers given to this proxy's constructor. ApplicationToken has no
            // constructor slot, so it is set in the initializer. Every method below repeats this
            // two-part build; a request built without the initializer line would go out with
            // whatever ApplicationToken its own type starts with.
            CreateDefaultPriceListRequest request = new CreateDefaultPriceListRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken
                                                        };

            // The generic arguments name the request and response message types and must agree
            // with the two method groups passed after them, or the call does not compile. The
            // helper returns the whole response message; its Response member is the payload, which
            // PriceListConverter turns into the client PriceList. No try/catch surrounds this, so
            // any exception from the helper or the converter reaches the caller.
            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<CreateDefaultPriceListRequest, CreateDefaultPriceListResponse>(
                request,
                this.Channel.BeginCreateDefaultPriceList,
                this.Channel.EndCreateDefaultPriceList).Response);
        }

        /// <summary>
        /// The price list goes through the converter both ways, so the caller gets back what the
        /// service stored, not the object it passed in.
        /// </summary>
        public PriceList SavePriceList(PriceList priceList)
        {
            // ToServices88 runs inside the initializer, before the helper is called, so a
            // conversion that throws stops the method before any message is sent. priceList is not
            // checked for null here; that case is left to the converter.
            SavePriceListRequest request = new SavePriceListRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   PriceList = PriceListConverter.ToServices88(priceList)
                                               };

            // The returned object is built from the reply payload, and nothing copies it back into
            // priceList. A caller that keeps using its own instance will not see what the reply
            // carried.
            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<SavePriceListRequest, SavePriceListResponse>(
                request,
                this.Channel.BeginSavePriceList,
                this.Channel.EndSavePriceList).Response);
        }

        /// <summary>
        /// Methods returning void still send the End delegate; the response message is dropped once
        /// the call completes.
        /// </summary>
        public void DeletePriceList(int priceListId)
        {
            // Only the numeric id goes into the request. No lookup or existence check happens on
            // this side, so an unknown or zero id is judged by the service alone.
            DeletePriceListRequest request = new DeletePriceListRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     PriceListId = priceListId
                                                 };

            // The response type must still be named in the generic arguments so that it matches
            // EndDeletePriceList's return type, even though the message the helper returns is
            // ignored. A failure surfaces only as an exception, since there is no return value to
            // carry it.
            this.TryMethodWithReauthentication<DeletePriceListRequest, DeletePriceListResponse>(
                request,
                this.Channel.BeginDeletePriceList,
                this.Channel.EndDeletePriceList);
        }

        /// <summary>
        /// Builds a request that holds only the shared credentials, time zone and token, so
        /// repeated calls send identical payloads and differ only in what the service replies. The
        /// single-product overload of ProductConverter.FromServices88 turns the reply into a client
        /// Product.
        /// </summary>
        public Product CreateDefaultProduct()
        {
            CreateDefaultProductRequest request = new CreateDefaultProductRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken
                                                      };

            // The converter overload is chosen by the static type of Response. Here it is one
            // product; FindProduct passes an array to the same method name and gets Product[]
            // back.
            return ProductConverter.FromServices88(this.TryMethodWithReauthentication<CreateDefaultProductRequest, CreateDefaultProductResponse>(
                request,
                this.Channel.BeginCreateDefaultProduct,
                this.Channel.EndCreateDefaultProduct).Response);
        }

        /// <summary>
        /// Round trip of one product, out through ProductConverter.ToServices88 and back through
        /// FromServices88. The caller receives a new Product built from the reply, not its own
        /// argument.
        /// </summary>
        public Product SaveProduct(Product product)
        {
            // product is converted while the initializer runs, so a null product reaches the
            // converter as is, before the channel is touched.
            SaveProductRequest request = new SaveProductRequest(this.SoCredentials, this.TimeZone)
                                             {
                                                 ApplicationToken = this.ApplicationToken,
                                                 Product = ProductConverter.ToServices88(product)
                                             };

            return ProductConverter.FromServices88(this.TryMethodWithReauthentication<SaveProductRequest, SaveProductResponse>(
                request,
                this.Channel.BeginSaveProduct,
                this.Channel.EndSaveProduct).Response);
        }

        /// <summary>
        /// DeleteProduct and RemoveProduct below put the same single ProductId into their requests;
        /// only the operation they call differs. Which one runs is decided by the method chosen,
        /// never by the data sent.
        /// </summary>
        public void DeleteProduct(int productId)
        {
            DeleteProductRequest request = new DeleteProductRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   ProductId = productId
                                               };

            // The response message from EndDeleteProduct is discarded, so only an exception tells
            // the caller that the call did not go through.
            this.TryMethodWithReauthentication<DeleteProductRequest, DeleteProductResponse>(
                request,
                this.Channel.BeginDeleteProduct,
                this.Channel.EndDeleteProduct);
        }

        /// <summary>
        /// Like the other CreateDefault calls, this request carries no caller data. The reply is
        /// converted through the single-item overload of QuoteAlternativeConverter.FromServices88.
        /// </summary>
        public QuoteAlternative CreateDefaultQuoteAlternative()
        {
            CreateDefaultQuoteAlternativeRequest request = new CreateDefaultQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                               {
                                                                   ApplicationToken = this.ApplicationToken
                                                               };

            // QuoteAlternativeConverter is the same converter that GetQuoteAlternative,
            // CreateQuoteAlternative and CopyQuoteAlternative use, so a default alternative has
            // the same client shape as a stored one.
            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<CreateDefaultQuoteAlternativeRequest, CreateDefaultQuoteAlternativeResponse>(
                request,
                this.Channel.BeginCreateDefaultQuoteAlternative,
                this.Channel.EndCreateDefaultQuoteAlternative).Response);
        }

        /// <summary>
        /// Sends one alternative converted to the service form and returns a new QuoteAlternative
        /// converted from the reply; the argument itself is not updated from the reply.
        /// </summary>
        public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
        {
            // quoteAlternative is converted before the request is complete, so the cost of the
            // conversion and any exception it raises come before the network call.
            SaveQuoteAlternativeRequest request = new SaveQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteAlternative = QuoteAlternativeConverter.ToServices88(quoteAlternative)
                                                      };

            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteAlternativeRequest, SaveQuoteAlternativeResponse>(
                request,
                this.Channel.BeginSaveQuoteAlternative,
                this.Channel.EndSaveQuoteAlternative).Response);
        }

        /// <summary>
        /// The connector name and connection id are sent as given, with no check here that they
        /// match.
        /// </summary>
        public ZenreTix.CRM.Services.FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
        {
            // connectionId and connectorName both go into the request as given; a null connector
            // name is not replaced or rejected here.
            GetConfigurationFieldsRequest request = new GetConfigurationFieldsRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken,
                                                            ConnectionId = connectionId,
                                                            ConnectorName = connectorName
                                                        };

            // The return type is written fully qualified, so this method returns the
            // ZenreTix.CRM.Services FieldMetadataDictionary. CustomConverters.FromServices88 must
            // have an overload that takes this response's payload type and produces that type,
            // separate from the one used for StringDictionary further down.
            return CustomConverters.FromServices88(this.TryMethodWithReauthentication<GetConfigurationFieldsRequest, GetConfigurationFieldsResponse>(
                request,
                this.Channel.BeginGetConfigurationFields,
                this.Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// StringDictionary is converted to the service's own dictionary form before sending; the
        /// reply becomes a PluginResponse rather than an exception for a failed test.
        /// </summary>
        public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
        {
            // connectionData is converted by CustomConverters.ToServices88 in the initializer,
            // before the request is sent, and a null dictionary reaches that converter unchecked.
            TestConnectionRequest request = new TestConnectionRequest(this.SoCredentials, this.TimeZone)
                                                {
                                                    ApplicationToken = this.ApplicationToken,
                                                    ConnectorName = connectorName,
                                                    ConnectionData = CustomConverters.ToServices88(connectionData)
                                                };

            // The converted PluginResponse is returned without being inspected, so the caller must
            // read from it whether the connection test succeeded.
            return PluginResponseConverter.FromServices88(this.TryMethodWithReauthentication<TestConnectionRequest, TestConnectionResponse>(
                request,
                this.Channel.BeginTestConnection,
                this.Channel.EndTestConnection).Response);
        }

        /// <summary>
        /// Reads one price list by id. The reply uses the same single-item PriceListConverter
        /// overload as CreateDefaultPriceList and SavePriceList, so all three return objects of one
        /// shape.
        /// </summary>
        public PriceList GetPriceList(int priceListId)
        {
            GetPriceListRequest request = new GetPriceListRequest(this.SoCredentials, this.TimeZone)
                                              {
                                                  ApplicationToken = this.ApplicationToken,
                                                  PriceListId = priceListId
                                              };

            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<GetPriceListRequest, GetPriceListResponse>(
                request,
                this.Channel.BeginGetPriceList,
                this.Channel.EndGetPriceList).Response);
        }

        /// <summary>
        /// Both validity dates lose their DateTimeKind before sending, for the same reason as in
        /// SendQuoteVersion.
        /// </summary>
        public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
        {
            // SpecifyKind keeps the ticks and changes only the Kind flag: a Local validFrom of
            // 08:30 is still 08:30, now marked Unspecified, and no shift to or from UTC is made. A
            // validFrom later than validTo is not rejected on this side, and newCurrencyId and
            // convertCurrency are passed as given.
            CopyZenreTixPriceListRequest request = new CopyZenreTixPriceListRequest(this.SoCredentials, this.TimeZone)
                                                          {
                                                              ApplicationToken = this.ApplicationToken,
                                                              OriginalPriceListId = originalPriceListId,
                                                              NewName = newName,
                                                              ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified),
                                                              ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified),
                                                              NewCurrencyId = newCurrencyId,
                                                              ConvertCurrency = convertCurrency
                                                          };

            // The PriceList returned is converted from the reply, not derived from the original on
            // this side. This method refers to the original list only by the id it puts in the
            // request.
            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<CopyZenreTixPriceListRequest, CopyZenreTixPriceListResponse>(
                request,
                this.Channel.BeginCopyZenreTixPriceList,
                this.Channel.EndCopyZenreTixPriceList).Response);
        }

        /// <summary>
        /// The image comes back as the raw string from the response, with no converter applied.
        /// </summary>
        public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
        {
            // quoteConnectionId, the ERP key and rank go into the request unchanged. rank has no
            // range check here, so any int value, including zero or a negative number, reaches the
            // service.
            GetProductImageRequest request = new GetProductImageRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     QuoteConnectionId = quoteConnectionId,
                                                     ERPProductKey = eRPProductKey,
                                                     Rank = rank
                                                 };

            // Because Response is returned directly, it must already be typed string in the
            // response message for this line to compile. If that type changes, this method stops
            // compiling instead of converting the value silently.
            return this.TryMethodWithReauthentication<GetProductImageRequest, GetProductImageResponse>(
                request,
                this.Channel.BeginGetProductImage,
                this.Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// The search text, alternative and price list key are passed through unchanged; the
        /// service decides the matching.
        /// </summary>
        public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
        {
            // userInput is sent as typed, including when it is empty or null. No trimming, case
            // folding or length limit is applied before the request goes out.
            FindProductRequest request = new FindProductRequest(this.SoCredentials, this.TimeZone)
                                             {
                                                 ApplicationToken = this.ApplicationToken,
                                                 QuoteAlternativeId = quoteAlternativeId,
                                                 UserInput = userInput,
                                                 PriceListKey = priceListKey
                                             };

            // Here Response is an array, so the array overload of ProductConverter.FromServices88
            // runs and the method returns Product[]. What an empty reply yields is up to that
            // overload.
            return ProductConverter.FromServices88(this.TryMethodWithReauthentication<FindProductRequest, FindProductResponse>(
                request,
                this.Channel.BeginFindProduct,
                this.Channel.EndFindProduct).Response);
        }

        /// <summary>
        /// Sends the same connection id and ERP key pair as GetProductImage, without the rank, and
        /// returns a converted Product instead of a raw string.
        /// </summary>
        public Product GetProduct(int quoteConnectionId, string eRPProductKey)
        {
            GetProductRequest request = new GetProductRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteConnectionId = quoteConnectionId,
                                                ERPProductKey = eRPProductKey
                                            };

            return ProductConverter.FromServices88(this.TryMethodWithReauthentication<GetProductRequest, GetProductResponse>(
                request,
                this.Channel.BeginGetProduct,
                this.Channel.EndGetProduct).Response);
        }

        /// <summary>
        /// Looks a product up by its database id, unlike GetProduct, which takes a connection id
        /// and an ERP product key.
        /// </summary>
        public Product GetProductFromDbId(int productId)
        {
            GetProductFromDbIdRequest request = new GetProductFromDbIdRequest(this.SoCredentials, this.TimeZone)
                                                    {
                                                        ApplicationToken = this.ApplicationToken,
                                                        ProductId = productId
                                                    };

            // Uses the same single-product converter as GetProduct, so both lookups return
            // Products of one shape whichever key found them.
            return ProductConverter.FromServices88(this.TryMethodWithReauthentication<GetProductFromDbIdRequest, GetProductFromDbIdResponse>(
                request,
                this.Channel.BeginGetProductFromDbId,
                this.Channel.EndGetProductFromDbId).Response);
        }

        /// <summary>
        /// The request body is the single ProductId, exactly as in DeleteProduct; the operation
        /// name routed by the channel is the only difference between the two.
        /// </summary>
        public void RemoveProduct(int productId)
        {
            RemoveProductRequest request = new RemoveProductRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   ProductId = productId
                                               };

            // No result is read from the reply, so success is signalled only by the absence of an
            // exception.
            this.TryMethodWithReauthentication<RemoveProductRequest, RemoveProductResponse>(
                request,
                this.Channel.BeginRemoveProduct,
                this.Channel.EndRemoveProduct);
        }

        /// <summary>
        /// The request carries only the product id, so the state after the call depends on its
        /// state before; calling twice returns it to where it started.
        /// </summary>
        public void ToggleProductInAssortment(int productId)
        {
            // Only the product id is sent, with no wanted state, and the method returns nothing. A
            // caller that needs the resulting state has to read the product again afterwards.
            ToggleProductInAssortmentRequest request = new ToggleProductInAssortmentRequest(this.SoCredentials, this.TimeZone)
                                                           {
                                                               ApplicationToken = this.ApplicationToken,
                                                               ProductId = productId
                                                           };

            this.TryMethodWithReauthentication<ToggleProductInAssortmentRequest, ToggleProductInAssortmentResponse>(
                request,
                this.Channel.BeginToggleProductInAssortment,
                this.Channel.EndToggleProductInAssortment);
        }

        /// <summary>
        /// Converts the whole quote out with QuoteConverter.ToServices88 and the reply back with
        /// FromServices88; the returned Quote and the argument are separate objects.
        /// </summary>
        public Quote SaveQuote(Quote quote)
        {
            SaveQuoteRequest request = new SaveQuoteRequest(this.SoCredentials, this.TimeZone)
                                           {
                                               ApplicationToken = this.ApplicationToken,
                                               Quote = QuoteConverter.ToServices88(quote)
                                           };

            return QuoteConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteRequest, SaveQuoteResponse>(
                request,
                this.Channel.BeginSaveQuote,
                this.Channel.EndSaveQuote).Response);
        }

        /// <summary>
        /// Reads a quote by its own id. GetQuoteFromSaleId reads the same client type through a
        /// sale id, and both go through QuoteConverter, so their results look alike.
        /// </summary>
        public Quote GetQuote(int quoteId)
        {
            GetQuoteRequest request = new GetQuoteRequest(this.SoCredentials, this.TimeZone)
                                          {
                                              ApplicationToken = this.ApplicationToken,
                                              QuoteId = quoteId
                                          };

            return QuoteConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteRequest, GetQuoteResponse>(
                request,
                this.Channel.BeginGetQuote,
                this.Channel.EndGetQuote).Response);
        }

        /// <summary>
        /// The sale id is sent in place of a quote id. If no quote belongs to that sale, the
        /// service and QuoteConverter decide what comes back; this method adds no handling.
        /// </summary>
        public Quote GetQuoteFromSaleId(int saleId)
        {
            GetQuoteFromSaleIdRequest request = new GetQuoteFromSaleIdRequest(this.SoCredentials, this.TimeZone)
                                                    {
                                                        ApplicationToken = this.ApplicationToken,
                                                        SaleId = saleId
                                                    };

            return QuoteConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteFromSaleIdRequest, GetQuoteFromSaleIdResponse>(
                request,
                this.Channel.BeginGetQuoteFromSaleId,
                this.Channel.EndGetQuoteFromSaleId).Response);
        }

        /// <summary>
        /// Creates the quote on the server for the sale and connection given and returns the saved
        /// entity; the first alternative's name is supplied by the caller.
        /// </summary>
        public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
        {
            // saleId, connectionId and firstAlternativeName go into the request unchanged; an
            // empty or null first name is not replaced with a default here.
            CreateAndSaveQuoteRequest request = new CreateAndSaveQuoteRequest(this.SoCredentials, this.TimeZone)
                                                    {
                                                        ApplicationToken = this.ApplicationToken,
                                                        SaleId = saleId,
                                                        ConnectionId = connectionId,
                                                        FirstAlternativeName = firstAlternativeName
                                                    };

            // The reply is a QuoteEntity, not a Quote, so QuoteEntityConverter is used. GetQuote
            // and GetQuoteEntity therefore return different client types for the same quote id.
            return QuoteEntityConverter.FromServices88(this.TryMethodWithReauthentication<CreateAndSaveQuoteRequest, CreateAndSaveQuoteResponse>(
                request,
                this.Channel.BeginCreateAndSaveQuote,
                this.Channel.EndCreateAndSaveQuote).Response);
        }

        /// <summary>
        /// Entity counterpart of GetQuote: the same quote id goes in the request, but the reply
        /// goes through QuoteEntityConverter instead of QuoteConverter.
        /// </summary>
        public QuoteEntity GetQuoteEntity(int quoteId)
        {
            GetQuoteEntityRequest request = new GetQuoteEntityRequest(this.SoCredentials, this.TimeZone)
                                                {
                                                    ApplicationToken = this.ApplicationToken,
                                                    QuoteId = quoteId
                                                };

            return QuoteEntityConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteEntityRequest, GetQuoteEntityResponse>(
                request,
                this.Channel.BeginGetQuoteEntity,
                this.Channel.EndGetQuoteEntity).Response);
        }

        /// <summary>
        /// Entity counterpart of GetQuoteFromSaleId; the sale id is the only input, and the reply
        /// uses the single-item QuoteEntityConverter overload.
        /// </summary>
        public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
        {
            GetQuoteEntityFromSaleIdRequest request = new GetQuoteEntityFromSaleIdRequest(this.SoCredentials, this.TimeZone)
                                                          {
                                                              ApplicationToken = this.ApplicationToken,
                                                              SaleId = saleId
                                                          };

            return QuoteEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<GetQuoteEntityFromSaleIdRequest, GetQuoteEntityFromSaleIdResponse>(
                    request,
                    this.Channel.BeginGetQuoteEntityFromSaleId,
                    this.Channel.EndGetQuoteEntityFromSaleId).Response);
        }

        /// <summary>
        /// Saves a QuoteEntity, converting it both ways through QuoteEntityConverter. Compare
        /// SaveQuote, which sends the Quote form through QuoteConverter; the two are separate
        /// operations.
        /// </summary>
        public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
        {
            SaveQuoteEntityRequest request = new SaveQuoteEntityRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     QuoteEntity = QuoteEntityConverter.ToServices88(quoteEntity)
                                                 };

            return QuoteEntityConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteEntityRequest, SaveQuoteEntityResponse>(
                request,
                this.Channel.BeginSaveQuoteEntity,
                this.Channel.EndSaveQuoteEntity).Response);
        }

        /// <summary>
        /// Two sale ids are sent: the quote is read from the first sale and the new one is tied to
        /// the second.
        /// </summary>
        public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
        {
            // The two sale ids are not compared here, so passing the same id for both sends that
            // request unchanged.
            CreateAndSaveQuoteFromSaleRequest request = new CreateAndSaveQuoteFromSaleRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                CopyFromSaleId = copyFromSaleId,
                                                                CopyToSaleId = copyToSaleId
                                                            };

            // The new quote comes back as a QuoteEntity, the same form that CreateAndSaveQuote
            // returns.
            return QuoteEntityConverter.FromServices88(this.TryMethodWithReauthentication<CreateAndSaveQuoteFromSaleRequest, CreateAndSaveQuoteFromSaleResponse>(
                request,
                this.Channel.BeginCreateAndSaveQuoteFromSale,
                this.Channel.EndCreateAndSaveQuoteFromSale).Response);
        }

        /// <summary>
        /// The culture string goes with the order request as given; the reply is a
        /// PluginUrlResponse built from the service's answer.
        /// </summary>
        public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
        {
            // markSaleAsSold travels as a plain flag, and this method changes no sale itself.
            // poNumber, orderComment and culture are sent without trimming, length checks or
            // culture validation.
            PlaceOrderRequest request = new PlaceOrderRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternativeId = quoteAlternativeId,
                                                MarkSaleAsSold = markSaleAsSold,
                                                PoNumber = poNumber,
                                                OrderComment = orderComment,
                                                Culture = culture
                                            };

            // PluginUrlResponseConverter is shared with GetOrderState and SendQuoteVersion, so
            // those three calls return the same response type.
            return PluginUrlResponseConverter.FromServices88(this.TryMethodWithReauthentication<PlaceOrderRequest, PlaceOrderResponse>(
                request,
                this.Channel.BeginPlaceOrder,
                this.Channel.EndPlaceOrder).Response);
        }

        /// <summary>
        /// Keyed by quote version id, while PlaceOrder is keyed by quote alternative id, so a
        /// caller that places an order and then polls its state needs both ids.
        /// </summary>
        public PluginUrlResponse GetOrderState(int quoteVersionId)
        {
            GetOrderStateRequest request = new GetOrderStateRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   QuoteVersionId = quoteVersionId
                                               };

            return PluginUrlResponseConverter.FromServices88(this.TryMethodWithReauthentication<GetOrderStateRequest, GetOrderStateResponse>(
                request,
                this.Channel.BeginGetOrderState,
                this.Channel.EndGetOrderState).Response);
        }

        /// <summary>
        /// Sends only the quote id; this method makes no separate calls for the quote's versions,
        /// alternatives or lines.
        /// </summary>
        public void DeleteQuote(int quoteId)
        {
            DeleteQuoteRequest request = new DeleteQuoteRequest(this.SoCredentials, this.TimeZone)
                                             {
                                                 ApplicationToken = this.ApplicationToken,
                                                 QuoteId = quoteId
                                             };

            this.TryMethodWithReauthentication<DeleteQuoteRequest, DeleteQuoteResponse>(
                request,
                this.Channel.BeginDeleteQuote,
                this.Channel.EndDeleteQuote);
        }

        /// <summary>
        /// Reads one alternative by id through the single-item QuoteAlternativeConverter overload.
        /// </summary>
        public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
        {
            GetQuoteAlternativeRequest request = new GetQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                     {
                                                         ApplicationToken = this.ApplicationToken,
                                                         QuoteAlternativeId = quoteAlternativeId
                                                     };

            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteAlternativeRequest, GetQuoteAlternativeResponse>(
                request,
                this.Channel.BeginGetQuoteAlternative,
                this.Channel.EndGetQuoteAlternative).Response);
        }

        /// <summary>
        /// The parameter is an id, though it is named like an object; it fills the request's
        /// QuoteAlternative field.
        /// </summary>
        public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
        {
            // In this request the QuoteAlternative member takes an int. In
            // SaveQuoteAlternativeRequest a member of the same name takes a converted object, so
            // the two request types are unrelated despite the shared field name.
            RecalculateQuoteAlternativeRequest request = new RecalculateQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                             {
                                                                 ApplicationToken = this.ApplicationToken,
                                                                 QuoteAlternative = quoteAlternative
                                                             };

            // The reply has its own client type, QuoteAlternativeRecalculated, with its own
            // converter, so it cannot be used in place of what GetQuoteAlternative returns.
            return QuoteAlternativeRecalculatedConverter.FromServices88(this.TryMethodWithReauthentication<RecalculateQuoteAlternativeRequest, RecalculateQuoteAlternativeResponse>(
                request,
                this.Channel.BeginRecalculateQuoteAlternative,
                this.Channel.EndRecalculateQuoteAlternative).Response);
        }

        /// <summary>
        /// Returns every alternative the service lists for one version; the payload type selects
        /// the array overload of QuoteAlternativeConverter.FromServices88.
        /// </summary>
        public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
        {
            GetQuoteAlternativesRequest request = new GetQuoteAlternativesRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteVersionId = quoteVersionId
                                                      };

            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteAlternativesRequest, GetQuoteAlternativesResponse>(
                request,
                this.Channel.BeginGetQuoteAlternatives,
                this.Channel.EndGetQuoteAlternatives).Response);
        }

        /// <summary>
        /// Direction is a bool; the request carries it unchanged, so its meaning is fixed by the
        /// service.
        /// </summary>
        public void MoveQuoteLine(int quoteLineId, bool direction)
        {
            // The request holds only the line id and the single bool, with no count and no target
            // index.
            MoveQuoteLineRequest request = new MoveQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   QuoteLineId = quoteLineId,
                                                   Direction = direction
                                               };

            // Nothing is returned, so the caller learns the new order only by reading the lines
            // again, for example through GetQuoteLines.
            this.TryMethodWithReauthentication<MoveQuoteLineRequest, MoveQuoteLineResponse>(
                request,
                this.Channel.BeginMoveQuoteLine,
                this.Channel.EndMoveQuoteLine);
        }

        /// <summary>
        /// Name and description are separate request fields, and neither is checked for empty or
        /// null before sending.
        /// </summary>
        public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
        {
            CreateQuoteAlternativeRequest request = new CreateQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken,
                                                            QuoteVersionId = quoteVersionId,
                                                            QuoteAlternativeName = quoteAlternativeName,
                                                            QuoteAlternativeDescription = quoteAlternativeDescription
                                                        };

            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<CreateQuoteAlternativeRequest, CreateQuoteAlternativeResponse>(
                request,
                this.Channel.BeginCreateQuoteAlternative,
                this.Channel.EndCreateQuoteAlternative).Response);
        }

        /// <summary>
        /// Copies an existing alternative into the given version under the new name.
        /// </summary>
        public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
        {
            // The version id and the source alternative id are independent values; nothing on this
            // side requires the source alternative to belong to that version.
            CopyQuoteAlternativeRequest request = new CopyQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteVersionId = quoteVersionId,
                                                          QuoteAlternativeId = quoteAlternativeId,
                                                          QuoteAlternativeName = quoteAlternativeName
                                                      };

            return QuoteAlternativeConverter.FromServices88(this.TryMethodWithReauthentication<CopyQuoteAlternativeRequest, CopyQuoteAlternativeResponse>(
                request,
                this.Channel.BeginCopyQuoteAlternative,
                this.Channel.EndCopyQuoteAlternative).Response);
        }

        /// <summary>
        /// Only the alternative id is sent; no separate calls are made from here for the lines
        /// under it.
        /// </summary>
        public void DeleteQuoteAlternative(int quoteAlternativeId)
        {
            DeleteQuoteAlternativeRequest request = new DeleteQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken,
                                                            QuoteAlternativeId = quoteAlternativeId
                                                        };

            this.TryMethodWithReauthentication<DeleteQuoteAlternativeRequest, DeleteQuoteAlternativeResponse>(
                request,
                this.Channel.BeginDeleteQuoteAlternative,
                this.Channel.EndDeleteQuoteAlternative);
        }

        /// <summary>
        /// Returns a PluginResponse rather than a bool, so the answer has to be read from the
        /// converted object.
        /// </summary>
        public PluginResponse HasConnections()
        {
            HasConnectionsRequest request = new HasConnectionsRequest(this.SoCredentials, this.TimeZone)
                                                {
                                                    ApplicationToken = this.ApplicationToken
                                                };

            return PluginResponseConverter.FromServices88(this.TryMethodWithReauthentication<HasConnectionsRequest, HasConnectionsResponse>(
                request,
                this.Channel.BeginHasConnections,
                this.Channel.EndHasConnections).Response);
        }

        /// <summary>
        /// This call and the two after it share the array overload of
        /// QuoteConnectionConverter.FromServices88 and differ only in the operation they call. None
        /// of them sends a filter beyond the shared headers and token.
        /// </summary>
        public QuoteConnection[] GetAllInstalledQuoteConnections()
        {
            GetAllInstalledQuoteConnectionsRequest request = new GetAllInstalledQuoteConnectionsRequest(this.SoCredentials, this.TimeZone)
                                                                 {
                                                                     ApplicationToken = this.ApplicationToken
                                                                 };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<GetAllInstalledQuoteConnectionsRequest, GetAllInstalledQuoteConnectionsResponse>(
                request,
                this.Channel.BeginGetAllInstalledQuoteConnections,
                this.Channel.EndGetAllInstalledQuoteConnections).Response);
        }

        /// <summary>
        /// Same request shape as GetAllInstalledQuoteConnections, so the choice between the two
        /// lists is made purely by which operation runs.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnections()
        {
            GetAllAvailableQuoteConnectionsRequest request = new GetAllAvailableQuoteConnectionsRequest(this.SoCredentials, this.TimeZone)
                                                                 {
                                                                     ApplicationToken = this.ApplicationToken
                                                                 };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<GetAllAvailableQuoteConnectionsRequest, GetAllAvailableQuoteConnectionsResponse>(
                request,
                this.Channel.BeginGetAllAvailableQuoteConnections,
                this.Channel.EndGetAllAvailableQuoteConnections).Response);
        }

        /// <summary>
        /// Same empty request again. Any price list data in the reply reaches the caller only if
        /// QuoteConnectionConverter carries it over.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
        {
            GetAllAvailableQuoteConnectionsWithPriceListsRequest request = new GetAllAvailableQuoteConnectionsWithPriceListsRequest(this.SoCredentials, this.TimeZone)
                                                                               {
                                                                                   ApplicationToken = this.ApplicationToken
                                                                               };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<GetAllAvailableQuoteConnectionsWithPriceListsRequest, GetAllAvailableQuoteConnectionsWithPriceListsResponse>(
                request,
                this.Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists,
                this.Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists).Response);
        }

        /// <summary>
        /// connectorName is the only input. The result goes through the single-item
        /// QuoteConnectionConverter overload, the same one GetConnection uses.
        /// </summary>
        public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
        {
            CreateConnectionFromConnectorNameRequest request = new CreateConnectionFromConnectorNameRequest(this.SoCredentials, this.TimeZone)
                                                                   {
                                                                       ApplicationToken = this.ApplicationToken,
                                                                       ConnectorName = connectorName
                                                                   };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<CreateConnectionFromConnectorNameRequest, CreateConnectionFromConnectorNameResponse>(
                request,
                this.Channel.BeginCreateConnectionFromConnectorName,
                this.Channel.EndCreateConnectionFromConnectorName).Response);
        }

        /// <summary>
        /// Reads one connection by id through the single-item converter overload.
        /// </summary>
        public QuoteConnection GetConnection(int quoteConnectionId)
        {
            GetConnectionRequest request = new GetConnectionRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   QuoteConnectionId = quoteConnectionId
                                               };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<GetConnectionRequest, GetConnectionResponse>(
                request,
                this.Channel.BeginGetConnection,
                this.Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Converts the connection out and the reply back, so the caller gets a new QuoteConnection
        /// built from the reply rather than the argument.
        /// </summary>
        public QuoteConnection SaveConnection(QuoteConnection connection)
        {
            SaveConnectionRequest request = new SaveConnectionRequest(this.SoCredentials, this.TimeZone)
                                                {
                                                    ApplicationToken = this.ApplicationToken,
                                                    Connection = QuoteConnectionConverter.ToServices88(connection)
                                                };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<SaveConnectionRequest, SaveConnectionResponse>(
                request,
                this.Channel.BeginSaveConnection,
                this.Channel.EndSaveConnection).Response);
        }

        /// <summary>
        /// Sends a single connection id; RestoreConnection below sends the same single id to a
        /// different operation.
        /// </summary>
        public void DeleteConnection(int quoteConnectionId)
        {
            DeleteConnectionRequest request = new DeleteConnectionRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteConnectionId = quoteConnectionId
                                                  };

            this.TryMethodWithReauthentication<DeleteConnectionRequest, DeleteConnectionResponse>(
                request,
                this.Channel.BeginDeleteConnection,
                this.Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Counterpart of DeleteConnection with an identical payload; the operation name alone
        /// decides which one runs.
        /// </summary>
        public void RestoreConnection(int quoteConnectionId)
        {
            RestoreConnectionRequest request = new RestoreConnectionRequest(this.SoCredentials, this.TimeZone)
                                                   {
                                                       ApplicationToken = this.ApplicationToken,
                                                       QuoteConnectionId = quoteConnectionId
                                                   };

            this.TryMethodWithReauthentication<RestoreConnectionRequest, RestoreConnectionResponse>(
                request,
                this.Channel.BeginRestoreConnection,
                this.Channel.EndRestoreConnection);
        }

        /// <summary>
        /// Sends the associate id as the only filter and returns the connections through the array
        /// converter overload.
        /// </summary>
        public QuoteConnection[] GetConnectionsForAssociate(int associateId)
        {
            GetConnectionsForAssociateRequest request = new GetConnectionsForAssociateRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                AssociateId = associateId
                                                            };

            return QuoteConnectionConverter.FromServices88(this.TryMethodWithReauthentication<GetConnectionsForAssociateRequest, GetConnectionsForAssociateResponse>(
                request,
                this.Channel.BeginGetConnectionsForAssociate,
                this.Channel.EndGetConnectionsForAssociate).Response);
        }

        /// <summary>
        /// Currency is a string here, while GetActivePriceListsByCurrencyId takes an int id
        /// instead; each has its own request type and operation.
        /// </summary>
        public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
        {
            GetActivePriceListsRequest request = new GetActivePriceListsRequest(this.SoCredentials, this.TimeZone)
                                                     {
                                                         ApplicationToken = this.ApplicationToken,
                                                         QuoteConnectionId = quoteConnectionId,
                                                         Currency = currency
                                                     };

            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<GetActivePriceListsRequest, GetActivePriceListsResponse>(
                request,
                this.Channel.BeginGetActivePriceLists,
                this.Channel.EndGetActivePriceLists).Response);
        }

        /// <summary>
        /// Same as GetActivePriceLists, except that the currency is given as an int id and sent in
        /// the CurrencyId field.
        /// </summary>
        public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            GetActivePriceListsByCurrencyIdRequest request = new GetActivePriceListsByCurrencyIdRequest(this.SoCredentials, this.TimeZone)
                                                                 {
                                                                     ApplicationToken = this.ApplicationToken,
                                                                     QuoteConnectionId = quoteConnectionId,
                                                                     CurrencyId = currencyId
                                                                 };

            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<GetActivePriceListsByCurrencyIdRequest, GetActivePriceListsByCurrencyIdResponse>(
                request,
                this.Channel.BeginGetActivePriceListsByCurrencyId,
                this.Channel.EndGetActivePriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Same two inputs as GetActivePriceLists, but calls its own operation, GetAllPriceLists,
        /// and returns through the same array converter overload.
        /// </summary>
        public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
        {
            GetAllPriceListsRequest request = new GetAllPriceListsRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteConnectionId = quoteConnectionId,
                                                      Currency = currency
                                                  };

            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<GetAllPriceListsRequest, GetAllPriceListsResponse>(
                request,
                this.Channel.BeginGetAllPriceLists,
                this.Channel.EndGetAllPriceLists).Response);
        }

        /// <summary>
        /// Int-currency form of GetAllPriceLists, parallel to GetActivePriceListsByCurrencyId.
        /// </summary>
        public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            GetAllPriceListsByCurrencyIdRequest request = new GetAllPriceListsByCurrencyIdRequest(this.SoCredentials, this.TimeZone)
                                                              {
                                                                  ApplicationToken = this.ApplicationToken,
                                                                  QuoteConnectionId = quoteConnectionId,
                                                                  CurrencyId = currencyId
                                                              };

            return PriceListConverter.FromServices88(this.TryMethodWithReauthentication<GetAllPriceListsByCurrencyIdRequest, GetAllPriceListsByCurrencyIdResponse>(
                request,
                this.Channel.BeginGetAllPriceListsByCurrencyId,
                this.Channel.EndGetAllPriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Returns the string array from the reply without a converter, so the payload must already
        /// be typed string[].
        /// </summary>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
            GetConnectorCapabilityNamesRequest request = new GetConnectorCapabilityNamesRequest(this.SoCredentials, this.TimeZone)
                                                             {
                                                                 ApplicationToken = this.ApplicationToken,
                                                                 QuoteConnectionId = quoteConnectionId
                                                             };

            return this.TryMethodWithReauthentication<GetConnectorCapabilityNamesRequest, GetConnectorCapabilityNamesResponse>(
                request,
                this.Channel.BeginGetConnectorCapabilityNames,
                this.Channel.EndGetConnectorCapabilityNames).Response;
        }

        /// <summary>
        /// Same signature and payload type as GetConnectorCapabilityNames but a separate operation;
        /// matching types do not make the two interchangeable.
        /// </summary>
        public string[] GetConnectorCapabilities(int quoteConnectionId)
        {
            GetConnectorCapabilitiesRequest request = new GetConnectorCapabilitiesRequest(this.SoCredentials, this.TimeZone)
                                                          {
                                                              ApplicationToken = this.ApplicationToken,
                                                              QuoteConnectionId = quoteConnectionId
                                                          };

            return this.TryMethodWithReauthentication<GetConnectorCapabilitiesRequest, GetConnectorCapabilitiesResponse>(
                request,
                this.Channel.BeginGetConnectorCapabilities,
                this.Channel.EndGetConnectorCapabilities).Response;
        }

        /// <summary>
        /// Returns the service's bool as is, with no conversion.
        /// </summary>
        public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
        {
            // capabilityName is sent exactly as given; no case folding or trimming is done here.
            CanConnectorProvideCapabilityRequest request = new CanConnectorProvideCapabilityRequest(this.SoCredentials, this.TimeZone)
                                                               {
                                                                   ApplicationToken = this.ApplicationToken,
                                                                   QuoteConnectionId = quoteConnectionId,
                                                                   CapabilityName = capabilityName
                                                               };

            // Since no converter runs, the response's Response member must be typed bool for this
            // line to compile.
            return this.TryMethodWithReauthentication<CanConnectorProvideCapabilityRequest, CanConnectorProvideCapabilityResponse>(
                request,
                this.Channel.BeginCanConnectorProvideCapability,
                this.Channel.EndCanConnectorProvideCapability).Response;
        }

        /// <summary>
        /// Takes no connection id. The reply covers whatever the service reports and goes through
        /// the array overload of PluginResponseConverter.
        /// </summary>
        public PluginResponse[] GetConnectionStartupErrors()
        {
            GetConnectionStartupErrorsRequest request = new GetConnectionStartupErrorsRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken
                                                            };

            return PluginResponseConverter.FromServices88(this.TryMethodWithReauthentication<GetConnectionStartupErrorsRequest, GetConnectionStartupErrorsResponse>(
                request,
                this.Channel.BeginGetConnectionStartupErrors,
                this.Channel.EndGetConnectionStartupErrors).Response);
        }

        /// <summary>
        /// Per-connection counterpart of GetConnectionStartupErrors, returning one PluginResponse
        /// through the single-item overload.
        /// </summary>
        public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
        {
            GetConnectionStartupResponseRequest request = new GetConnectionStartupResponseRequest(this.SoCredentials, this.TimeZone)
                                                              {
                                                                  ApplicationToken = this.ApplicationToken,
                                                                  QuoteConnectionId = quoteConnectionId
                                                              };

            return PluginResponseConverter.FromServices88(this.TryMethodWithReauthentication<GetConnectionStartupResponseRequest, GetConnectionStartupResponseResponse>(
                request,
                this.Channel.BeginGetConnectionStartupResponse,
                this.Channel.EndGetConnectionStartupResponse).Response);
        }

        /// <summary>
        /// Returns a StringDictionary through CustomConverters.FromServices88.
        /// GetConfigurationFields uses the same method name for a different payload and return
        /// type, so the payload's type picks the overload.
        /// </summary>
        public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
        {
            GetConnectionConfigFieldsRequest request = new GetConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone)
                                                           {
                                                               ApplicationToken = this.ApplicationToken,
                                                               QuoteConnectionId = quoteConnectionId
                                                           };

            return CustomConverters.FromServices88(this.TryMethodWithReauthentication<GetConnectionConfigFieldsRequest, GetConnectionConfigFieldsResponse>(
                request,
                this.Channel.BeginGetConnectionConfigFields,
                this.Channel.EndGetConnectionConfigFields).Response);
        }

        /// <summary>
        /// Sends the whole field set and returns the dictionary the service reports back after
        /// saving.
        /// </summary>
        public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
        {
            // A null connectionConfigFields reaches CustomConverters.ToServices88 unchecked,
            // before any message is sent.
            SaveConnectionConfigFieldsRequest request = new SaveConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                QuoteConnectionId = quoteConnectionId,
                                                                ConnectionConfigFields = CustomConverters.ToServices88(connectionConfigFields)
                                                            };

            return CustomConverters.FromServices88(this.TryMethodWithReauthentication<SaveConnectionConfigFieldsRequest, SaveConnectionConfigFieldsResponse>(
                request,
                this.Channel.BeginSaveConnectionConfigFields,
                this.Channel.EndSaveConnectionConfigFields).Response);
        }

        /// <summary>
        /// Builds a line from the ERP product key alone, whereas CreateQuoteLineFromProduct sends a
        /// full converted Product.
        /// </summary>
        public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
        {
            CreateQuoteLineRequest request = new CreateQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     QuoteAlternativeId = quoteAlternativeId,
                                                     ERPProductKey = eRPProductKey
                                                 };

            // The new line comes back through the single-item QuoteLineConverter overload.
            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<CreateQuoteLineRequest, CreateQuoteLineResponse>(
                request,
                this.Channel.BeginCreateQuoteLine,
                this.Channel.EndCreateQuoteLine).Response);
        }

        /// <summary>
        /// Unlike CreateQuoteLine, this sends the full product object, converted to the service
        /// form, instead of only an ERP key.
        /// </summary>
        public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
        {
            // product is converted in the initializer, so the conversion runs before the call, and
            // any exception it raises prevents the request.
            CreateQuoteLineFromProductRequest request = new CreateQuoteLineFromProductRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                QuoteAlternativeId = quoteAlternativeId,
                                                                Product = ProductConverter.ToServices88(product)
                                                            };

            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<CreateQuoteLineFromProductRequest, CreateQuoteLineFromProductResponse>(
                request,
                this.Channel.BeginCreateQuoteLineFromProduct,
                this.Channel.EndCreateQuoteLineFromProduct).Response);
        }

        /// <summary>
        /// One line goes out through QuoteLineConverter.ToServices88 and one comes back through
        /// FromServices88; the returned line is a new object.
        /// </summary>
        public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
        {
            SaveQuoteLineRequest request = new SaveQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   QuoteLine = QuoteLineConverter.ToServices88(quoteLine)
                                               };

            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteLineRequest, SaveQuoteLineResponse>(
                request,
                this.Channel.BeginSaveQuoteLine,
                this.Channel.EndSaveQuoteLine).Response);
        }

        /// <summary>
        /// All lines go in one request, so one call carries the batch instead of one call per line.
        /// </summary>
        public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
        {
            // The array overload of ToServices88 converts the lines. An empty array is sent as it
            // is rather than skipped on this side.
            SaveQuoteLinesRequest request = new SaveQuoteLinesRequest(this.SoCredentials, this.TimeZone)
                                                {
                                                    ApplicationToken = this.ApplicationToken,
                                                    QuoteLines = QuoteLineConverter.ToServices88(quoteLines)
                                                };

            // The array overload of FromServices88 builds a new array from the reply; the argument
            // array is not updated.
            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteLinesRequest, SaveQuoteLinesResponse>(
                request,
                this.Channel.BeginSaveQuoteLines,
                this.Channel.EndSaveQuoteLines).Response);
        }

        /// <summary>
        /// Reads one line by id through the single-item converter overload.
        /// </summary>
        public QuoteLine GetQuoteLine(int quoteLineId)
        {
            GetQuoteLineRequest request = new GetQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                              {
                                                  ApplicationToken = this.ApplicationToken,
                                                  QuoteLineId = quoteLineId
                                              };

            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteLineRequest, GetQuoteLineResponse>(
                request,
                this.Channel.BeginGetQuoteLine,
                this.Channel.EndGetQuoteLine).Response);
        }

        /// <summary>
        /// Returns every line of one alternative through the array converter overload.
        /// </summary>
        public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
        {
            GetQuoteLinesRequest request = new GetQuoteLinesRequest(this.SoCredentials, this.TimeZone)
                                               {
                                                   ApplicationToken = this.ApplicationToken,
                                                   QuoteAlternativeId = quoteAlternativeId
                                               };

            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteLinesRequest, GetQuoteLinesResponse>(
                request,
                this.Channel.BeginGetQuoteLines,
                this.Channel.EndGetQuoteLines).Response);
        }

        /// <summary>
        /// Single-id form; DeleteQuoteLines below sends many ids in one request.
        /// </summary>
        public void DeleteQuoteLine(int quoteLineId)
        {
            DeleteQuoteLineRequest request = new DeleteQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     QuoteLineId = quoteLineId
                                                 };

            this.TryMethodWithReauthentication<DeleteQuoteLineRequest, DeleteQuoteLineResponse>(
                request,
                this.Channel.BeginDeleteQuoteLine,
                this.Channel.EndDeleteQuoteLine);
        }

        /// <summary>
        /// The id array is sent unchanged, with no converter.
        /// </summary>
        public void DeleteQuoteLines(int[] quoteLineIds)
        {
            // Duplicate or zero ids in quoteLineIds are not removed or checked here, and a null
            // array goes into the request as is.
            DeleteQuoteLinesRequest request = new DeleteQuoteLinesRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteLineIds = quoteLineIds
                                                  };

            this.TryMethodWithReauthentication<DeleteQuoteLinesRequest, DeleteQuoteLinesResponse>(
                request,
                this.Channel.BeginDeleteQuoteLines,
                this.Channel.EndDeleteQuoteLines);
        }

        /// <summary>
        /// ChangedFields lists the names of edited fields; it is passed as a plain string array
        /// next to the converted line.
        /// </summary>
        public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
        {
            // changedFields is not checked against the line's field names, so unknown or duplicate
            // names reach the service unchanged.
            RecalculateQuoteLineRequest request = new RecalculateQuoteLineRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteLine = QuoteLineConverter.ToServices88(quoteLine),
                                                          ChangedFields = changedFields
                                                      };

            // The recalculated line is converted from the reply; this method does not update
            // quoteLine itself.
            return QuoteLineConverter.FromServices88(this.TryMethodWithReauthentication<RecalculateQuoteLineRequest, RecalculateQuoteLineResponse>(
                request,
                this.Channel.BeginRecalculateQuoteLine,
                this.Channel.EndRecalculateQuoteLine).Response);
        }

        /// <summary>
        /// The response value is cast to Image; the result is typed as Image for the caller.
        /// </summary>
        public Image GetQuoteLineImage(int quoteLineId, int rank)
        {
            // Mirrors GetProductImage but is keyed by quote line id. rank is sent without a range
            // check.
            GetQuoteLineImageRequest request = new GetQuoteLineImageRequest(this.SoCredentials, this.TimeZone)
                                                   {
                                                       ApplicationToken = this.ApplicationToken,
                                                       QuoteLineId = quoteLineId,
                                                       Rank = rank
                                                   };

            return (Image)this.TryMethodWithReauthentication<GetQuoteLineImageRequest, GetQuoteLineImageResponse>(
                request,
                this.Channel.BeginGetQuoteLineImage,
                this.Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// The image is cast to a byte array before it goes into the request.
        /// </summary>
        public void SaveQuoteLineImage(int quoteLineId, Image image, int rank)
        {
            // The cast to byte[] runs in the initializer, before the channel is used, so whatever
            // that conversion does, including failing, happens before anything is sent.
            SaveQuoteLineImageRequest request = new SaveQuoteLineImageRequest(this.SoCredentials, this.TimeZone)
                                                    {
                                                        ApplicationToken = this.ApplicationToken,
                                                        QuoteLineId = quoteLineId,
                                                        Image = (byte[])image,
                                                        Rank = rank
                                                    };

            // Nothing is returned, so the stored image can be checked only through
            // GetQuoteLineImage with the same line id and rank.
            this.TryMethodWithReauthentication<SaveQuoteLineImageRequest, SaveQuoteLineImageResponse>(
                request,
                this.Channel.BeginSaveQuoteLineImage,
                this.Channel.EndSaveQuoteLineImage);
        }

        /// <summary>
        /// The extra data string from a quote line is sent as is and parsed by the service into
        /// fields.
        /// </summary>
        public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
        {
            // An empty or null string is still placed in the request; this side does no parsing of
            // it.
            GetExtraInfoRequest request = new GetExtraInfoRequest(this.SoCredentials, this.TimeZone)
                                              {
                                                  ApplicationToken = this.ApplicationToken,
                                                  QuoteLineExtraData = quoteLineExtraData
                                              };

            // The reply is an array of ProductExtraDataField built by its own converter.
            return ProductExtraDataFieldConverter.FromServices88(this.TryMethodWithReauthentication<GetExtraInfoRequest, GetExtraInfoResponse>(
                request,
                this.Channel.BeginGetExtraInfo,
                this.Channel.EndGetExtraInfo).Response);
        }

        /// <summary>
        /// Reads one configuration by id. GetQuoteLineConfigurationFromFieldName finds one by field
        /// name instead, and both use the single-item converter overload.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
        {
            GetQuoteLineConfigurationRequest request = new GetQuoteLineConfigurationRequest(this.SoCredentials, this.TimeZone)
                                                           {
                                                               ApplicationToken = this.ApplicationToken,
                                                               QuoteLineConfigurationId = quoteLineConfigurationId
                                                           };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteLineConfigurationRequest, GetQuoteLineConfigurationResponse>(
                request,
                this.Channel.BeginGetQuoteLineConfiguration,
                this.Channel.EndGetQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// fieldName is sent as given, without case folding or trimming.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
        {
            GetQuoteLineConfigurationFromFieldNameRequest request = new GetQuoteLineConfigurationFromFieldNameRequest(this.SoCredentials, this.TimeZone)
                                                                        {
                                                                            ApplicationToken = this.ApplicationToken,
                                                                            FieldName = fieldName
                                                                        };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteLineConfigurationFromFieldNameRequest, GetQuoteLineConfigurationFromFieldNameResponse>(
                request,
                this.Channel.BeginGetQuoteLineConfigurationFromFieldName,
                this.Channel.EndGetQuoteLineConfigurationFromFieldName).Response);
        }

        /// <summary>
        /// Takes no arguments besides the shared headers and token and returns the result of the
        /// array converter overload. GetInUseQuoteLineConfigurations has the same shape but calls
        /// another operation.
        /// </summary>
        public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
        {
            GetAllQuoteLineConfigurationsRequest request = new GetAllQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                                                               {
                                                                   ApplicationToken = this.ApplicationToken
                                                               };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<GetAllQuoteLineConfigurationsRequest, GetAllQuoteLineConfigurationsResponse>(
                request,
                this.Channel.BeginGetAllQuoteLineConfigurations,
                this.Channel.EndGetAllQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Same empty request as GetAllQuoteLineConfigurations; only the operation differs.
        /// </summary>
        public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
        {
            GetInUseQuoteLineConfigurationsRequest request = new GetInUseQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                                                                 {
                                                                     ApplicationToken = this.ApplicationToken
                                                                 };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<GetInUseQuoteLineConfigurationsRequest, GetInUseQuoteLineConfigurationsResponse>(
                request,
                this.Channel.BeginGetInUseQuoteLineConfigurations,
                this.Channel.EndGetInUseQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Saves a single configuration, converted out and back, and returns a new object.
        /// </summary>
        public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
        {
            SaveQuoteLineConfigurationRequest request = new SaveQuoteLineConfigurationRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                QuoteLineConfiguration = QuoteLineConfigurationConverter.ToServices88(quoteLineConfiguration)
                                                            };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteLineConfigurationRequest, SaveQuoteLineConfigurationResponse>(
                request,
                this.Channel.BeginSaveQuoteLineConfiguration,
                this.Channel.EndSaveQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Batch form of SaveQuoteLineConfiguration: all configurations go in one request through
        /// the array converter overloads.
        /// </summary>
        public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
        {
            SaveQuoteLineConfigurationsRequest request = new SaveQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                                                             {
                                                                 ApplicationToken = this.ApplicationToken,
                                                                 QuoteLineConfigurations = QuoteLineConfigurationConverter.ToServices88(quoteLineConfigurations)
                                                             };

            return QuoteLineConfigurationConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteLineConfigurationsRequest, SaveQuoteLineConfigurationsResponse>(
                request,
                this.Channel.BeginSaveQuoteLineConfigurations,
                this.Channel.EndSaveQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// quoteListType is a free string; this method does not check it against any set of known
        /// list types.
        /// </summary>
        public QuoteListItem[] GetQuoteList(string quoteListType)
        {
            GetQuoteListRequest request = new GetQuoteListRequest(this.SoCredentials, this.TimeZone)
                                              {
                                                  ApplicationToken = this.ApplicationToken,
                                                  QuoteListType = quoteListType
                                              };

            return QuoteListItemConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteListRequest, GetQuoteListResponse>(
                request,
                this.Channel.BeginGetQuoteList,
                this.Channel.EndGetQuoteList).Response);
        }

        /// <summary>
        /// The button action is converted to the service enum before sending.
        /// </summary>
        public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, ZenreTix.Data.QuoteVersionButtonAction action)
        {
            // The CRM-side enum, named with its full ZenreTix.Data namespace, is mapped to the
            // service enum by QuoteVersionButtonActionConverter. The mapping runs in the
            // initializer, before any call is made.
            ValidateQuoteVersionRequest request = new ValidateQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteVersionId = quoteVersionId,
                                                          Action = QuoteVersionButtonActionConverter.ToServices88(action)
                                                      };

            // QuoteVersionValidatedConverter is shared with UpdateQuoteVersionPrices, so both
            // return the same result type.
            return QuoteVersionValidatedConverter.FromServices88(this.TryMethodWithReauthentication<ValidateQuoteVersionRequest, ValidateQuoteVersionResponse>(
                request,
                this.Channel.BeginValidateQuoteVersion,
                this.Channel.EndValidateQuoteVersion).Response);
        }

        /// <summary>
        /// Takes an existing quote version id as its only input and returns one QuoteVersion
        /// through the single-item converter.
        /// </summary>
        public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
        {
            CreateAndSaveQuoteVersionRequest request = new CreateAndSaveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                           {
                                                               ApplicationToken = this.ApplicationToken,
                                                               QuoteVersionId = quoteVersionId
                                                           };

            return QuoteVersionConverter.FromServices88(this.TryMethodWithReauthentication<CreateAndSaveQuoteVersionRequest, CreateAndSaveQuoteVersionResponse>(
                request,
                this.Channel.BeginCreateAndSaveQuoteVersion,
                this.Channel.EndCreateAndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Reads one version by its id through the single-item QuoteVersionConverter overload.
        /// </summary>
        public QuoteVersion GetQuoteVersion(int quoteVersionId)
        {
            GetQuoteVersionRequest request = new GetQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                 {
                                                     ApplicationToken = this.ApplicationToken,
                                                     QuoteVersionId = quoteVersionId
                                                 };

            return QuoteVersionConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionRequest, GetQuoteVersionResponse>(
                request,
                this.Channel.BeginGetQuoteVersion,
                this.Channel.EndGetQuoteVersion).Response);
        }

        /// <summary>
        /// Keyed by the quote id rather than a version id, and returns the result of the array
        /// converter overload.
        /// </summary>
        public QuoteVersion[] GetQuoteVersions(int quoteId)
        {
            GetQuoteVersionsRequest request = new GetQuoteVersionsRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteId = quoteId
                                                  };

            return QuoteVersionConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionsRequest, GetQuoteVersionsResponse>(
                request,
                this.Channel.BeginGetQuoteVersions,
                this.Channel.EndGetQuoteVersions).Response);
        }

        /// <summary>
        /// Expiry and follow-up dates are sent as plain clock times; the time zone header carries
        /// the user's zone instead of an offset on each value.
        /// </summary>
        public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
        {
            // SpecifyKind only relabels the value: a UTC expiryDate of 15:00 still goes out as
            // 15:00 without its UTC mark, and no ToLocalTime or offset arithmetic is applied.
            // followupText and culture are sent as given.
            SendQuoteVersionRequest request = new SendQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteVersionId = quoteVersionId,
                                                      ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified),
                                                      FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified),
                                                      FollowupText = followupText,
                                                      Culture = culture
                                                  };

            // Uses the same converter as PlaceOrder and GetOrderState.
            return PluginUrlResponseConverter.FromServices88(this.TryMethodWithReauthentication<SendQuoteVersionRequest, SendQuoteVersionResponse>(
                request,
                this.Channel.BeginSendQuoteVersion,
                this.Channel.EndSendQuoteVersion).Response);
        }

        /// <summary>
        /// Converted out and back with QuoteVersionConverter; the returned version is a new object.
        /// </summary>
        public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
        {
            SaveQuoteVersionRequest request = new SaveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                  {
                                                      ApplicationToken = this.ApplicationToken,
                                                      QuoteVersion = QuoteVersionConverter.ToServices88(quoteVersion)
                                                  };

            return QuoteVersionConverter.FromServices88(this.TryMethodWithReauthentication<SaveQuoteVersionRequest, SaveQuoteVersionResponse>(
                request,
                this.Channel.BeginSaveQuoteVersion,
                this.Channel.EndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Approval and rejection share the ApproveRejectResponse type and converter.
        /// </summary>
        public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
        {
            // Both a free-text name and an associate id are sent, and this method does not check
            // that they describe the same person; approvalText may be empty.
            ApproveQuoteVersionRequest request = new ApproveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                     {
                                                         ApplicationToken = this.ApplicationToken,
                                                         QuoteVersionId = quoteVersionId,
                                                         ApprovedByText = approvedByText,
                                                         ApprovedByAssociateId = approvedByAssociateId,
                                                         ApprovalText = approvalText
                                                     };

            return ApproveRejectResponseConverter.FromServices88(this.TryMethodWithReauthentication<ApproveQuoteVersionRequest, ApproveQuoteVersionResponse>(
                request,
                this.Channel.BeginApproveQuoteVersion,
                this.Channel.EndApproveQuoteVersion).Response);
        }

        /// <summary>
        /// Mirrors ApproveQuoteVersion field for field under the rejection names, and reuses its
        /// converter.
        /// </summary>
        public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
        {
            RejectQuoteVersionRequest request = new RejectQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                                    {
                                                        ApplicationToken = this.ApplicationToken,
                                                        QuoteVersionId = quoteVersionId,
                                                        RejectedByText = rejectedByText,
                                                        RejectedByAssociateId = rejectedByAssociateId,
                                                        RejectionText = rejectionText
                                                    };

            return ApproveRejectResponseConverter.FromServices88(this.TryMethodWithReauthentication<RejectQuoteVersionRequest, RejectQuoteVersionResponse>(
                request,
                this.Channel.BeginRejectQuoteVersion,
                this.Channel.EndRejectQuoteVersion).Response);
        }

        /// <summary>
        /// Template ids, flags and the mail subject are all passed through; the converter builds
        /// the documents result from the reply.
        /// </summary>
        public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
        {
            // The two template ids are independent; nothing here prevents passing the same id for
            // both, or zero.
            GenerateQuoteDocumentsRequest request = new GenerateQuoteDocumentsRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken,
                                                            QuoteVersionId = quoteVersionId,
                                                            EmailBodyTemplateId = emailBodyTemplateId,
                                                            AttachMainDocument = attachMainDocument,
                                                            QuotedProductsTemplateId = quotedProductsTemplateId,
                                                            IncludeAttachments = includeAttachments,
                                                            RawMailSubject = rawMailSubject
                                                        };

            return QuotePublishDocumentsConverter.FromServices88(this.TryMethodWithReauthentication<GenerateQuoteDocumentsRequest, GenerateQuoteDocumentsResponse>(
                request,
                this.Channel.BeginGenerateQuoteDocuments,
                this.Channel.EndGenerateQuoteDocuments).Response);
        }

        /// <summary>
        /// Returns the string payload directly, as GetProductImage does; its format is whatever the
        /// reply holds.
        /// </summary>
        public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
        {
            GetOrderConfirmationRequest request = new GetOrderConfirmationRequest(this.SoCredentials, this.TimeZone)
                                                      {
                                                          ApplicationToken = this.ApplicationToken,
                                                          QuoteVersionId = quoteVersionId,
                                                          ConfirmationTemplateId = confirmationTemplateId
                                                      };

            return this.TryMethodWithReauthentication<GetOrderConfirmationRequest, GetOrderConfirmationResponse>(
                request,
                this.Channel.BeginGetOrderConfirmation,
                this.Channel.EndGetOrderConfirmation).Response;
        }

        /// <summary>
        /// GetQuoteVersionWorkflowButtonStates takes the same two ids and returns the same client
        /// type through the same converter, yet calls a separate operation.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
        {
            GetQuoteVersionWorkflowStateRequest request = new GetQuoteVersionWorkflowStateRequest(this.SoCredentials, this.TimeZone)
                                                              {
                                                                  ApplicationToken = this.ApplicationToken,
                                                                  QuoteVersionId = quoteVersionId,
                                                                  QuoteAlternativeId = quoteAlternativeId
                                                              };

            return QuoteVersionWorkflowStateConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionWorkflowStateRequest, GetQuoteVersionWorkflowStateResponse>(
                request,
                this.Channel.BeginGetQuoteVersionWorkflowState,
                this.Channel.EndGetQuoteVersionWorkflowState).Response);
        }

        /// <summary>
        /// Takes only the version id and returns a QuoteVersionValidated, the same type
        /// ValidateQuoteVersion returns.
        /// </summary>
        public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
        {
            UpdateQuoteVersionPricesRequest request = new UpdateQuoteVersionPricesRequest(this.SoCredentials, this.TimeZone)
                                                          {
                                                              ApplicationToken = this.ApplicationToken,
                                                              QuoteVersionId = quoteVersionId
                                                          };

            return QuoteVersionValidatedConverter.FromServices88(this.TryMethodWithReauthentication<UpdateQuoteVersionPricesRequest, UpdateQuoteVersionPricesResponse>(
                request,
                this.Channel.BeginUpdateQuoteVersionPrices,
                this.Channel.EndUpdateQuoteVersionPrices).Response);
        }

        /// <summary>
        /// Returns the bool reported by the service for the saved number.
        /// </summary>
        public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
        {
            // number is a string sent as given; no format or uniqueness check is made on this
            // side.
            SaveQuoteVersionNumberRequest request = new SaveQuoteVersionNumberRequest(this.SoCredentials, this.TimeZone)
                                                        {
                                                            ApplicationToken = this.ApplicationToken,
                                                            QuoteVersionId = quoteVersionId,
                                                            Number = number
                                                        };

            return this.TryMethodWithReauthentication<SaveQuoteVersionNumberRequest, SaveQuoteVersionNumberResponse>(
                request,
                this.Channel.BeginSaveQuoteVersionNumber,
                this.Channel.EndSaveQuoteVersionNumber).Response;
        }

        /// <summary>
        /// Despite the word Image in its name, this returns a QuoteVersionButtonState through its
        /// own converter; no picture data is handled on this side.
        /// </summary>
        public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
        {
            GetQuoteVersionWorkflowImageStateRequest request = new GetQuoteVersionWorkflowImageStateRequest(this.SoCredentials, this.TimeZone)
                                                                   {
                                                                       ApplicationToken = this.ApplicationToken,
                                                                       QuoteVersionId = quoteVersionId
                                                                   };

            return QuoteVersionButtonStateConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionWorkflowImageStateRequest, GetQuoteVersionWorkflowImageStateResponse>(
                request,
                this.Channel.BeginGetQuoteVersionWorkflowImageState,
                this.Channel.EndGetQuoteVersionWorkflowImageState).Response);
        }

        /// <summary>
        /// Same inputs and result type as GetQuoteVersionWorkflowState, but a separate operation is
        /// called.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
        {
            GetQuoteVersionWorkflowButtonStatesRequest request = new GetQuoteVersionWorkflowButtonStatesRequest(this.SoCredentials, this.TimeZone)
                                                                     {
                                                                         ApplicationToken = this.ApplicationToken,
                                                                         QuoteVersionId = quoteVersionId,
                                                                         QuoteAlternativeId = quoteAlternativeId
                                                                     };

            return QuoteVersionWorkflowStateConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionWorkflowButtonStatesRequest, GetQuoteVersionWorkflowButtonStatesResponse>(
                request,
                this.Channel.BeginGetQuoteVersionWorkflowButtonStates,
                this.Channel.EndGetQuoteVersionWorkflowButtonStates).Response);
        }

        /// <summary>
        /// Returns a QuoteVersionStatusInformation for one version through its own converter.
        /// </summary>
        public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
        {
            GetQuoteVersionWorkflowStatusInfoRequest request = new GetQuoteVersionWorkflowStatusInfoRequest(this.SoCredentials, this.TimeZone)
                                                                   {
                                                                       ApplicationToken = this.ApplicationToken,
                                                                       QuoteVersionId = quoteVersionId
                                                                   };

            return QuoteVersionStatusInformationConverter.FromServices88(this.TryMethodWithReauthentication<GetQuoteVersionWorkflowStatusInfoRequest, GetQuoteVersionWorkflowStatusInfoResponse>(
                request,
                this.Channel.BeginGetQuoteVersionWorkflowStatusInfo,
                this.Channel.EndGetQuoteVersionWorkflowStatusInfo).Response);
        }

        /// <summary>
        /// The reply is an array of attachments for the version, converted by
        /// QuoteVersionAttachmentConverter.
        /// </summary>
        public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
        {
            // The version id is the only input, so the attachment list is decided entirely by the
            // reply.
            CreateOrUpdateQuoteVersionAttachmentsRequest request = new CreateOrUpdateQuoteVersionAttachmentsRequest(this.SoCredentials, this.TimeZone)
                                                                       {
                                                                           ApplicationToken = this.ApplicationToken,
                                                                           QuoteVersionId = quoteVersionId
                                                                       };

            return QuoteVersionAttachmentConverter.FromServices88(this.TryMethodWithReauthentication<CreateOrUpdateQuoteVersionAttachmentsRequest, CreateOrUpdateQuoteVersionAttachmentsResponse>(
                request,
                this.Channel.BeginCreateOrUpdateQuoteVersionAttachments,
                this.Channel.EndCreateOrUpdateQuoteVersionAttachments).Response);
        }

        /// <summary>
        /// Sends an explicit include flag along with the version and document ids, whereas the
        /// toggle calls below send only an id and no wanted state. The bool payload is returned as
        /// is.
        /// </summary>
        public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
        {
            IncludeQuoteVersionAttachmentRequest request = new IncludeQuoteVersionAttachmentRequest(this.SoCredentials, this.TimeZone)
                                                               {
                                                                   ApplicationToken = this.ApplicationToken,
                                                                   QuoteVersionId = quoteVersionId,
                                                                   DocumentId = documentId,
                                                                   Include = include
                                                               };

            return this.TryMethodWithReauthentication<IncludeQuoteVersionAttachmentRequest, IncludeQuoteVersionAttachmentResponse>(
                request,
                this.Channel.BeginIncludeQuoteVersionAttachment,
                this.Channel.EndIncludeQuoteVersionAttachment).Response;
        }

        /// <summary>
        /// Only the sale type attachment id is sent, and the bool from the reply is returned
        /// directly without a converter.
        /// </summary>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
        {
            ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request = new ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(this.SoCredentials, this.TimeZone)
                                                                              {
                                                                                  ApplicationToken = this.ApplicationToken,
                                                                                  SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId
                                                                              };

            return this.TryMethodWithReauthentication<ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest, ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse>(
                request,
                this.Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded,
                this.Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded).Response;
        }

        /// <summary>
        /// Returns the int from the response as is.
        /// </summary>
        public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
        {
            // saleTypeId and documentId go in unchanged; adding the same pair twice is not
            // prevented on this side.
            AddSaleTypeQuoteAttachmentRequest request = new AddSaleTypeQuoteAttachmentRequest(this.SoCredentials, this.TimeZone)
                                                            {
                                                                ApplicationToken = this.ApplicationToken,
                                                                SaleTypeId = saleTypeId,
                                                                DocumentId = documentId
                                                            };

            return this.TryMethodWithReauthentication<AddSaleTypeQuoteAttachmentRequest, AddSaleTypeQuoteAttachmentResponse>(
                request,
                this.Channel.BeginAddSaleTypeQuoteAttachment,
                this.Channel.EndAddSaleTypeQuoteAttachment).Response;
        }

        /// <summary>
        /// Removes by the sale type attachment id, the same kind of id
        /// ToggleSaleTypeQuoteAttachmentDefaultIncluded takes, not by a sale type and document
        /// pair.
        /// </summary>
        public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
        {
            DeleteSaleTypeQuoteAttachmentRequest request = new DeleteSaleTypeQuoteAttachmentRequest(this.SoCredentials, this.TimeZone)
                                                               {
                                                                   ApplicationToken = this.ApplicationToken,
                                                                   SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId
                                                               };

            this.TryMethodWithReauthentication<DeleteSaleTypeQuoteAttachmentRequest, DeleteSaleTypeQuoteAttachmentResponse>(
                request,
                this.Channel.BeginDeleteSaleTypeQuoteAttachment,
                this.Channel.EndDeleteSaleTypeQuoteAttachment);
        }

        /// <summary>
        /// Works on a quote version attachment id, unlike IncludeQuoteVersionAttachment, which
        /// takes version and document ids plus the flag. The returned bool comes straight from the
        /// reply.
        /// </summary>
        public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
        {
            ToggleQuoteVersionAttachmentIncludedRequest request = new ToggleQuoteVersionAttachmentIncludedRequest(this.SoCredentials, this.TimeZone)
                                                                      {
                                                                          ApplicationToken = this.ApplicationToken,
                                                                          QuoteVersionAttachmentId = quoteVersionAttachmentId
                                                                      };

            return this.TryMethodWithReauthentication<ToggleQuoteVersionAttachmentIncludedRequest, ToggleQuoteVersionAttachmentIncludedResponse>(
                request,
                this.Channel.BeginToggleQuoteVersionAttachmentIncluded,
                this.Channel.EndToggleQuoteVersionAttachmentIncluded).Response;
        }

        /// <summary>
        /// Overriding CreateChannel makes the base class use the hand-written channel below for
        /// every call.
        /// </summary>
        protected override IWcfQuoteServiceAsync CreateChannel()
        {
            // A new channel object is made each time this runs and holds this proxy as its client.
            // It keeps no other state, so any number of them behave alike.
            return new QuoteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each member forwards to ChannelBase.BeginInvoke/EndInvoke by operation name. The string
        /// must equal the contract operation name, or the call cannot be mapped to an operation.
        /// </summary>
        protected class QuoteAgentWcfClientChannel : ClientBase<IWcfQuoteServiceAsync>.ChannelBase<IWcfQuoteServiceAsync>, IWcfQuoteServiceAsync
        {
            /// <summary>
            /// Passing the client to ChannelBase makes BeginInvoke and EndInvoke below run against
            /// that client's endpoint; this class adds no fields of its own.
            /// </summary>
            public QuoteAgentWcfClientChannel(ClientBase<IWcfQuoteServiceAsync> client)
                : base(client)
            {}

            /// <summary>
            /// Called for CreateDefaultPriceList through TryMethodWithReauthentication. The
            /// IAsyncResult it returns must later be handed to EndCreateDefaultPriceList.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPriceList(CreateDefaultPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                // A one-element argument array holds the single request message the operation
                // takes.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState go to BeginInvoke untouched, so the completion callback
                // and state object supplied by the caller are the ones the returned IAsyncResult
                // carries.
                return this.BeginInvoke("CreateDefaultPriceList", _args, callback, asyncState);
            }

            /// <summary>
            /// End must receive the IAsyncResult from the matching Begin, and it waits if the
            /// operation has not finished yet. A service fault is thrown from EndInvoke before the
            /// cast runs.
            /// </summary>
            public CreateDefaultPriceListResponse EndCreateDefaultPriceList(IAsyncResult result)
            {
                // The End side passes an empty array because these operations have no out or ref
                // values; the whole reply is the return value, cast to its response type.
                object[] _args = new object[0];
                return (CreateDefaultPriceListResponse)this.EndInvoke("CreateDefaultPriceList", _args, result);
            }

            /// <summary>
            /// Carries the SavePriceListRequest built by SavePriceList, whose PriceList member is
            /// already in service form.
            /// </summary>
            public IAsyncResult BeginSavePriceList(SavePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                // Each call allocates its own argument array, so concurrent calls through one
                // channel share no buffer.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SavePriceList", _args, callback, asyncState);
            }

            public SavePriceListResponse EndSavePriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast expects a SavePriceListResponse; a reply of any other type throws
                // InvalidCastException here, before the converter sees it.
                return (SavePriceListResponse)this.EndInvoke("SavePriceList", _args, result);
            }

            /// <summary>
            /// Used by DeletePriceList; the request holds only the price list id besides the shared
            /// headers and token.
            /// </summary>
            public IAsyncResult BeginDeletePriceList(DeletePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeletePriceList", _args, callback, asyncState);
            }

            public DeletePriceListResponse EndDeletePriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Even for a delete, the End side returns a typed response message;
                // DeletePriceList drops it after this returns.
                return (DeletePriceListResponse)this.EndInvoke("DeletePriceList", _args, result);
            }

            /// <summary>
            /// Used by CreateDefaultProduct with a request that carries no caller data.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProduct(CreateDefaultProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultProduct", _args, callback, asyncState);
            }

            public CreateDefaultProductResponse EndCreateDefaultProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateDefaultProductResponse)this.EndInvoke("CreateDefaultProduct", _args, result);
            }

            /// <summary>
            /// Carries a product already converted by ProductConverter.ToServices88 in SaveProduct.
            /// </summary>
            public IAsyncResult BeginSaveProduct(SaveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveProduct", _args, callback, asyncState);
            }

            public SaveProductResponse EndSaveProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                // This cast gives SaveProduct the typed response whose Response member it converts
                // back.
                return (SaveProductResponse)this.EndInvoke("SaveProduct", _args, result);
            }

            /// <summary>
            /// DeleteProduct's operation. RemoveProduct has its own pair further down with the same
            /// request shape but a different name.
            /// </summary>
            public IAsyncResult BeginDeleteProduct(DeleteProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProduct", _args, callback, asyncState);
            }

            public DeleteProductResponse EndDeleteProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProductResponse)this.EndInvoke("DeleteProduct", _args, result);
            }

            /// <summary>
            /// Used by CreateDefaultQuoteAlternative, whose request carries only the shared headers
            /// and token.
            /// </summary>
            public IAsyncResult BeginCreateDefaultQuoteAlternative(CreateDefaultQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultQuoteAlternative", _args, callback, asyncState);
            }

            public CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateDefaultQuoteAlternativeResponse)this.EndInvoke("CreateDefaultQuoteAlternative", _args, result);
            }

            /// <summary>
            /// SaveQuoteAlternative's request, carrying the alternative already in service form.
            /// </summary>
            public IAsyncResult BeginSaveQuoteAlternative(SaveQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteAlternative", _args, callback, asyncState);
            }

            public SaveQuoteAlternativeResponse EndSaveQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteAlternativeResponse)this.EndInvoke("SaveQuoteAlternative", _args, result);
            }

            /// <summary>
            /// Used by GetConfigurationFields; the request holds the connection id and connector
            /// name.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
            }

            public GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast fixes the payload type that selects the FieldMetadataDictionary
                // overload of CustomConverters.FromServices88.
                return (GetConfigurationFieldsResponse)this.EndInvoke("GetConfigurationFields", _args, result);
            }

            /// <summary>
            /// TestConnection's request carries connectionData already converted by
            /// CustomConverters.
            /// </summary>
            public IAsyncResult BeginTestConnection(TestConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("TestConnection", _args, callback, asyncState);
            }

            public TestConnectionResponse EndTestConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (TestConnectionResponse)this.EndInvoke("TestConnection", _args, result);
            }

            /// <summary>
            /// Used by GetPriceList with a single price list id.
            /// </summary>
            public IAsyncResult BeginGetPriceList(GetPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPriceList", _args, callback, asyncState);
            }

            public GetPriceListResponse EndGetPriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPriceListResponse)this.EndInvoke("GetPriceList", _args, result);
            }

            /// <summary>
            /// CopyZenreTixPriceList's request; its two dates are already marked Unspecified by the
            /// time they reach this point.
            /// </summary>
            public IAsyncResult BeginCopyZenreTixPriceList(CopyZenreTixPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CopyZenreTixPriceList", _args, callback, asyncState);
            }

            public CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CopyZenreTixPriceListResponse)this.EndInvoke("CopyZenreTixPriceList", _args, result);
            }

            /// <summary>
            /// GetProductImage's operation; the payload of the response cast below is returned to
            /// the caller as a plain string.
            /// </summary>
            public IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProductImage", _args, callback, asyncState);
            }

            public GetProductImageResponse EndGetProductImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProductImageResponse)this.EndInvoke("GetProductImage", _args, result);
            }

            /// <summary>
            /// Used by FindProduct; the response cast below carries an array of products.
            /// </summary>
            public IAsyncResult BeginFindProduct(FindProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("FindProduct", _args, callback, asyncState);
            }

            public FindProductResponse EndFindProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (FindProductResponse)this.EndInvoke("FindProduct", _args, result);
            }

            /// <summary>
            /// GetProduct's operation, keyed by connection id and ERP key.
            /// </summary>
            public IAsyncResult BeginGetProduct(GetProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProduct", _args, callback, asyncState);
            }

            public GetProductResponse EndGetProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProductResponse)this.EndInvoke("GetProduct", _args, result);
            }

            /// <summary>
            /// GetProductFromDbId's operation, keyed by the database id alone.
            /// </summary>
            public IAsyncResult BeginGetProductFromDbId(GetProductFromDbIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProductFromDbId", _args, callback, asyncState);
            }

            public GetProductFromDbIdResponse EndGetProductFromDbId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProductFromDbIdResponse)this.EndInvoke("GetProductFromDbId", _args, result);
            }

            /// <summary>
            /// RemoveProduct's pair. Its request shape equals DeleteProduct's, so this name string
            /// is the only thing that tells them apart.
            /// </summary>
            public IAsyncResult BeginRemoveProduct(RemoveProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RemoveProduct", _args, callback, asyncState);
            }

            public RemoveProductResponse EndRemoveProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RemoveProductResponse)this.EndInvoke("RemoveProduct", _args, result);
            }

            /// <summary>
            /// Used by ToggleProductInAssortment; the End below returns the reply, which the proxy
            /// method then drops.
            /// </summary>
            public IAsyncResult BeginToggleProductInAssortment(ToggleProductInAssortmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ToggleProductInAssortment", _args, callback, asyncState);
            }

            public ToggleProductInAssortmentResponse EndToggleProductInAssortment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ToggleProductInAssortmentResponse)this.EndInvoke("ToggleProductInAssortment", _args, result);
            }

            /// <summary>
            /// Carries a quote converted by QuoteConverter.ToServices88 in SaveQuote.
            /// </summary>
            public IAsyncResult BeginSaveQuote(SaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuote", _args, callback, asyncState);
            }

            public SaveQuoteResponse EndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveQuote converts the Response of this message, not the quote it sent, into its
                // return value.
                return (SaveQuoteResponse)this.EndInvoke("SaveQuote", _args, result);
            }

            /// <summary>
            /// Used by GetQuote with a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuote(GetQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuote", _args, callback, asyncState);
            }

            public GetQuoteResponse EndGetQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteResponse)this.EndInvoke("GetQuote", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteFromSaleId; the request carries a sale id instead of a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuoteFromSaleId(GetQuoteFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteFromSaleId", _args, callback, asyncState);
            }

            public GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteFromSaleIdResponse)this.EndInvoke("GetQuoteFromSaleId", _args, result);
            }

            /// <summary>
            /// CreateAndSaveQuote's operation, carrying the sale id, connection id and first
            /// alternative name.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuote(CreateAndSaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateAndSaveQuote", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteResponse EndCreateAndSaveQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateAndSaveQuoteResponse)this.EndInvoke("CreateAndSaveQuote", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteEntity; the reply is later converted by QuoteEntityConverter rather
            /// than QuoteConverter.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntity(GetQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteEntity", _args, callback, asyncState);
            }

            public GetQuoteEntityResponse EndGetQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteEntityResponse)this.EndInvoke("GetQuoteEntity", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteEntityFromSaleId with a single sale id.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntityFromSaleId(GetQuoteEntityFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteEntityFromSaleId", _args, callback, asyncState);
            }

            public GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteEntityFromSaleIdResponse)this.EndInvoke("GetQuoteEntityFromSaleId", _args, result);
            }

            /// <summary>
            /// SaveQuoteEntity's request, carrying an entity converted by QuoteEntityConverter.
            /// </summary>
            public IAsyncResult BeginSaveQuoteEntity(SaveQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteEntity", _args, callback, asyncState);
            }

            public SaveQuoteEntityResponse EndSaveQuoteEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteEntityResponse)this.EndInvoke("SaveQuoteEntity", _args, result);
            }

            /// <summary>
            /// CreateAndSaveQuoteFromSale's operation, carrying the source and target sale ids.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteFromSale(CreateAndSaveQuoteFromSaleRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateAndSaveQuoteFromSale", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateAndSaveQuoteFromSaleResponse)this.EndInvoke("CreateAndSaveQuoteFromSale", _args, result);
            }

            /// <summary>
            /// PlaceOrder's request, carrying the alternative id, the sold flag, the PO number, the
            /// comment and the culture.
            /// </summary>
            public IAsyncResult BeginPlaceOrder(PlaceOrderRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("PlaceOrder", _args, callback, asyncState);
            }

            public PlaceOrderResponse EndPlaceOrder(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The PlaceOrderResponse cast supplies the payload that PluginUrlResponseConverter
                // turns into a PluginUrlResponse.
                return (PlaceOrderResponse)this.EndInvoke("PlaceOrder", _args, result);
            }

            /// <summary>
            /// Used by GetOrderState with a quote version id.
            /// </summary>
            public IAsyncResult BeginGetOrderState(GetOrderStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetOrderState", _args, callback, asyncState);
            }

            public GetOrderStateResponse EndGetOrderState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetOrderStateResponse)this.EndInvoke("GetOrderState", _args, result);
            }

            /// <summary>
            /// DeleteQuote's operation; its reply is read here and dropped by the proxy method.
            /// </summary>
            public IAsyncResult BeginDeleteQuote(DeleteQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteQuote", _args, callback, asyncState);
            }

            public DeleteQuoteResponse EndDeleteQuote(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteQuoteResponse)this.EndInvoke("DeleteQuote", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteAlternative with one alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternative(GetQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteAlternative", _args, callback, asyncState);
            }

            public GetQuoteAlternativeResponse EndGetQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteAlternativeResponse)this.EndInvoke("GetQuoteAlternative", _args, result);
            }

            /// <summary>
            /// RecalculateQuoteAlternative's request, whose QuoteAlternative member holds an id.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteAlternative(RecalculateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RecalculateQuoteAlternative", _args, callback, asyncState);
            }

            public RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RecalculateQuoteAlternativeResponse)this.EndInvoke("RecalculateQuoteAlternative", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteAlternatives; the reply carries an array for one version.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternatives(GetQuoteAlternativesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteAlternatives", _args, callback, asyncState);
            }

            public GetQuoteAlternativesResponse EndGetQuoteAlternatives(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteAlternativesResponse)this.EndInvoke("GetQuoteAlternatives", _args, result);
            }

            /// <summary>
            /// MoveQuoteLine's request, carrying the line id and the direction flag.
            /// </summary>
            public IAsyncResult BeginMoveQuoteLine(MoveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("MoveQuoteLine", _args, callback, asyncState);
            }

            public MoveQuoteLineResponse EndMoveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (MoveQuoteLineResponse)this.EndInvoke("MoveQuoteLine", _args, result);
            }

            /// <summary>
            /// CreateQuoteAlternative's request, carrying version id, name and description.
            /// </summary>
            public IAsyncResult BeginCreateQuoteAlternative(CreateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateQuoteAlternative", _args, callback, asyncState);
            }

            public CreateQuoteAlternativeResponse EndCreateQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateQuoteAlternativeResponse)this.EndInvoke("CreateQuoteAlternative", _args, result);
            }

            /// <summary>
            /// CopyQuoteAlternative's request, carrying version id, source alternative id and the
            /// new name.
            /// </summary>
            public IAsyncResult BeginCopyQuoteAlternative(CopyQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CopyQuoteAlternative", _args, callback, asyncState);
            }

            public CopyQuoteAlternativeResponse EndCopyQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CopyQuoteAlternativeResponse)this.EndInvoke("CopyQuoteAlternative", _args, result);
            }

            /// <summary>
            /// DeleteQuoteAlternative's operation with a single alternative id.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteAlternative(DeleteQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteQuoteAlternative", _args, callback, asyncState);
            }

            public DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteQuoteAlternativeResponse)this.EndInvoke("DeleteQuoteAlternative", _args, result);
            }

            /// <summary>
            /// HasConnections' operation; the request has no caller data.
            /// </summary>
            public IAsyncResult BeginHasConnections(HasConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("HasConnections", _args, callback, asyncState);
            }

            public HasConnectionsResponse EndHasConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is cast to HasConnectionsResponse, whose payload HasConnections passes
                // to PluginResponseConverter.
                return (HasConnectionsResponse)this.EndInvoke("HasConnections", _args, result);
            }

            /// <summary>
            /// Used by GetAllInstalledQuoteConnections with an empty request.
            /// </summary>
            public IAsyncResult BeginGetAllInstalledQuoteConnections(GetAllInstalledQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllInstalledQuoteConnections", _args, callback, asyncState);
            }

            public GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllInstalledQuoteConnectionsResponse)this.EndInvoke("GetAllInstalledQuoteConnections", _args, result);
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnections; the request has the same empty shape as the
            /// installed list's.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnections(GetAllAvailableQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllAvailableQuoteConnections", _args, callback, asyncState);
            }

            public GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllAvailableQuoteConnectionsResponse)this.EndInvoke("GetAllAvailableQuoteConnections", _args, result);
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnectionsWithPriceLists, again with an empty request.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(GetAllAvailableQuoteConnectionsWithPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, callback, asyncState);
            }

            public GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllAvailableQuoteConnectionsWithPriceListsResponse)this.EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, result);
            }

            /// <summary>
            /// CreateConnectionFromConnectorName's request, carrying only the connector name.
            /// </summary>
            public IAsyncResult BeginCreateConnectionFromConnectorName(CreateConnectionFromConnectorNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateConnectionFromConnectorName", _args, callback, asyncState);
            }

            public CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateConnectionFromConnectorNameResponse)this.EndInvoke("CreateConnectionFromConnectorName", _args, result);
            }

            /// <summary>
            /// Used by GetConnection with one connection id.
            /// </summary>
            public IAsyncResult BeginGetConnection(GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnection", _args, callback, asyncState);
            }

            public GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionResponse)this.EndInvoke("GetConnection", _args, result);
            }

            /// <summary>
            /// SaveConnection's request, carrying a connection converted by
            /// QuoteConnectionConverter.
            /// </summary>
            public IAsyncResult BeginSaveConnection(SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveConnection", _args, callback, asyncState);
            }

            public SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveConnectionResponse)this.EndInvoke("SaveConnection", _args, result);
            }

            /// <summary>
            /// DeleteConnection's operation with a single connection id.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteConnection", _args, callback, asyncState);
            }

            public DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteConnectionResponse)this.EndInvoke("DeleteConnection", _args, result);
            }

            /// <summary>
            /// RestoreConnection's operation, whose payload has the same shape as
            /// DeleteConnection's.
            /// </summary>
            public IAsyncResult BeginRestoreConnection(RestoreConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RestoreConnection", _args, callback, asyncState);
            }

            public RestoreConnectionResponse EndRestoreConnection(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RestoreConnectionResponse)this.EndInvoke("RestoreConnection", _args, result);
            }

            /// <summary>
            /// Used by GetConnectionsForAssociate with an associate id.
            /// </summary>
            public IAsyncResult BeginGetConnectionsForAssociate(GetConnectionsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectionsForAssociate", _args, callback, asyncState);
            }

            public GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionsForAssociateResponse)this.EndInvoke("GetConnectionsForAssociate", _args, result);
            }

            /// <summary>
            /// Used by GetActivePriceLists with a connection id and a currency string.
            /// </summary>
            public IAsyncResult BeginGetActivePriceLists(GetActivePriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetActivePriceLists", _args, callback, asyncState);
            }

            public GetActivePriceListsResponse EndGetActivePriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetActivePriceListsResponse)this.EndInvoke("GetActivePriceLists", _args, result);
            }

            /// <summary>
            /// Used by GetActivePriceListsByCurrencyId with a connection id and an int currency id.
            /// </summary>
            public IAsyncResult BeginGetActivePriceListsByCurrencyId(GetActivePriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetActivePriceListsByCurrencyId", _args, callback, asyncState);
            }

            public GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetActivePriceListsByCurrencyIdResponse)this.EndInvoke("GetActivePriceListsByCurrencyId", _args, result);
            }

            /// <summary>
            /// Used by GetAllPriceLists with a connection id and a currency string.
            /// </summary>
            public IAsyncResult BeginGetAllPriceLists(GetAllPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllPriceLists", _args, callback, asyncState);
            }

            public GetAllPriceListsResponse EndGetAllPriceLists(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllPriceListsResponse)this.EndInvoke("GetAllPriceLists", _args, result);
            }

            /// <summary>
            /// Used by GetAllPriceListsByCurrencyId with a connection id and an int currency id.
            /// </summary>
            public IAsyncResult BeginGetAllPriceListsByCurrencyId(GetAllPriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllPriceListsByCurrencyId", _args, callback, asyncState);
            }

            public GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllPriceListsByCurrencyIdResponse)this.EndInvoke("GetAllPriceListsByCurrencyId", _args, result);
            }

            /// <summary>
            /// Used by GetConnectorCapabilityNames; the payload of the reply is handed back to the
            /// caller unconverted.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilityNames(GetConnectorCapabilityNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectorCapabilityNames", _args, callback, asyncState);
            }

            public GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectorCapabilityNamesResponse)this.EndInvoke("GetConnectorCapabilityNames", _args, result);
            }

            /// <summary>
            /// Used by GetConnectorCapabilities; it has the same request fields as the capability
            /// names call but is a separate operation.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilities(GetConnectorCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectorCapabilities", _args, callback, asyncState);
            }

            public GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectorCapabilitiesResponse)this.EndInvoke("GetConnectorCapabilities", _args, result);
            }

            /// <summary>
            /// Used by CanConnectorProvideCapability with a connection id and a capability name.
            /// </summary>
            public IAsyncResult BeginCanConnectorProvideCapability(CanConnectorProvideCapabilityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CanConnectorProvideCapability", _args, callback, asyncState);
            }

            public CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The bool payload inside this response is returned by the proxy method without
                // conversion.
                return (CanConnectorProvideCapabilityResponse)this.EndInvoke("CanConnectorProvideCapability", _args, result);
            }

            /// <summary>
            /// Used by GetConnectionStartupErrors with an empty request.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupErrors(GetConnectionStartupErrorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectionStartupErrors", _args, callback, asyncState);
            }

            public GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionStartupErrorsResponse)this.EndInvoke("GetConnectionStartupErrors", _args, result);
            }

            /// <summary>
            /// Used by GetConnectionStartupResponse with one connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupResponse(GetConnectionStartupResponseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectionStartupResponse", _args, callback, asyncState);
            }

            public GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type name repeats Response because the operation name already ends
                // in it; the cast must use this exact type.
                return (GetConnectionStartupResponseResponse)this.EndInvoke("GetConnectionStartupResponse", _args, result);
            }

            /// <summary>
            /// Used by GetConnectionConfigFields with one connection id.
            /// </summary>
            public IAsyncResult BeginGetConnectionConfigFields(GetConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConnectionConfigFields", _args, callback, asyncState);
            }

            public GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConnectionConfigFieldsResponse)this.EndInvoke("GetConnectionConfigFields", _args, result);
            }

            /// <summary>
            /// SaveConnectionConfigFields' request, carrying the dictionary already converted by
            /// CustomConverters.
            /// </summary>
            public IAsyncResult BeginSaveConnectionConfigFields(SaveConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveConnectionConfigFields", _args, callback, asyncState);
            }

            public SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveConnectionConfigFieldsResponse)this.EndInvoke("SaveConnectionConfigFields", _args, result);
            }

            /// <summary>
            /// Used by CreateQuoteLine with an alternative id and an ERP key.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLine(CreateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateQuoteLine", _args, callback, asyncState);
            }

            public CreateQuoteLineResponse EndCreateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateQuoteLineResponse)this.EndInvoke("CreateQuoteLine", _args, result);
            }

            /// <summary>
            /// CreateQuoteLineFromProduct's request, carrying a converted Product instead of a key.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLineFromProduct(CreateQuoteLineFromProductRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateQuoteLineFromProduct", _args, callback, asyncState);
            }

            public CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateQuoteLineFromProductResponse)this.EndInvoke("CreateQuoteLineFromProduct", _args, result);
            }

            /// <summary>
            /// SaveQuoteLine's request, carrying one converted line.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLine(SaveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteLine", _args, callback, asyncState);
            }

            public SaveQuoteLineResponse EndSaveQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteLineResponse)this.EndInvoke("SaveQuoteLine", _args, result);
            }

            /// <summary>
            /// SaveQuoteLines' request, carrying the whole converted batch in one message.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLines(SaveQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteLines", _args, callback, asyncState);
            }

            public SaveQuoteLinesResponse EndSaveQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                // One response message covers the whole batch, so a failure here fails the batch
                // as a single call.
                return (SaveQuoteLinesResponse)this.EndInvoke("SaveQuoteLines", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteLine with one line id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLine(GetQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteLine", _args, callback, asyncState);
            }

            public GetQuoteLineResponse EndGetQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteLineResponse)this.EndInvoke("GetQuoteLine", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteLines with an alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLines(GetQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteLines", _args, callback, asyncState);
            }

            public GetQuoteLinesResponse EndGetQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteLinesResponse)this.EndInvoke("GetQuoteLines", _args, result);
            }

            /// <summary>
            /// DeleteQuoteLine's operation with a single line id.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLine(DeleteQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteQuoteLine", _args, callback, asyncState);
            }

            public DeleteQuoteLineResponse EndDeleteQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteQuoteLineResponse)this.EndInvoke("DeleteQuoteLine", _args, result);
            }

            /// <summary>
            /// DeleteQuoteLines' request, carrying the id array unchanged.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLines(DeleteQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteQuoteLines", _args, callback, asyncState);
            }

            public DeleteQuoteLinesResponse EndDeleteQuoteLines(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteQuoteLinesResponse)this.EndInvoke("DeleteQuoteLines", _args, result);
            }

            /// <summary>
            /// RecalculateQuoteLine's request, carrying the converted line and the changed field
            /// names.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteLine(RecalculateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RecalculateQuoteLine", _args, callback, asyncState);
            }

            public RecalculateQuoteLineResponse EndRecalculateQuoteLine(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RecalculateQuoteLineResponse)this.EndInvoke("RecalculateQuoteLine", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteLineImage with a line id and a rank.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
            }

            public GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetQuoteLineImage casts the Response of this message to Image after this cast
                // succeeds.
                return (GetQuoteLineImageResponse)this.EndInvoke("GetQuoteLineImage", _args, result);
            }

            /// <summary>
            /// SaveQuoteLineImage's request, whose image is already a byte array.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineImage(SaveQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteLineImage", _args, callback, asyncState);
            }

            public SaveQuoteLineImageResponse EndSaveQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteLineImageResponse)this.EndInvoke("SaveQuoteLineImage", _args, result);
            }

            /// <summary>
            /// Used by GetExtraInfo with the extra data string.
            /// </summary>
            public IAsyncResult BeginGetExtraInfo(GetExtraInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetExtraInfo", _args, callback, asyncState);
            }

            public GetExtraInfoResponse EndGetExtraInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetExtraInfoResponse)this.EndInvoke("GetExtraInfo", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteLineConfiguration with one configuration id.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfiguration(GetQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteLineConfiguration", _args, callback, asyncState);
            }

            public GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteLineConfigurationResponse)this.EndInvoke("GetQuoteLineConfiguration", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteLineConfigurationFromFieldName with a field name.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(GetQuoteLineConfigurationFromFieldNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteLineConfigurationFromFieldName", _args, callback, asyncState);
            }

            public GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteLineConfigurationFromFieldNameResponse)this.EndInvoke("GetQuoteLineConfigurationFromFieldName", _args, result);
            }

            /// <summary>
            /// Used by GetAllQuoteLineConfigurations with an empty request.
            /// </summary>
            public IAsyncResult BeginGetAllQuoteLineConfigurations(GetAllQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAllQuoteLineConfigurations", _args, callback, asyncState);
            }

            public GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAllQuoteLineConfigurationsResponse)this.EndInvoke("GetAllQuoteLineConfigurations", _args, result);
            }

            /// <summary>
            /// Used by GetInUseQuoteLineConfigurations with an empty request of its own type.
            /// </summary>
            public IAsyncResult BeginGetInUseQuoteLineConfigurations(GetInUseQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetInUseQuoteLineConfigurations", _args, callback, asyncState);
            }

            public GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetInUseQuoteLineConfigurationsResponse)this.EndInvoke("GetInUseQuoteLineConfigurations", _args, result);
            }

            /// <summary>
            /// SaveQuoteLineConfiguration's request, carrying one converted configuration.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfiguration(SaveQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteLineConfiguration", _args, callback, asyncState);
            }

            public SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteLineConfigurationResponse)this.EndInvoke("SaveQuoteLineConfiguration", _args, result);
            }

            /// <summary>
            /// SaveQuoteLineConfigurations' request, carrying the converted array in one message.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfigurations(SaveQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteLineConfigurations", _args, callback, asyncState);
            }

            public SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteLineConfigurationsResponse)this.EndInvoke("SaveQuoteLineConfigurations", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteList with the list type string.
            /// </summary>
            public IAsyncResult BeginGetQuoteList(GetQuoteListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteList", _args, callback, asyncState);
            }

            public GetQuoteListResponse EndGetQuoteList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteListResponse)this.EndInvoke("GetQuoteList", _args, result);
            }

            /// <summary>
            /// ValidateQuoteVersion's request, carrying the version id and the mapped button
            /// action.
            /// </summary>
            public IAsyncResult BeginValidateQuoteVersion(ValidateQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ValidateQuoteVersion", _args, callback, asyncState);
            }

            public ValidateQuoteVersionResponse EndValidateQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ValidateQuoteVersionResponse)this.EndInvoke("ValidateQuoteVersion", _args, result);
            }

            /// <summary>
            /// Used by CreateAndSaveQuoteVersion with an existing version id.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteVersion(CreateAndSaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateAndSaveQuoteVersion", _args, callback, asyncState);
            }

            public CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateAndSaveQuoteVersionResponse)this.EndInvoke("CreateAndSaveQuoteVersion", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersion with one version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersion(GetQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersion", _args, callback, asyncState);
            }

            public GetQuoteVersionResponse EndGetQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionResponse)this.EndInvoke("GetQuoteVersion", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersions with a quote id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersions(GetQuoteVersionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersions", _args, callback, asyncState);
            }

            public GetQuoteVersionsResponse EndGetQuoteVersions(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionsResponse)this.EndInvoke("GetQuoteVersions", _args, result);
            }

            /// <summary>
            /// SendQuoteVersion's request; its two dates are already marked Unspecified here.
            /// </summary>
            public IAsyncResult BeginSendQuoteVersion(SendQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SendQuoteVersion", _args, callback, asyncState);
            }

            public SendQuoteVersionResponse EndSendQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SendQuoteVersionResponse)this.EndInvoke("SendQuoteVersion", _args, result);
            }

            /// <summary>
            /// SaveQuoteVersion's request, carrying a converted version.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersion(SaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteVersion", _args, callback, asyncState);
            }

            public SaveQuoteVersionResponse EndSaveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteVersionResponse)this.EndInvoke("SaveQuoteVersion", _args, result);
            }

            /// <summary>
            /// ApproveQuoteVersion's request with the approver text, the associate id and the
            /// approval text.
            /// </summary>
            public IAsyncResult BeginApproveQuoteVersion(ApproveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ApproveQuoteVersion", _args, callback, asyncState);
            }

            public ApproveQuoteVersionResponse EndApproveQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ApproveQuoteVersionResponse)this.EndInvoke("ApproveQuoteVersion", _args, result);
            }

            /// <summary>
            /// RejectQuoteVersion's request, parallel to the approval request.
            /// </summary>
            public IAsyncResult BeginRejectQuoteVersion(RejectQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RejectQuoteVersion", _args, callback, asyncState);
            }

            public RejectQuoteVersionResponse EndRejectQuoteVersion(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast is to RejectQuoteVersionResponse, yet the proxy converts its payload
                // with the same converter as for approval.
                return (RejectQuoteVersionResponse)this.EndInvoke("RejectQuoteVersion", _args, result);
            }

            /// <summary>
            /// GenerateQuoteDocuments' request with the template ids, flags and mail subject.
            /// </summary>
            public IAsyncResult BeginGenerateQuoteDocuments(GenerateQuoteDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GenerateQuoteDocuments", _args, callback, asyncState);
            }

            public GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GenerateQuoteDocumentsResponse)this.EndInvoke("GenerateQuoteDocuments", _args, result);
            }

            /// <summary>
            /// Used by GetOrderConfirmation with a version id and a template id.
            /// </summary>
            public IAsyncResult BeginGetOrderConfirmation(GetOrderConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetOrderConfirmation", _args, callback, asyncState);
            }

            public GetOrderConfirmationResponse EndGetOrderConfirmation(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetOrderConfirmationResponse)this.EndInvoke("GetOrderConfirmation", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowState with a version id and an alternative id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowState(GetQuoteVersionWorkflowStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersionWorkflowState", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionWorkflowStateResponse)this.EndInvoke("GetQuoteVersionWorkflowState", _args, result);
            }

            /// <summary>
            /// Used by UpdateQuoteVersionPrices with one version id.
            /// </summary>
            public IAsyncResult BeginUpdateQuoteVersionPrices(UpdateQuoteVersionPricesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("UpdateQuoteVersionPrices", _args, callback, asyncState);
            }

            public UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UpdateQuoteVersionPricesResponse)this.EndInvoke("UpdateQuoteVersionPrices", _args, result);
            }

            /// <summary>
            /// SaveQuoteVersionNumber's request, carrying the version id and the number string.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersionNumber(SaveQuoteVersionNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveQuoteVersionNumber", _args, callback, asyncState);
            }

            public SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveQuoteVersionNumberResponse)this.EndInvoke("SaveQuoteVersionNumber", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowImageState with one version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowImageState(GetQuoteVersionWorkflowImageStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersionWorkflowImageState", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionWorkflowImageStateResponse)this.EndInvoke("GetQuoteVersionWorkflowImageState", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowButtonStates, which has the same two ids as the
            /// workflow state call.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(GetQuoteVersionWorkflowButtonStatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersionWorkflowButtonStates", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionWorkflowButtonStatesResponse)this.EndInvoke("GetQuoteVersionWorkflowButtonStates", _args, result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowStatusInfo with one version id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(GetQuoteVersionWorkflowStatusInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetQuoteVersionWorkflowStatusInfo", _args, callback, asyncState);
            }

            public GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetQuoteVersionWorkflowStatusInfoResponse)this.EndInvoke("GetQuoteVersionWorkflowStatusInfo", _args, result);
            }

            /// <summary>
            /// Used by CreateOrUpdateQuoteVersionAttachments with one version id.
            /// </summary>
            public IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(CreateOrUpdateQuoteVersionAttachmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateOrUpdateQuoteVersionAttachments", _args, callback, asyncState);
            }

            public CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateOrUpdateQuoteVersionAttachmentsResponse)this.EndInvoke("CreateOrUpdateQuoteVersionAttachments", _args, result);
            }

            /// <summary>
            /// IncludeQuoteVersionAttachment's request, carrying version id, document id and the
            /// include flag.
            /// </summary>
            public IAsyncResult BeginIncludeQuoteVersionAttachment(IncludeQuoteVersionAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("IncludeQuoteVersionAttachment", _args, callback, asyncState);
            }

            public IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IncludeQuoteVersionAttachmentResponse)this.EndInvoke("IncludeQuoteVersionAttachment", _args, result);
            }

            /// <summary>
            /// Used by ToggleSaleTypeQuoteAttachmentDefaultIncluded with one sale type attachment
            /// id.
            /// </summary>
            public IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, callback, asyncState);
            }

            public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)this.EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, result);
            }

            /// <summary>
            /// AddSaleTypeQuoteAttachment's request with a sale type id and a document id.
            /// </summary>
            public IAsyncResult BeginAddSaleTypeQuoteAttachment(AddSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AddSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            public AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The int payload inside this response is what AddSaleTypeQuoteAttachment returns
                // unchanged.
                return (AddSaleTypeQuoteAttachmentResponse)this.EndInvoke("AddSaleTypeQuoteAttachment", _args, result);
            }

            /// <summary>
            /// DeleteSaleTypeQuoteAttachment's operation with a single sale type attachment id.
            /// </summary>
            public IAsyncResult BeginDeleteSaleTypeQuoteAttachment(DeleteSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteSaleTypeQuoteAttachment", _args, callback, asyncState);
            }

            public DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteSaleTypeQuoteAttachmentResponse)this.EndInvoke("DeleteSaleTypeQuoteAttachment", _args, result);
            }

            /// <summary>
            /// Used by ToggleQuoteVersionAttachmentIncluded with a quote version attachment id.
            /// </summary>
            public IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(ToggleQuoteVersionAttachmentIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("ToggleQuoteVersionAttachmentIncluded", _args, callback, asyncState);
            }

            public ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The bool payload of this response goes straight back to the caller of
                // ToggleQuoteVersionAttachmentIncluded.
                return (ToggleQuoteVersionAttachmentIncludedResponse)this.EndInvoke("ToggleQuoteVersionAttachmentIncluded", _args, result);
            }
        }
    }
}
