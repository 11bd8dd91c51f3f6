/*
 * Implements IQuoteAgent for the Services86 service version by forwarding calls to a WCF quote
 * service. Each wrapper builds one request from the base client's credentials, time zone and
 * application token plus its own arguments, converting local types with a matching Services86
 * converter. It then hands that request and a Begin/End pair taken from Channel to
 * TryMethodWithReauthentication, and either converts the reply's Response or passes it through.
 * CreateChannel supplies the nested channel class, which maps each pair onto ClientBase's
 * BeginInvoke and EndInvoke by operation name. DeleteQuoteLines and SaveQuoteLines throw instead
 * of calling the service.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfQuoteService = ZenreTix.Services86.Wcf.WcfQuoteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registers this class as the remote IQuoteAgent implementation for the Services86 service
    /// version.
    /// </summary>
    [AgentRemote(typeof(IQuoteAgent), ServiceAgentVersion.Services86)]
    class QuoteAgentWcfProxy : SoWcfClientAsync<IWcfQuoteServiceAsync>, IQuoteAgent
    {
        /// <summary>
        /// Every request in this class is built from the credentials and time zone headers made
        /// here, so the ticket and time zone id are fixed for the life of the proxy instance. The
        /// time zone header gets an empty string as its second argument.
        /// </summary>
        public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        { }

        #region Price List

        /// <summary>
        /// Takes no arguments, so the request carries only the shared headers and the application
        /// token. Whatever the service puts in the reply's Response is turned into a local
        /// PriceList by PriceListConverter.FromServices86, and that new object is what the caller
        /// gets.
        /// </summary>
        public PriceList CreateDefaultPriceList()
        {
            // The request is built once and the same object is handed to the retry helper, so
            // every attempt sends the same values.
            WcfQuoteService.CreateDefaultPriceListRequest request = new WcfQuoteService.CreateDefaultPriceListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            // The Begin/End delegates must belong to the same operation as the request and
            // response type arguments; the generic parameters do not tie them together beyond
            // their signatures.
            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateDefaultPriceListRequest, WcfQuoteService.CreateDefaultPriceListResponse>(request, Channel.BeginCreateDefaultPriceList, Channel.EndCreateDefaultPriceList).Response);
        }

        /// <summary>
        /// Sends the caller's price list and returns the service's version of it. The result is
        /// built from the reply, not from the argument, and this method assigns nothing back to
        /// priceList, so callers that need values the service set must keep the returned object.
        /// </summary>
        public PriceList SavePriceList(PriceList priceList)
        {
            // ToServices86 runs inside the object initializer, before the network call, so a
            // failure while converting the price list is thrown before any request leaves the
            // process.
            WcfQuoteService.SavePriceListRequest request = new WcfQuoteService.SavePriceListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          PriceList = PriceListConverter.ToServices86(priceList)
                      };

            // The same converter class handles both directions: ToServices86 above for the
            // outgoing value and FromServices86 here for the reply. A PriceList that goes out and
            // comes back therefore passes through both of its mappings, and a field missing from
            // either one is lost on the way.
            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SavePriceListRequest, WcfQuoteService.SavePriceListResponse>(request, Channel.BeginSavePriceList, Channel.EndSavePriceList).Response);
        }

        /// <summary>
        /// Identifies the price list by id alone. No local PriceList is involved, so no converter
        /// runs in either direction and the id reaches the service unchanged.
        /// </summary>
        public void DeletePriceList(int priceListId)
        {
            WcfQuoteService.DeletePriceListRequest request = new WcfQuoteService.DeletePriceListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          PriceListId = priceListId
                      };

            // The response is discarded, so a failure can only reach the caller as an exception
            // from the retry helper.
            TryMethodWithReauthentication<WcfQuoteService.DeletePriceListRequest, WcfQuoteService.DeletePriceListResponse>(request, Channel.BeginDeletePriceList, Channel.EndDeletePriceList);
        }

        #endregion

        #region Product

        /// <summary>
        /// Argument-free, like CreateDefaultPriceList, but for products. The reply's Response is
        /// mapped by ProductConverter.FromServices86 into a local Product.
        /// </summary>
        public Product CreateDefaultProduct()
        {
            WcfQuoteService.CreateDefaultProductRequest request = new WcfQuoteService.CreateDefaultProductRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                      };

            // The generic arguments fix the request and response types, so passing delegates from
            // another operation with different message types would not compile; the helper's
            // result exposes Response, which is the only part read here.
            return ProductConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateDefaultProductRequest, WcfQuoteService.CreateDefaultProductResponse>(request, Channel.BeginCreateDefaultProduct, Channel.EndCreateDefaultProduct).Response);
        }

        /// <summary>
        /// Same round trip as SavePriceList, with ProductConverter used for both the outgoing
        /// product and the returned one. The argument is not updated by this method, so the
        /// returned Product is the one that reflects the service's state.
        /// </summary>
        public Product SaveProduct(Product product)
        {
            WcfQuoteService.SaveProductRequest request = new WcfQuoteService.SaveProductRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          Product = ProductConverter.ToServices86(product)
                      };

            // ProductConverter.FromServices86 receives a single product here, while FindProduct
            // below passes an array to the same method name, so the converter accepts both a
            // single item and an array under one name.
            return ProductConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveProductRequest, WcfQuoteService.SaveProductResponse>(request, Channel.BeginSaveProduct, Channel.EndSaveProduct).Response);
        }

        /// <summary>
        /// Sends the DeleteProduct operation. RemoveProduct below sends the same kind of product id
        /// to a different operation, so the two are not interchangeable even though their requests
        /// look alike.
        /// </summary>
        public void DeleteProduct(int productId)
        {
            WcfQuoteService.DeleteProductRequest request = new WcfQuoteService.DeleteProductRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          ProductId = productId
                      };

            // Nothing is read from the reply, so a failure reaches the caller only as an exception
            // raised from the helper call.
            TryMethodWithReauthentication<WcfQuoteService.DeleteProductRequest, WcfQuoteService.DeleteProductResponse>(request, Channel.BeginDeleteProduct, Channel.EndDeleteProduct);
        }

        #endregion

        #region Quote Alternative

        /// <summary>
        /// Argument-free request, as in the other CreateDefault methods. The reply is mapped into a
        /// local QuoteAlternative by QuoteAlternativeConverter.FromServices86.
        /// </summary>
        public QuoteAlternative CreateDefaultQuoteAlternative()
        {
            WcfQuoteService.CreateDefaultQuoteAlternativeRequest request = new WcfQuoteService.CreateDefaultQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateDefaultQuoteAlternativeRequest, WcfQuoteService.CreateDefaultQuoteAlternativeResponse>(request, Channel.BeginCreateDefaultQuoteAlternative, Channel.EndCreateDefaultQuoteAlternative).Response);
        }

        /// <summary>
        /// Sends a converted QuoteAlternative and returns the service's copy through the same
        /// converter. Nothing is written back into the quoteAlternative argument here, so the
        /// caller should keep the returned object.
        /// </summary>
        public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
        {
            WcfQuoteService.SaveQuoteAlternativeRequest request = new WcfQuoteService.SaveQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternative = QuoteAlternativeConverter.ToServices86(quoteAlternative)
                                            };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteAlternativeRequest, WcfQuoteService.SaveQuoteAlternativeResponse>(request, Channel.BeginSaveQuoteAlternative, Channel.EndSaveQuoteAlternative).Response);
        }

        #endregion

        #region Connection

        /// <summary>
        /// The only wrapper that returns a FieldMetadataDictionary. It goes through
        /// CustomConverters.FromServices86, the same method name GetConnectionConfigFields uses to
        /// produce a StringDictionary, so the overload is chosen at compile time by the type of
        /// Response.
        /// </summary>
        public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
        {
            // Both a connection id and a connector name are sent. The method does not check either
            // value or whether they belong together; any mismatch is left to the service.
            WcfQuoteService.GetConfigurationFieldsRequest request = new WcfQuoteService.GetConfigurationFieldsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          ConnectionId = connectionId,
                          ConnectorName = connectorName
                      };

            return CustomConverters.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConfigurationFieldsRequest, WcfQuoteService.GetConfigurationFieldsResponse>(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields).Response);
        }

        /// <summary>
        /// Sends a connector name and a dictionary of settings, not a connection id, so the
        /// settings are tested exactly as given. The dictionary is mapped by
        /// CustomConverters.ToServices86 and the service's answer comes back through
        /// PluginResponseConverter.
        /// </summary>
        public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
        {
            WcfQuoteService.TestConnectionRequest request = new WcfQuoteService.TestConnectionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          ConnectorName = connectorName,
                          ConnectionData = CustomConverters.ToServices86(connectionData)
                      };

            // The result is a PluginResponse object rather than a bool, so callers read the
            // outcome from its fields; an exception from the helper still propagates as usual.
            return PluginResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.TestConnectionRequest, WcfQuoteService.TestConnectionResponse>(request, Channel.BeginTestConnection, Channel.EndTestConnection).Response);
        }

        #endregion

        #region Price List Handling

        /// <summary>
        /// Fetches one price list by id and converts it with PriceListConverter.FromServices86, the
        /// same path SavePriceList and CreateDefaultPriceList use for their replies.
        /// </summary>
        public PriceList GetPriceList(int priceListId)
        {
            WcfQuoteService.GetPriceListRequest request = new WcfQuoteService.GetPriceListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          PriceListId = priceListId
                      };

            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetPriceListRequest, WcfQuoteService.GetPriceListResponse>(request, Channel.BeginGetPriceList, Channel.EndGetPriceList).Response);
        }

        /// <summary>
        /// Sends the id of an existing price list together with a new name, a validity window, a
        /// currency id and the convertCurrency flag. The flag is copied unchanged; what it does to
        /// prices is up to the service.
        /// </summary>
        public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
        {
            // DateTime.SpecifyKind keeps the ticks and only sets Kind to Unspecified. The XML
            // serializers WCF uses write an offset or a Z for Local and Utc values but no zone
            // marker for Unspecified ones, so the wall-clock values the caller chose reach the
            // service as they are.
            WcfQuoteService.CopyZenreTixPriceListRequest request = new WcfQuoteService.CopyZenreTixPriceListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          OriginalPriceListId = originalPriceListId,
                          NewName = newName,
                          ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified),
                          ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified),
                          NewCurrencyId = newCurrencyId,
                          ConvertCurrency = convertCurrency
                      };

            // The reply is converted into a new local PriceList; originalPriceListId is only sent
            // as an id, so no local object for the original list is touched.
            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CopyZenreTixPriceListRequest, WcfQuoteService.CopyZenreTixPriceListResponse>(request, Channel.BeginCopyZenreTixPriceList, Channel.EndCopyZenreTixPriceList).Response);
        }

        #endregion

        #region Product Handling

        /// <summary>
        /// The product is addressed by quote connection id plus ERP product key, the same pair
        /// GetProduct uses, and rank is sent unchanged.
        /// </summary>
        public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
        {
            WcfQuoteService.GetProductImageRequest request = new WcfQuoteService.GetProductImageRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          ERPProductKey = eRPProductKey,
                          Rank = rank
                      };

            // The response is returned as is, with no converter, because the service type is
            // already the local return type.
            return TryMethodWithReauthentication<WcfQuoteService.GetProductImageRequest, WcfQuoteService.GetProductImageResponse>(request, Channel.BeginGetProductImage, Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// Sends a quote alternative id, the user's text and a price list key, all unchanged. The
        /// reply is an array that ProductConverter converts in one call, so the caller receives a
        /// Product array rather than single items.
        /// </summary>
        public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
        {
            WcfQuoteService.FindProductRequest request = new WcfQuoteService.FindProductRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteAlternativeId = quoteAlternativeId,
                          UserInput = userInput,
                          PriceListKey = priceListKey
                      };

            return ProductConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.FindProductRequest, WcfQuoteService.FindProductResponse>(request, Channel.BeginFindProduct, Channel.EndFindProduct).Response);
        }

        /// <summary>
        /// Looks a product up by quote connection id and ERP product key rather than by database
        /// id; GetProductFromDbId below is the database-id route to the same Product type.
        /// </summary>
        public Product GetProduct(int quoteConnectionId, string eRPProductKey)
        {
            WcfQuoteService.GetProductRequest request = new WcfQuoteService.GetProductRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteConnectionId = quoteConnectionId,
                                                ERPProductKey = eRPProductKey
                                            };

            return ProductConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetProductRequest, WcfQuoteService.GetProductResponse>(request, Channel.BeginGetProduct, Channel.EndGetProduct).Response);
        }

        /// <summary>
        /// Looks a product up by its database id, the same kind of id DeleteProduct, RemoveProduct
        /// and ToggleProductInAssortment take, and converts the reply with ProductConverter.
        /// </summary>
        public Product GetProductFromDbId(int productId)
        {
            WcfQuoteService.GetProductFromDbIdRequest request = new WcfQuoteService.GetProductFromDbIdRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                ProductId = productId
                                            };

            return ProductConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetProductFromDbIdRequest, WcfQuoteService.GetProductFromDbIdResponse>(request, Channel.BeginGetProductFromDbId, Channel.EndGetProductFromDbId).Response);
        }

        /// <summary>
        /// Sends the RemoveProduct operation, which is distinct from DeleteProduct above even
        /// though both requests carry only a product id and both return nothing.
        /// </summary>
        public void RemoveProduct(int productId)
        {
            WcfQuoteService.RemoveProductRequest request = new WcfQuoteService.RemoveProductRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                ProductId = productId
                                            };

            TryMethodWithReauthentication<WcfQuoteService.RemoveProductRequest, WcfQuoteService.RemoveProductResponse>(request, Channel.BeginRemoveProduct, Channel.EndRemoveProduct);
        }

        /// <summary>
        /// Returns nothing, so the caller learns nothing about the resulting state from this call.
        /// Because each call sends its own toggle, calling it twice sends two toggles.
        /// </summary>
        public void ToggleProductInAssortment(int productId)
        {
            WcfQuoteService.ToggleProductInAssortmentRequest request = new WcfQuoteService.ToggleProductInAssortmentRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          ProductId = productId
                      };

            TryMethodWithReauthentication<WcfQuoteService.ToggleProductInAssortmentRequest, WcfQuoteService.ToggleProductInAssortmentResponse>(request, Channel.BeginToggleProductInAssortment, Channel.EndToggleProductInAssortment);
        }

        #endregion

        #region Quote Handling

        /// <summary>
        /// Round trip of a whole Quote through QuoteConverter in both directions; the returned
        /// Quote is built from the reply and the argument is left as it was passed in by this
        /// method.
        /// </summary>
        public Quote SaveQuote(Quote quote)
        {
            WcfQuoteService.SaveQuoteRequest request = new WcfQuoteService.SaveQuoteRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                Quote = QuoteConverter.ToServices86(quote)
                                            };

            return QuoteConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteRequest, WcfQuoteService.SaveQuoteResponse>(request, Channel.BeginSaveQuote, Channel.EndSaveQuote).Response);
        }

        /// <summary>
        /// Fetches by quote id; GetQuoteFromSaleId below reaches the same Quote type from a sale
        /// id, and both map the reply with QuoteConverter.
        /// </summary>
        public Quote GetQuote(int quoteId)
        {
            WcfQuoteService.GetQuoteRequest request = new WcfQuoteService.GetQuoteRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteId = quoteId
                                            };

            return QuoteConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteRequest, WcfQuoteService.GetQuoteResponse>(request, Channel.BeginGetQuote, Channel.EndGetQuote).Response);
        }

        /// <summary>
        /// Same reply handling as GetQuote, but the request carries a sale id, so the service
        /// decides which quote belongs to that sale.
        /// </summary>
        public Quote GetQuoteFromSaleId(int saleId)
        {
            WcfQuoteService.GetQuoteFromSaleIdRequest request = new WcfQuoteService.GetQuoteFromSaleIdRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleId = saleId
                      };

            return QuoteConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteFromSaleIdRequest, WcfQuoteService.GetQuoteFromSaleIdResponse>(request, Channel.BeginGetQuoteFromSaleId, Channel.EndGetQuoteFromSaleId).Response);
        }

        /// <summary>
        /// Sends a sale id, a connection id and the name for the first alternative. It returns a
        /// QuoteEntity rather than a Quote, so the reply goes through QuoteEntityConverter instead
        /// of QuoteConverter.
        /// </summary>
        public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
        {
            WcfQuoteService.CreateAndSaveQuoteRequest request = new WcfQuoteService.CreateAndSaveQuoteRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleId = saleId,
                          ConnectionId = connectionId,
                          FirstAlternativeName = firstAlternativeName
                      };

            return QuoteEntityConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateAndSaveQuoteRequest, WcfQuoteService.CreateAndSaveQuoteResponse>(request, Channel.BeginCreateAndSaveQuote, Channel.EndCreateAndSaveQuote).Response);
        }

        /// <summary>
        /// QuoteEntity counterpart of GetQuote: the same kind of quote id, but a different
        /// operation and QuoteEntityConverter for the reply.
        /// </summary>
        public QuoteEntity GetQuoteEntity(int quoteId)
        {
            WcfQuoteService.GetQuoteEntityRequest request = new WcfQuoteService.GetQuoteEntityRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteId = quoteId
                                            };

            return QuoteEntityConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteEntityRequest, WcfQuoteService.GetQuoteEntityResponse>(request, Channel.BeginGetQuoteEntity, Channel.EndGetQuoteEntity).Response);
        }

        /// <summary>
        /// QuoteEntity counterpart of GetQuoteFromSaleId; the sale id is sent unchanged and the
        /// reply is mapped by QuoteEntityConverter.
        /// </summary>
        public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
        {
            WcfQuoteService.GetQuoteEntityFromSaleIdRequest request = new WcfQuoteService.GetQuoteEntityFromSaleIdRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleId = saleId
                      };

            return QuoteEntityConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteEntityFromSaleIdRequest, WcfQuoteService.GetQuoteEntityFromSaleIdResponse>(request, Channel.BeginGetQuoteEntityFromSaleId, Channel.EndGetQuoteEntityFromSaleId).Response);
        }

        /// <summary>
        /// Round trip of a QuoteEntity. Unlike SaveQuote it uses QuoteEntityConverter on both
        /// sides, so a QuoteEntity and a Quote cannot be saved through each other's method.
        /// </summary>
        public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
        {
            WcfQuoteService.SaveQuoteEntityRequest request = new WcfQuoteService.SaveQuoteEntityRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteEntity = QuoteEntityConverter.ToServices86(quoteEntity)
                                            };

            return QuoteEntityConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteEntityRequest, WcfQuoteService.SaveQuoteEntityResponse>(request, Channel.BeginSaveQuoteEntity, Channel.EndSaveQuoteEntity).Response);
        }

        /// <summary>
        /// Takes two sale ids whose order matters: the first is sent as CopyFromSaleId and the
        /// second as CopyToSaleId, so swapping the arguments reverses the direction of the copy.
        /// </summary>
        public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
        {
            WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request = new WcfQuoteService.CreateAndSaveQuoteFromSaleRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          CopyFromSaleId = copyFromSaleId,
                          CopyToSaleId = copyToSaleId
                      };

            return QuoteEntityConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateAndSaveQuoteFromSaleRequest, WcfQuoteService.CreateAndSaveQuoteFromSaleResponse>(request, Channel.BeginCreateAndSaveQuoteFromSale, Channel.EndCreateAndSaveQuoteFromSale).Response);
        }

        /// <summary>
        /// Sends a quote alternative id with markSaleAsSold, the purchase order number, an order
        /// comment and a culture string, all copied unchanged. The reply is mapped into a
        /// PluginUrlResponse.
        /// </summary>
        public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
        {
            WcfQuoteService.PlaceOrderRequest request = new WcfQuoteService.PlaceOrderRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteAlternativeId = quoteAlternativeId,
                          MarkSaleAsSold = markSaleAsSold,
                          PoNumber = poNumber,
                          OrderComment = orderComment,
                          Culture = culture
                      };

            return PluginUrlResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.PlaceOrderRequest, WcfQuoteService.PlaceOrderResponse>(request, Channel.BeginPlaceOrder, Channel.EndPlaceOrder).Response);
        }

        /// <summary>
        /// Takes a quote version id, not the alternative id that PlaceOrder takes, so callers must
        /// map between the two themselves before asking for the state.
        /// </summary>
        public PluginUrlResponse GetOrderState(int quoteVersionId)
        {
            WcfQuoteService.GetOrderStateRequest request = new WcfQuoteService.GetOrderStateRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteVersionId = quoteVersionId
                                            };

            return PluginUrlResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetOrderStateRequest, WcfQuoteService.GetOrderStateResponse>(request, Channel.BeginGetOrderState, Channel.EndGetOrderState).Response);
        }

        /// <summary>
        /// Deletes by quote id and returns nothing; nothing from the reply is read.
        /// </summary>
        public void DeleteQuote(int quoteId)
        {
            WcfQuoteService.DeleteQuoteRequest request = new WcfQuoteService.DeleteQuoteRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteId = quoteId
                      };

            TryMethodWithReauthentication<WcfQuoteService.DeleteQuoteRequest, WcfQuoteService.DeleteQuoteResponse>(request, Channel.BeginDeleteQuote, Channel.EndDeleteQuote);
        }
        #endregion

        #region Quote Alternative Handling

        /// <summary>
        /// Fetch by id through QuoteAlternativeConverter, the same converter that
        /// SaveQuoteAlternative and CreateQuoteAlternative use for their replies.
        /// </summary>
        public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
        {
            WcfQuoteService.GetQuoteAlternativeRequest request = new WcfQuoteService.GetQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternativeId = quoteAlternativeId
                                            };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteAlternativeRequest, WcfQuoteService.GetQuoteAlternativeResponse>(request, Channel.BeginGetQuoteAlternative, Channel.EndGetQuoteAlternative).Response);
        }

        /// <summary>
        /// The int parameter is named quoteAlternative and is written to the request's
        /// QuoteAlternative field, so that field holds an id here, not an object. The reply is
        /// mapped by QuoteAlternativeRecalculatedConverter into its own result type.
        /// </summary>
        public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
        {
            WcfQuoteService.RecalculateQuoteAlternativeRequest request = new WcfQuoteService.RecalculateQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternative = quoteAlternative
                                            };

            return QuoteAlternativeRecalculatedConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.RecalculateQuoteAlternativeRequest, WcfQuoteService.RecalculateQuoteAlternativeResponse>(request, Channel.BeginRecalculateQuoteAlternative, Channel.EndRecalculateQuoteAlternative).Response);
        }

        /// <summary>
        /// Returns the alternatives the service lists for a quote version as one array, converted
        /// in a single QuoteAlternativeConverter call.
        /// </summary>
        public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
        {
            WcfQuoteService.GetQuoteAlternativesRequest request = new WcfQuoteService.GetQuoteAlternativesRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteVersionId = quoteVersionId
                                            };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteAlternativesRequest, WcfQuoteService.GetQuoteAlternativesResponse>(request, Channel.BeginGetQuoteAlternatives, Channel.EndGetQuoteAlternatives).Response);
        }

        /// <summary>
        /// The bool direction is sent as is; this method gives neither value a meaning, so which
        /// value moves the line which way is set by the service and callers must keep to it.
        /// </summary>
        public void MoveQuoteLine(int quoteLineId, bool direction)
        {
            WcfQuoteService.MoveQuoteLineRequest request = new WcfQuoteService.MoveQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineId = quoteLineId,
                          Direction = direction
                      };

            TryMethodWithReauthentication<WcfQuoteService.MoveQuoteLineRequest, WcfQuoteService.MoveQuoteLineResponse>(request, Channel.BeginMoveQuoteLine, Channel.EndMoveQuoteLine);
        }

        /// <summary>
        /// Sends a quote version id, a name and a description, and returns the created alternative
        /// converted by QuoteAlternativeConverter.
        /// </summary>
        public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
        {
            WcfQuoteService.CreateQuoteAlternativeRequest request = new WcfQuoteService.CreateQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          QuoteAlternativeName = quoteAlternativeName,
                          QuoteAlternativeDescription = quoteAlternativeDescription
                      };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateQuoteAlternativeRequest, WcfQuoteService.CreateQuoteAlternativeResponse>(request, Channel.BeginCreateQuoteAlternative, Channel.EndCreateQuoteAlternative).Response);
        }

        /// <summary>
        /// Sends a quote version id, an alternative id and a name in separate fields. Both ids are
        /// ints, so passing them in the wrong order compiles and sends an alternative id as a
        /// version id.
        /// </summary>
        public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
        {
            WcfQuoteService.CopyQuoteAlternativeRequest request = new WcfQuoteService.CopyQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          QuoteAlternativeId = quoteAlternativeId,
                          QuoteAlternativeName = quoteAlternativeName
                      };

            return QuoteAlternativeConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CopyQuoteAlternativeRequest, WcfQuoteService.CopyQuoteAlternativeResponse>(request, Channel.BeginCopyQuoteAlternative, Channel.EndCopyQuoteAlternative).Response);
        }

        /// <summary>
        /// Deletes one alternative by id; nothing from the reply is read.
        /// </summary>
        public void DeleteQuoteAlternative(int quoteAlternativeId)
        {
            WcfQuoteService.DeleteQuoteAlternativeRequest request = new WcfQuoteService.DeleteQuoteAlternativeRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteAlternativeId = quoteAlternativeId
                      };

            TryMethodWithReauthentication<WcfQuoteService.DeleteQuoteAlternativeRequest, WcfQuoteService.DeleteQuoteAlternativeResponse>(request, Channel.BeginDeleteQuoteAlternative, Channel.EndDeleteQuoteAlternative);
        }

        #endregion

        #region Connection Handling

        /// <summary>
        /// Returns a PluginResponse rather than a bool, so the answer is read from that object's
        /// fields after PluginResponseConverter maps it.
        /// </summary>
        public PluginResponse HasConnections()
        {
            WcfQuoteService.HasConnectionsRequest request = new WcfQuoteService.HasConnectionsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return PluginResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.HasConnectionsRequest, WcfQuoteService.HasConnectionsResponse>(request, Channel.BeginHasConnections, Channel.EndHasConnections).Response);
        }

        /// <summary>
        /// Argument-free; the reply is an array that QuoteConnectionConverter maps in one call into
        /// local QuoteConnection objects.
        /// </summary>
        public QuoteConnection[] GetAllInstalledQuoteConnections()
        {
            WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request = new WcfQuoteService.GetAllInstalledQuoteConnectionsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllInstalledQuoteConnectionsRequest, WcfQuoteService.GetAllInstalledQuoteConnectionsResponse>(request, Channel.BeginGetAllInstalledQuoteConnections, Channel.EndGetAllInstalledQuoteConnections).Response);
        }

        /// <summary>
        /// Same request and reply shape as GetAllInstalledQuoteConnections, but a separate
        /// operation, so the two lists can differ.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnections()
        {
            WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request = new WcfQuoteService.GetAllAvailableQuoteConnectionsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllAvailableQuoteConnectionsRequest, WcfQuoteService.GetAllAvailableQuoteConnectionsResponse>(request, Channel.BeginGetAllAvailableQuoteConnections, Channel.EndGetAllAvailableQuoteConnections).Response);
        }

        /// <summary>
        /// A third argument-free listing with the same QuoteConnection array result; only the
        /// operation named in the Begin/End pair sets it apart from the two above.
        /// </summary>
        public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
        {
            WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request = new WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest, WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse>(request, Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists, Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists).Response);
        }

        /// <summary>
        /// Sends only a connector name and returns the connection the service builds from it,
        /// mapped by QuoteConnectionConverter.
        /// </summary>
        public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
        {
            WcfQuoteService.CreateConnectionFromConnectorNameRequest request = new WcfQuoteService.CreateConnectionFromConnectorNameRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          ConnectorName = connectorName
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateConnectionFromConnectorNameRequest, WcfQuoteService.CreateConnectionFromConnectorNameResponse>(request, Channel.BeginCreateConnectionFromConnectorName, Channel.EndCreateConnectionFromConnectorName).Response);
        }

        /// <summary>
        /// Fetches one connection by id through the same converter used by the listing methods
        /// above.
        /// </summary>
        public QuoteConnection GetConnection(int quoteConnectionId)
        {
            WcfQuoteService.GetConnectionRequest request = new WcfQuoteService.GetConnectionRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteConnectionId = quoteConnectionId
                                            };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConnectionRequest, WcfQuoteService.GetConnectionResponse>(request, Channel.BeginGetConnection, Channel.EndGetConnection).Response);
        }

        /// <summary>
        /// Round trip of a QuoteConnection through QuoteConnectionConverter; the argument is not
        /// updated by this method, so the returned object is the one to keep.
        /// </summary>
        public QuoteConnection SaveConnection(QuoteConnection connection)
        {
            WcfQuoteService.SaveConnectionRequest request = new WcfQuoteService.SaveConnectionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          Connection = QuoteConnectionConverter.ToServices86(connection)
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveConnectionRequest, WcfQuoteService.SaveConnectionResponse>(request, Channel.BeginSaveConnection, Channel.EndSaveConnection).Response);
        }

        /// <summary>
        /// Deletes by connection id; RestoreConnection below takes the same id and returns nothing
        /// either.
        /// </summary>
        public void DeleteConnection(int quoteConnectionId)
        {
            WcfQuoteService.DeleteConnectionRequest request = new WcfQuoteService.DeleteConnectionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            TryMethodWithReauthentication<WcfQuoteService.DeleteConnectionRequest, WcfQuoteService.DeleteConnectionResponse>(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
        }

        /// <summary>
        /// Restores by connection id; nothing from the reply is read, so success is known only by
        /// the absence of an exception.
        /// </summary>
        public void RestoreConnection(int quoteConnectionId)
        {
            WcfQuoteService.RestoreConnectionRequest request = new WcfQuoteService.RestoreConnectionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            TryMethodWithReauthentication<WcfQuoteService.RestoreConnectionRequest, WcfQuoteService.RestoreConnectionResponse>(request, Channel.BeginRestoreConnection, Channel.EndRestoreConnection);
        }

        /// <summary>
        /// Sends an associate id and returns the connections the service lists for it as a
        /// converted array.
        /// </summary>
        public QuoteConnection[] GetConnectionsForAssociate(int associateId)
        {
            WcfQuoteService.GetConnectionsForAssociateRequest request = new WcfQuoteService.GetConnectionsForAssociateRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          AssociateId = associateId
                      };

            return QuoteConnectionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConnectionsForAssociateRequest, WcfQuoteService.GetConnectionsForAssociateResponse>(request, Channel.BeginGetConnectionsForAssociate, Channel.EndGetConnectionsForAssociate).Response);
        }

        /// <summary>
        /// Filters by a currency string here, while GetActivePriceListsByCurrencyId takes a numeric
        /// id. The two are separate operations; neither calls the other.
        /// </summary>
        public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
        {
            WcfQuoteService.GetActivePriceListsRequest request = new WcfQuoteService.GetActivePriceListsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          Currency = currency
                      };

            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetActivePriceListsRequest, WcfQuoteService.GetActivePriceListsResponse>(request, Channel.BeginGetActivePriceLists, Channel.EndGetActivePriceLists).Response);
        }

        /// <summary>
        /// Numeric-currency form of GetActivePriceLists; the reply is an array mapped by
        /// PriceListConverter.
        /// </summary>
        public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request = new WcfQuoteService.GetActivePriceListsByCurrencyIdRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          CurrencyId = currencyId
                      };

            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetActivePriceListsByCurrencyIdRequest, WcfQuoteService.GetActivePriceListsByCurrencyIdResponse>(request, Channel.BeginGetActivePriceListsByCurrencyId, Channel.EndGetActivePriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Same request shape as GetActivePriceLists but a different operation, with the currency
        /// again sent as a string.
        /// </summary>
        public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
        {
            WcfQuoteService.GetAllPriceListsRequest request = new WcfQuoteService.GetAllPriceListsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          Currency = currency
                      };

            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllPriceListsRequest, WcfQuoteService.GetAllPriceListsResponse>(request, Channel.BeginGetAllPriceLists, Channel.EndGetAllPriceLists).Response);
        }

        /// <summary>
        /// Numeric-currency form of GetAllPriceLists; the currency id is sent unchanged.
        /// </summary>
        public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
        {
            WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request = new WcfQuoteService.GetAllPriceListsByCurrencyIdRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          CurrencyId = currencyId
                      };

            return PriceListConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllPriceListsByCurrencyIdRequest, WcfQuoteService.GetAllPriceListsByCurrencyIdResponse>(request, Channel.BeginGetAllPriceListsByCurrencyId, Channel.EndGetAllPriceListsByCurrencyId).Response);
        }

        /// <summary>
        /// Sends only a connection id; the reply is a string array returned without any converter.
        /// </summary>
        public string[] GetConnectorCapabilityNames(int quoteConnectionId)
        {
            WcfQuoteService.GetConnectorCapabilityNamesRequest request = new WcfQuoteService.GetConnectorCapabilityNamesRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            // Returned without conversion; the service already supplies a string array.
            return TryMethodWithReauthentication<WcfQuoteService.GetConnectorCapabilityNamesRequest, WcfQuoteService.GetConnectorCapabilityNamesResponse>(request, Channel.BeginGetConnectorCapabilityNames, Channel.EndGetConnectorCapabilityNames).Response;
        }

        /// <summary>
        /// Same request shape as GetConnectorCapabilityNames but a different operation; both return
        /// string arrays unchanged, so the two results must not be confused by callers.
        /// </summary>
        public string[] GetConnectorCapabilities(int quoteConnectionId)
        {
            WcfQuoteService.GetConnectorCapabilitiesRequest request = new WcfQuoteService.GetConnectorCapabilitiesRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            return TryMethodWithReauthentication<WcfQuoteService.GetConnectorCapabilitiesRequest, WcfQuoteService.GetConnectorCapabilitiesResponse>(request, Channel.BeginGetConnectorCapabilities, Channel.EndGetConnectorCapabilities).Response;
        }

        /// <summary>
        /// Sends a connection id and one capability name and returns the service's answer for that
        /// pair.
        /// </summary>
        public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
        {
            WcfQuoteService.CanConnectorProvideCapabilityRequest request = new WcfQuoteService.CanConnectorProvideCapabilityRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          CapabilityName = capabilityName
                      };

            // Returned without conversion; the service result is a plain bool.
            return TryMethodWithReauthentication<WcfQuoteService.CanConnectorProvideCapabilityRequest, WcfQuoteService.CanConnectorProvideCapabilityResponse>(request, Channel.BeginCanConnectorProvideCapability, Channel.EndCanConnectorProvideCapability).Response;
        }

        #endregion

        #region Quote Line Handling

        /// <summary>
        /// Creates a quote line in an alternative from an ERP product key;
        /// CreateQuoteLineFromProduct below does the same from a whole Product object instead of a
        /// key.
        /// </summary>
        public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
        {
            WcfQuoteService.CreateQuoteLineRequest request = new WcfQuoteService.CreateQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteAlternativeId = quoteAlternativeId,
                          ERPProductKey = eRPProductKey
                      };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateQuoteLineRequest, WcfQuoteService.CreateQuoteLineResponse>(request, Channel.BeginCreateQuoteLine, Channel.EndCreateQuoteLine).Response);
        }

        /// <summary>
        /// The product is converted with ProductConverter.ToServices86 and sent whole, so values
        /// the caller set on it travel with the request rather than being looked up by key.
        /// </summary>
        public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
        {
            WcfQuoteService.CreateQuoteLineFromProductRequest request = new WcfQuoteService.CreateQuoteLineFromProductRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternativeId = quoteAlternativeId,
                                                Product = ProductConverter.ToServices86(product)
                                            };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateQuoteLineFromProductRequest, WcfQuoteService.CreateQuoteLineFromProductResponse>(request, Channel.BeginCreateQuoteLineFromProduct, Channel.EndCreateQuoteLineFromProduct).Response);
        }

        /// <summary>
        /// Round trip of a QuoteLine through QuoteLineConverter; the argument is not updated by
        /// this method.
        /// </summary>
        public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
        {
            WcfQuoteService.SaveQuoteLineRequest request = new WcfQuoteService.SaveQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLine = QuoteLineConverter.ToServices86(quoteLine)
                      };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteLineRequest, WcfQuoteService.SaveQuoteLineResponse>(request, Channel.BeginSaveQuoteLine, Channel.EndSaveQuoteLine).Response);
        }

        /// <summary>
        /// Fetches one line by id and maps it with QuoteLineConverter.
        /// </summary>
        public QuoteLine GetQuoteLine(int quoteLineId)
        {
            WcfQuoteService.GetQuoteLineRequest request = new WcfQuoteService.GetQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineId = quoteLineId
                      };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteLineRequest, WcfQuoteService.GetQuoteLineResponse>(request, Channel.BeginGetQuoteLine, Channel.EndGetQuoteLine).Response);
        }

        /// <summary>
        /// Returns the lines the service lists for an alternative as one array, converted in a
        /// single call.
        /// </summary>
        public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
        {
            WcfQuoteService.GetQuoteLinesRequest request = new WcfQuoteService.GetQuoteLinesRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteAlternativeId = quoteAlternativeId
                                            };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteLinesRequest, WcfQuoteService.GetQuoteLinesResponse>(request, Channel.BeginGetQuoteLines, Channel.EndGetQuoteLines).Response);
        }

        /// <summary>
        /// Deletes a single line by id. DeleteQuoteLines at the end of the class, the many-ids
        /// form, throws for this service version, so deleting several lines here means calling this
        /// once per id.
        /// </summary>
        public void DeleteQuoteLine(int quoteLineId)
        {
            WcfQuoteService.DeleteQuoteLineRequest request = new WcfQuoteService.DeleteQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineId = quoteLineId
                      };

            TryMethodWithReauthentication<WcfQuoteService.DeleteQuoteLineRequest, WcfQuoteService.DeleteQuoteLineResponse>(request, Channel.BeginDeleteQuoteLine, Channel.EndDeleteQuoteLine);
        }

        /// <summary>
        /// Sends the edited line together with the names of the changed fields. The string array is
        /// assigned to the request as is, without conversion, and the recalculated line from the
        /// reply is returned.
        /// </summary>
        public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
        {
            WcfQuoteService.RecalculateQuoteLineRequest request = new WcfQuoteService.RecalculateQuoteLineRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLine = QuoteLineConverter.ToServices86(quoteLine),
                          ChangedFields = changedFields
                      };

            return QuoteLineConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.RecalculateQuoteLineRequest, WcfQuoteService.RecalculateQuoteLineResponse>(request, Channel.BeginRecalculateQuoteLine, Channel.EndRecalculateQuoteLine).Response);
        }

        /// <summary>
        /// Sends a line id and rank; the reply's Response is cast to System.Drawing.Image before it
        /// is returned, with no converter in between.
        /// </summary>
        public System.Drawing.Image GetQuoteLineImage(int quoteLineId, int rank)
        {
            WcfQuoteService.GetQuoteLineImageRequest request = new WcfQuoteService.GetQuoteLineImageRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineId = quoteLineId,
                          Rank = rank
                      };

            return (System.Drawing.Image)TryMethodWithReauthentication<WcfQuoteService.GetQuoteLineImageRequest, WcfQuoteService.GetQuoteLineImageResponse>(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// Sends a line id, the image and a rank; the image is cast to a byte array for the
        /// request's Image field, and nothing is returned.
        /// </summary>
        public void SaveQuoteLineImage(int quoteLineId, System.Drawing.Image image, int rank)
        {
            WcfQuoteService.SaveQuoteLineImageRequest request = new WcfQuoteService.SaveQuoteLineImageRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineId = quoteLineId,
                          Image = (byte[])image,
                          Rank = rank
                      };

            TryMethodWithReauthentication<WcfQuoteService.SaveQuoteLineImageRequest, WcfQuoteService.SaveQuoteLineImageResponse>(request, Channel.BeginSaveQuoteLineImage, Channel.EndSaveQuoteLineImage);
        }

        /// <summary>
        /// Sends a raw extra-data string for a quote line without parsing it here, and returns the
        /// service's array mapped by ProductExtraDataFieldConverter.
        /// </summary>
        public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
        {
            WcfQuoteService.GetExtraInfoRequest request = new WcfQuoteService.GetExtraInfoRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineExtraData = quoteLineExtraData
                      };

            return ProductExtraDataFieldConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetExtraInfoRequest, WcfQuoteService.GetExtraInfoResponse>(request, Channel.BeginGetExtraInfo, Channel.EndGetExtraInfo).Response);
        }

        #endregion

        #region Quote Line Configuration Handling

        /// <summary>
        /// Fetches one configuration by id through QuoteLineConfigurationConverter.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
        {
            WcfQuoteService.GetQuoteLineConfigurationRequest request = new WcfQuoteService.GetQuoteLineConfigurationRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineConfigurationId = quoteLineConfigurationId
                      };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteLineConfigurationRequest, WcfQuoteService.GetQuoteLineConfigurationResponse>(request, Channel.BeginGetQuoteLineConfiguration, Channel.EndGetQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Looks a configuration up by field name instead of id; the string is sent unchanged.
        /// </summary>
        public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
        {
            WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request = new WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          FieldName = fieldName
                      };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest, WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse>(request, Channel.BeginGetQuoteLineConfigurationFromFieldName, Channel.EndGetQuoteLineConfigurationFromFieldName).Response);
        }

        /// <summary>
        /// Argument-free listing; the reply array is converted in one call.
        /// </summary>
        public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
        {
            WcfQuoteService.GetAllQuoteLineConfigurationsRequest request = new WcfQuoteService.GetAllQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetAllQuoteLineConfigurationsRequest, WcfQuoteService.GetAllQuoteLineConfigurationsResponse>(request, Channel.BeginGetAllQuoteLineConfigurations, Channel.EndGetAllQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Same shape as GetAllQuoteLineConfigurations but a separate operation, so its list can be
        /// narrower.
        /// </summary>
        public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
        {
            WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request = new WcfQuoteService.GetInUseQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken
                                            };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetInUseQuoteLineConfigurationsRequest, WcfQuoteService.GetInUseQuoteLineConfigurationsResponse>(request, Channel.BeginGetInUseQuoteLineConfigurations, Channel.EndGetInUseQuoteLineConfigurations).Response);
        }

        /// <summary>
        /// Round trip of one configuration through QuoteLineConfigurationConverter in both
        /// directions.
        /// </summary>
        public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
        {
            WcfQuoteService.SaveQuoteLineConfigurationRequest request = new WcfQuoteService.SaveQuoteLineConfigurationRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineConfiguration = QuoteLineConfigurationConverter.ToServices86(quoteLineConfiguration)
                      };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteLineConfigurationRequest, WcfQuoteService.SaveQuoteLineConfigurationResponse>(request, Channel.BeginSaveQuoteLineConfiguration, Channel.EndSaveQuoteLineConfiguration).Response);
        }

        /// <summary>
        /// Saves several configurations in one request: the array is converted by one ToServices86
        /// call and the returned array by one FromServices86 call. SaveQuoteLines, the batch form
        /// for lines, throws for this service version.
        /// </summary>
        public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
        {
            WcfQuoteService.SaveQuoteLineConfigurationsRequest request = new WcfQuoteService.SaveQuoteLineConfigurationsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteLineConfigurations = QuoteLineConfigurationConverter.ToServices86(quoteLineConfigurations)
                      };

            return QuoteLineConfigurationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteLineConfigurationsRequest, WcfQuoteService.SaveQuoteLineConfigurationsResponse>(request, Channel.BeginSaveQuoteLineConfigurations, Channel.EndSaveQuoteLineConfigurations).Response);
        }

        #endregion

        #region Quote List handling

        /// <summary>
        /// Sends the list type as a plain string without checking it, and returns the items mapped
        /// by QuoteListItemConverter.
        /// </summary>
        public QuoteListItem[] GetQuoteList(string quoteListType)
        {
            WcfQuoteService.GetQuoteListRequest request = new WcfQuoteService.GetQuoteListRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteListType = quoteListType
                      };

            return QuoteListItemConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteListRequest, WcfQuoteService.GetQuoteListResponse>(request, Channel.BeginGetQuoteList, Channel.EndGetQuoteList).Response);
        }

        #endregion

        #region Quote Version Handling

        /// <summary>
        /// The action comes from ZenreTix.Data and is mapped to its Services86 form by
        /// QuoteVersionButtonActionConverter before sending; the reply becomes a
        /// QuoteVersionValidated.
        /// </summary>
        public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, ZenreTix.Data.QuoteVersionButtonAction action)
        {
            WcfQuoteService.ValidateQuoteVersionRequest request = new WcfQuoteService.ValidateQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          Action = QuoteVersionButtonActionConverter.ToServices86(action)
                      };

            return QuoteVersionValidatedConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.ValidateQuoteVersionRequest, WcfQuoteService.ValidateQuoteVersionResponse>(request, Channel.BeginValidateQuoteVersion, Channel.EndValidateQuoteVersion).Response);
        }

        /// <summary>
        /// Sends an existing quote version id and returns the QuoteVersion from the reply, mapped
        /// by QuoteVersionConverter.
        /// </summary>
        public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
        {
            WcfQuoteService.CreateAndSaveQuoteVersionRequest request = new WcfQuoteService.CreateAndSaveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId
                      };

            return QuoteVersionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateAndSaveQuoteVersionRequest, WcfQuoteService.CreateAndSaveQuoteVersionResponse>(request, Channel.BeginCreateAndSaveQuoteVersion, Channel.EndCreateAndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Fetches one version by id through QuoteVersionConverter.
        /// </summary>
        public QuoteVersion GetQuoteVersion(int quoteVersionId)
        {
            WcfQuoteService.GetQuoteVersionRequest request = new WcfQuoteService.GetQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId
                      };

            return QuoteVersionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionRequest, WcfQuoteService.GetQuoteVersionResponse>(request, Channel.BeginGetQuoteVersion, Channel.EndGetQuoteVersion).Response);
        }

        /// <summary>
        /// Returns the versions the service lists for a quote id as one converted array.
        /// </summary>
        public QuoteVersion[] GetQuoteVersions(int quoteId)
        {
            WcfQuoteService.GetQuoteVersionsRequest request = new WcfQuoteService.GetQuoteVersionsRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteId = quoteId
                                            };

            return QuoteVersionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionsRequest, WcfQuoteService.GetQuoteVersionsResponse>(request, Channel.BeginGetQuoteVersions, Channel.EndGetQuoteVersions).Response);
        }

        /// <summary>
        /// Sends a quote version id with expiry and follow-up dates, a follow-up text and a culture
        /// string, and returns a PluginUrlResponse.
        /// </summary>
        public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
        {
            // As in CopyZenreTixPriceList, both dates get Kind Unspecified so they are sent
            // without a zone marker and keep the wall-clock values the caller gave.
            WcfQuoteService.SendQuoteVersionRequest request = new WcfQuoteService.SendQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteVersionId = quoteVersionId,
                                                ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified),
                                                FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified),
                                                FollowupText = followupText,
                                                Culture= culture
                                            };

            return PluginUrlResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SendQuoteVersionRequest, WcfQuoteService.SendQuoteVersionResponse>(request, Channel.BeginSendQuoteVersion, Channel.EndSendQuoteVersion).Response);
        }

        /// <summary>
        /// Round trip of a QuoteVersion through QuoteVersionConverter; the argument is not updated
        /// by this method.
        /// </summary>
        public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
        {
            WcfQuoteService.SaveQuoteVersionRequest request = new WcfQuoteService.SaveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersion = QuoteVersionConverter.ToServices86(quoteVersion)
                      };

            return QuoteVersionConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveQuoteVersionRequest, WcfQuoteService.SaveQuoteVersionResponse>(request, Channel.BeginSaveQuoteVersion, Channel.EndSaveQuoteVersion).Response);
        }

        /// <summary>
        /// Approve and reject share ApproveRejectResponseConverter and a parallel request: a text
        /// naming who acted, an associate id and a free text, each copied unchanged.
        /// </summary>
        public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
        {
            WcfQuoteService.ApproveQuoteVersionRequest request = new WcfQuoteService.ApproveQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          ApprovedByText = approvedByText,
                          ApprovedByAssociateId = approvedByAssociateId,
                          ApprovalText = approvalText
                      };

            return ApproveRejectResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.ApproveQuoteVersionRequest, WcfQuoteService.ApproveQuoteVersionResponse>(request, Channel.BeginApproveQuoteVersion, Channel.EndApproveQuoteVersion).Response);
        }

        /// <summary>
        /// Mirrors ApproveQuoteVersion field for field, but sends the RejectQuoteVersion operation.
        /// </summary>
        public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
        {
            WcfQuoteService.RejectQuoteVersionRequest request = new WcfQuoteService.RejectQuoteVersionRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          RejectedByText = rejectedByText,
                          RejectedByAssociateId = rejectedByAssociateId,
                          RejectionText = rejectionText
                      };

            return ApproveRejectResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.RejectQuoteVersionRequest, WcfQuoteService.RejectQuoteVersionResponse>(request, Channel.BeginRejectQuoteVersion, Channel.EndRejectQuoteVersion).Response);
        }

        /// <summary>
        /// Sends a version id, two template ids, two flags and a raw mail subject, all unchanged;
        /// the two int template ids sit apart in the parameter list, and passing them in the wrong
        /// order still compiles.
        /// </summary>
        public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
        {
            WcfQuoteService.GenerateQuoteDocumentsRequest request = new WcfQuoteService.GenerateQuoteDocumentsRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteVersionId = quoteVersionId,
                                                EmailBodyTemplateId = emailBodyTemplateId,
                                                AttachMainDocument = attachMainDocument,
                                                QuotedProductsTemplateId = quotedProductsTemplateId,
                                                IncludeAttachments = includeAttachments,
                                                RawMailSubject = rawMailSubject
                                            };

            return QuotePublishDocumentsConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GenerateQuoteDocumentsRequest, WcfQuoteService.GenerateQuoteDocumentsResponse>(request, Channel.BeginGenerateQuoteDocuments, Channel.EndGenerateQuoteDocuments).Response);
        }

        /// <summary>
        /// Returns the string from the reply unchanged; no converter is involved.
        /// </summary>
        public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
        {
            WcfQuoteService.GetOrderConfirmationRequest request = new WcfQuoteService.GetOrderConfirmationRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          ConfirmationTemplateId = confirmationTemplateId
                      };

            return TryMethodWithReauthentication<WcfQuoteService.GetOrderConfirmationRequest, WcfQuoteService.GetOrderConfirmationResponse>(request, Channel.BeginGetOrderConfirmation, Channel.EndGetOrderConfirmation).Response;
        }

        /// <summary>
        /// Sends both a quote version id and an alternative id and maps the reply with
        /// QuoteVersionWorkflowStateConverter.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
        {
            WcfQuoteService.GetQuoteVersionWorkflowStateRequest request = new WcfQuoteService.GetQuoteVersionWorkflowStateRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          QuoteAlternativeId = quoteAlternativeId
                      };

            return QuoteVersionWorkflowStateConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionWorkflowStateRequest, WcfQuoteService.GetQuoteVersionWorkflowStateResponse>(request, Channel.BeginGetQuoteVersionWorkflowState, Channel.EndGetQuoteVersionWorkflowState).Response);
        }

        /// <summary>
        /// Returns a QuoteVersionValidated, the same result type as ValidateQuoteVersion, through
        /// the same converter.
        /// </summary>
        public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
        {
            WcfQuoteService.UpdateQuoteVersionPricesRequest request = new WcfQuoteService.UpdateQuoteVersionPricesRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId
                      };

            return QuoteVersionValidatedConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.UpdateQuoteVersionPricesRequest, WcfQuoteService.UpdateQuoteVersionPricesResponse>(request, Channel.BeginUpdateQuoteVersionPrices, Channel.EndUpdateQuoteVersionPrices).Response);
        }

        /// <summary>
        /// The number is sent as a string, so no numeric format is checked here; the service
        /// decides what it accepts.
        /// </summary>
        public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
        {
            WcfQuoteService.SaveQuoteVersionNumberRequest request = new WcfQuoteService.SaveQuoteVersionNumberRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          Number = number
                      };

            // The bool from the service is passed straight through to the caller.
            return TryMethodWithReauthentication<WcfQuoteService.SaveQuoteVersionNumberRequest, WcfQuoteService.SaveQuoteVersionNumberResponse>(request, Channel.BeginSaveQuoteVersionNumber, Channel.EndSaveQuoteVersionNumber).Response;
        }

        /// <summary>
        /// Sends a quote version id and returns a QuoteVersionButtonState through
        /// QuoteVersionButtonStateConverter.
        /// </summary>
        public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
        {
            WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request = new WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest(this.SoCredentials, this.TimeZone)
                                            {
                                                ApplicationToken = this.ApplicationToken,
                                                QuoteVersionId = quoteVersionId
                                            };

            return QuoteVersionButtonStateConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest, WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse>(request, Channel.BeginGetQuoteVersionWorkflowImageState, Channel.EndGetQuoteVersionWorkflowImageState).Response);
        }

        /// <summary>
        /// Same inputs and result type as GetQuoteVersionWorkflowState, but a different operation.
        /// </summary>
        public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
        {
            WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request = new WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          QuoteAlternativeId = quoteAlternativeId
                      };

            return QuoteVersionWorkflowStateConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest, WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse>(request, Channel.BeginGetQuoteVersionWorkflowButtonStates, Channel.EndGetQuoteVersionWorkflowButtonStates).Response);
        }

        /// <summary>
        /// Sends a quote version id and maps the reply with QuoteVersionStatusInformationConverter.
        /// </summary>
        public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
        {
            WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request = new WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId
                      };

            return QuoteVersionStatusInformationConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest, WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse>(request, Channel.BeginGetQuoteVersionWorkflowStatusInfo, Channel.EndGetQuoteVersionWorkflowStatusInfo).Response);
        }

        /// <summary>
        /// Sends only a quote version id and returns the attachment array the service reports,
        /// converted in one call.
        /// </summary>
        public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
        {
            WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request = new WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId
                      };

            return QuoteVersionAttachmentConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest, WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse>(request, Channel.BeginCreateOrUpdateQuoteVersionAttachments, Channel.EndCreateOrUpdateQuoteVersionAttachments).Response);
        }

        /// <summary>
        /// Sends the include flag explicitly, unlike the toggle methods below, so repeating the
        /// call with the same flag sends the same value again.
        /// </summary>
        public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
        {
            WcfQuoteService.IncludeQuoteVersionAttachmentRequest request = new WcfQuoteService.IncludeQuoteVersionAttachmentRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionId = quoteVersionId,
                          DocumentId = documentId,
                          Include = include
                      };

            return TryMethodWithReauthentication<WcfQuoteService.IncludeQuoteVersionAttachmentRequest, WcfQuoteService.IncludeQuoteVersionAttachmentResponse>(request, Channel.BeginIncludeQuoteVersionAttachment, Channel.EndIncludeQuoteVersionAttachment).Response;
        }

        /// <summary>
        /// Toggles by id and returns the bool from the reply unchanged.
        /// </summary>
        public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
        {
            WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request = new WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId
                      };

            return TryMethodWithReauthentication<WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest, WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse>(request, Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded, Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded).Response;
        }

        /// <summary>
        /// Links a document to a sale type; the returned int is not converted.
        /// </summary>
        public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
        {
            WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request = new WcfQuoteService.AddSaleTypeQuoteAttachmentRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleTypeId = saleTypeId,
                          DocumentId = documentId
                      };

            // The int from the service is passed straight through to the caller.
            return TryMethodWithReauthentication<WcfQuoteService.AddSaleTypeQuoteAttachmentRequest, WcfQuoteService.AddSaleTypeQuoteAttachmentResponse>(request, Channel.BeginAddSaleTypeQuoteAttachment, Channel.EndAddSaleTypeQuoteAttachment).Response;
        }

        /// <summary>
        /// Deletes by the id AddSaleTypeQuoteAttachment returns; nothing from the reply is read.
        /// </summary>
        public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
        {
            WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request = new WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId
                      };

            TryMethodWithReauthentication<WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest, WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse>(request, Channel.BeginDeleteSaleTypeQuoteAttachment, Channel.EndDeleteSaleTypeQuoteAttachment);
        }

        /// <summary>
        /// Toggles one attachment by id and passes the reply's bool through; each call sends one
        /// toggle.
        /// </summary>
        public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
        {
            WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request = new WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteVersionAttachmentId = quoteVersionAttachmentId
                      };

            return TryMethodWithReauthentication<WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest, WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse>(request, Channel.BeginToggleQuoteVersionAttachmentIncluded, Channel.EndToggleQuoteVersionAttachmentIncluded).Response;
        }
        #endregion

        #region Connection Properties

        /// <summary>
        /// Argument-free; the reply is an array mapped by PluginResponseConverter, the same
        /// converter HasConnections uses for a single value.
        /// </summary>
        public PluginResponse[] GetConnectionStartupErrors()
        {
            WcfQuoteService.GetConnectionStartupErrorsRequest request = new WcfQuoteService.GetConnectionStartupErrorsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken
                      };

            return PluginResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConnectionStartupErrorsRequest, WcfQuoteService.GetConnectionStartupErrorsResponse>(request, Channel.BeginGetConnectionStartupErrors, Channel.EndGetConnectionStartupErrors).Response);
        }

        /// <summary>
        /// Single-connection form of GetConnectionStartupErrors, returning one PluginResponse for
        /// the given id.
        /// </summary>
        public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
        {
            WcfQuoteService.GetConnectionStartupResponseRequest request = new WcfQuoteService.GetConnectionStartupResponseRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            return PluginResponseConverter.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConnectionStartupResponseRequest, WcfQuoteService.GetConnectionStartupResponseResponse>(request, Channel.BeginGetConnectionStartupResponse, Channel.EndGetConnectionStartupResponse).Response);
        }

        /// <summary>
        /// Returns a StringDictionary through CustomConverters.FromServices86, the overload chosen
        /// by this response's type.
        /// </summary>
        public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
        {
            WcfQuoteService.GetConnectionConfigFieldsRequest request = new WcfQuoteService.GetConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId
                      };

            return CustomConverters.FromServices86(TryMethodWithReauthentication<WcfQuoteService.GetConnectionConfigFieldsRequest, WcfQuoteService.GetConnectionConfigFieldsResponse>(request, Channel.BeginGetConnectionConfigFields, Channel.EndGetConnectionConfigFields).Response);
        }

        /// <summary>
        /// Round trip of the config fields: converted out with CustomConverters.ToServices86 and
        /// back with FromServices86, so the returned dictionary is built from the reply rather than
        /// being the argument.
        /// </summary>
        public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
        {
            WcfQuoteService.SaveConnectionConfigFieldsRequest request = new WcfQuoteService.SaveConnectionConfigFieldsRequest(this.SoCredentials, this.TimeZone)
                      {
                          ApplicationToken = this.ApplicationToken,
                          QuoteConnectionId = quoteConnectionId,
                          ConnectionConfigFields = CustomConverters.ToServices86(connectionConfigFields)
                      };

            return CustomConverters.FromServices86(TryMethodWithReauthentication<WcfQuoteService.SaveConnectionConfigFieldsRequest, WcfQuoteService.SaveConnectionConfigFieldsResponse>(request, Channel.BeginSaveConnectionConfigFields, Channel.EndSaveConnectionConfigFields).Response);
        }

        #endregion

        #region Channel

        /// <summary>
        /// The base client calls this to get its channel. Returning the nested channel class sends
        /// every Begin/End pair below through ClientBase's generic BeginInvoke/EndInvoke, not
        /// through a generated proxy.
        /// </summary>
        protected override IWcfQuoteServiceAsync CreateChannel()
        {
            // A new channel object is created for each CreateChannel call; passing this client
            // lets the channel's BeginInvoke and EndInvoke run through this client's endpoint and
            // settings.
            return new QuoteAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel for IWcfQuoteServiceAsync. Each Begin method passes its operation
        /// name and the single request message to BeginInvoke. The matching End method passes the
        /// same name to EndInvoke and casts the result to the response type. The name string must
        /// match the operation name in the service contract. If a Begin and its End use different
        /// names, or a name differs from the contract, the call fails at run time, not at compile
        /// time.
        /// </summary>
        protected class QuoteAgentWcfClientChannel : ClientBase<IWcfQuoteServiceAsync>.ChannelBase<IWcfQuoteServiceAsync>, IWcfQuoteServiceAsync
        {
            /// <summary>
            /// Only hands the client to ChannelBase; the channel declares no fields, so each call's
            /// data lives in the request and the IAsyncResult.
            /// </summary>
            public QuoteAgentWcfClientChannel(ClientBase<IWcfQuoteServiceAsync> client) : base(client)
            { }

            /// <summary>
            /// Used by CreateDefaultPriceList above; its request carries only the shared headers
            /// and token.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPriceList(WcfQuoteService.CreateDefaultPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                // Pattern shared by every Begin method below: the request message is the only
                // argument, so the operation is sent as one wrapped message.
                return BeginInvoke("CreateDefaultPriceList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateDefaultPriceListResponse EndCreateDefaultPriceList(IAsyncResult result)
            {
                // Pattern shared by every End method below: the empty array says the operation has
                // no out or ref arguments to fill. The cast must name the response type that pairs
                // with this operation, or EndInvoke's result will throw InvalidCastException.
                return (WcfQuoteService.CreateDefaultPriceListResponse)EndInvoke("CreateDefaultPriceList", new object[0], result);
            }

            /// <summary>
            /// Used by SavePriceList; its request carries the price list already in Services86
            /// form.
            /// </summary>
            public IAsyncResult BeginSavePriceList(WcfQuoteService.SavePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SavePriceList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SavePriceListResponse EndSavePriceList(IAsyncResult result)
            {
                return (WcfQuoteService.SavePriceListResponse)EndInvoke("SavePriceList", new object[0], result);
            }

            /// <summary>
            /// Used by DeletePriceList; its request carries only the price list id.
            /// </summary>
            public IAsyncResult BeginDeletePriceList(WcfQuoteService.DeletePriceListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeletePriceList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeletePriceListResponse EndDeletePriceList(IAsyncResult result)
            {
                return (WcfQuoteService.DeletePriceListResponse)EndInvoke("DeletePriceList", new object[0], result);
            }

            /// <summary>
            /// Used by CreateDefaultProduct; an argument-free request.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProduct(WcfQuoteService.CreateDefaultProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateDefaultProductResponse EndCreateDefaultProduct(IAsyncResult result)
            {
                return (WcfQuoteService.CreateDefaultProductResponse)EndInvoke("CreateDefaultProduct", new object[0], result);
            }

            /// <summary>
            /// Used by SaveProduct; its request carries the converted product.
            /// </summary>
            public IAsyncResult BeginSaveProduct(WcfQuoteService.SaveProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveProductResponse EndSaveProduct(IAsyncResult result)
            {
                return (WcfQuoteService.SaveProductResponse)EndInvoke("SaveProduct", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteProduct, not RemoveProduct; each has its own operation name.
            /// </summary>
            public IAsyncResult BeginDeleteProduct(WcfQuoteService.DeleteProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteProductResponse EndDeleteProduct(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteProductResponse)EndInvoke("DeleteProduct", new object[0], result);
            }

            /// <summary>
            /// Used by CreateDefaultQuoteAlternative; an argument-free request.
            /// </summary>
            public IAsyncResult BeginCreateDefaultQuoteAlternative(WcfQuoteService.CreateDefaultQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.CreateDefaultQuoteAlternativeResponse)EndInvoke("CreateDefaultQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteAlternative; its request carries the converted alternative.
            /// </summary>
            public IAsyncResult BeginSaveQuoteAlternative(WcfQuoteService.SaveQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteAlternativeResponse)EndInvoke("SaveQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by GetConfigurationFields; its response feeds the FieldMetadataDictionary
            /// overload of CustomConverters.
            /// </summary>
            public IAsyncResult BeginGetConfigurationFields(WcfQuoteService.GetConfigurationFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConfigurationFields", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConfigurationFieldsResponse EndGetConfigurationFields(IAsyncResult result)
            {
                return (WcfQuoteService.GetConfigurationFieldsResponse)EndInvoke("GetConfigurationFields", new object[0], result);
            }

            /// <summary>
            /// Used by TestConnection; its request carries the connector name and converted
            /// settings.
            /// </summary>
            public IAsyncResult BeginTestConnection(WcfQuoteService.TestConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("TestConnection", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.TestConnectionResponse EndTestConnection(IAsyncResult result)
            {
                return (WcfQuoteService.TestConnectionResponse)EndInvoke("TestConnection", new object[0], result);
            }

            /// <summary>
            /// Used by GetPriceList.
            /// </summary>
            public IAsyncResult BeginGetPriceList(WcfQuoteService.GetPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPriceList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetPriceListResponse EndGetPriceList(IAsyncResult result)
            {
                return (WcfQuoteService.GetPriceListResponse)EndInvoke("GetPriceList", new object[0], result);
            }

            /// <summary>
            /// Used by CopyZenreTixPriceList; its request's dates already have Kind set to
            /// Unspecified.
            /// </summary>
            public IAsyncResult BeginCopyZenreTixPriceList(WcfQuoteService.CopyZenreTixPriceListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CopyZenreTixPriceList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(IAsyncResult result)
            {
                return (WcfQuoteService.CopyZenreTixPriceListResponse)EndInvoke("CopyZenreTixPriceList", new object[0], result);
            }

            /// <summary>
            /// Used by GetProductImage, whose Response is returned without conversion.
            /// </summary>
            public IAsyncResult BeginGetProductImage(WcfQuoteService.GetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProductImage", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetProductImageResponse EndGetProductImage(IAsyncResult result)
            {
                return (WcfQuoteService.GetProductImageResponse)EndInvoke("GetProductImage", new object[0], result);
            }

            /// <summary>
            /// Used by FindProduct; its response carries an array.
            /// </summary>
            public IAsyncResult BeginFindProduct(WcfQuoteService.FindProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("FindProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.FindProductResponse EndFindProduct(IAsyncResult result)
            {
                return (WcfQuoteService.FindProductResponse)EndInvoke("FindProduct", new object[0], result);
            }

            /// <summary>
            /// Used by GetProduct, keyed by connection id and ERP key.
            /// </summary>
            public IAsyncResult BeginGetProduct(WcfQuoteService.GetProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetProductResponse EndGetProduct(IAsyncResult result)
            {
                return (WcfQuoteService.GetProductResponse)EndInvoke("GetProduct", new object[0], result);
            }

            /// <summary>
            /// Used by GetProductFromDbId, keyed by database id.
            /// </summary>
            public IAsyncResult BeginGetProductFromDbId(WcfQuoteService.GetProductFromDbIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProductFromDbId", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetProductFromDbIdResponse EndGetProductFromDbId(IAsyncResult result)
            {
                return (WcfQuoteService.GetProductFromDbIdResponse)EndInvoke("GetProductFromDbId", new object[0], result);
            }

            /// <summary>
            /// Used by RemoveProduct; distinct from the DeleteProduct operation.
            /// </summary>
            public IAsyncResult BeginRemoveProduct(WcfQuoteService.RemoveProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RemoveProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.RemoveProductResponse EndRemoveProduct(IAsyncResult result)
            {
                return (WcfQuoteService.RemoveProductResponse)EndInvoke("RemoveProduct", new object[0], result);
            }

            /// <summary>
            /// Used by ToggleProductInAssortment.
            /// </summary>
            public IAsyncResult BeginToggleProductInAssortment(WcfQuoteService.ToggleProductInAssortmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleProductInAssortment", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.ToggleProductInAssortmentResponse EndToggleProductInAssortment(IAsyncResult result)
            {
                return (WcfQuoteService.ToggleProductInAssortmentResponse)EndInvoke("ToggleProductInAssortment", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuote; its request carries the quote in Services86 form.
            /// </summary>
            public IAsyncResult BeginSaveQuote(WcfQuoteService.SaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuote", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteResponse EndSaveQuote(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteResponse)EndInvoke("SaveQuote", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuote.
            /// </summary>
            public IAsyncResult BeginGetQuote(WcfQuoteService.GetQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuote", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteResponse EndGetQuote(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteResponse)EndInvoke("GetQuote", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteFromSaleId.
            /// </summary>
            public IAsyncResult BeginGetQuoteFromSaleId(WcfQuoteService.GetQuoteFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteFromSaleId", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteFromSaleIdResponse)EndInvoke("GetQuoteFromSaleId", new object[0], result);
            }

            /// <summary>
            /// Used by CreateAndSaveQuote; its response is mapped to a QuoteEntity.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuote(WcfQuoteService.CreateAndSaveQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateAndSaveQuote", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(IAsyncResult result)
            {
                return (WcfQuoteService.CreateAndSaveQuoteResponse)EndInvoke("CreateAndSaveQuote", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteEntity.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntity(WcfQuoteService.GetQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteEntity", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteEntityResponse EndGetQuoteEntity(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteEntityResponse)EndInvoke("GetQuoteEntity", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteEntityFromSaleId.
            /// </summary>
            public IAsyncResult BeginGetQuoteEntityFromSaleId(WcfQuoteService.GetQuoteEntityFromSaleIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteEntityFromSaleId", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteEntityFromSaleIdResponse)EndInvoke("GetQuoteEntityFromSaleId", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteEntity.
            /// </summary>
            public IAsyncResult BeginSaveQuoteEntity(WcfQuoteService.SaveQuoteEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteEntity", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteEntityResponse EndSaveQuoteEntity(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteEntityResponse)EndInvoke("SaveQuoteEntity", new object[0], result);
            }

            /// <summary>
            /// Used by CreateAndSaveQuoteFromSale; its request carries the source and target sale
            /// ids.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteFromSale(WcfQuoteService.CreateAndSaveQuoteFromSaleRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateAndSaveQuoteFromSale", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(IAsyncResult result)
            {
                return (WcfQuoteService.CreateAndSaveQuoteFromSaleResponse)EndInvoke("CreateAndSaveQuoteFromSale", new object[0], result);
            }

            /// <summary>
            /// Used by PlaceOrder.
            /// </summary>
            public IAsyncResult BeginPlaceOrder(WcfQuoteService.PlaceOrderRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("PlaceOrder", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.PlaceOrderResponse EndPlaceOrder(IAsyncResult result)
            {
                return (WcfQuoteService.PlaceOrderResponse)EndInvoke("PlaceOrder", new object[0], result);
            }

            /// <summary>
            /// Used by GetOrderState, keyed by quote version id.
            /// </summary>
            public IAsyncResult BeginGetOrderState(WcfQuoteService.GetOrderStateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetOrderState", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetOrderStateResponse EndGetOrderState(IAsyncResult result)
            {
                return (WcfQuoteService.GetOrderStateResponse)EndInvoke("GetOrderState", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteQuote.
            /// </summary>
            public IAsyncResult BeginDeleteQuote(WcfQuoteService.DeleteQuoteRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteQuote", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteQuoteResponse EndDeleteQuote(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteQuoteResponse)EndInvoke("DeleteQuote", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternative(WcfQuoteService.GetQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteAlternativeResponse EndGetQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteAlternativeResponse)EndInvoke("GetQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by RecalculateQuoteAlternative; the request's QuoteAlternative field holds an
            /// int id.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteAlternative(WcfQuoteService.RecalculateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RecalculateQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.RecalculateQuoteAlternativeResponse)EndInvoke("RecalculateQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteAlternatives.
            /// </summary>
            public IAsyncResult BeginGetQuoteAlternatives(WcfQuoteService.GetQuoteAlternativesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteAlternatives", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteAlternativesResponse EndGetQuoteAlternatives(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteAlternativesResponse)EndInvoke("GetQuoteAlternatives", new object[0], result);
            }

            /// <summary>
            /// Used by MoveQuoteLine; its request carries the bool direction.
            /// </summary>
            public IAsyncResult BeginMoveQuoteLine(WcfQuoteService.MoveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("MoveQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.MoveQuoteLineResponse EndMoveQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.MoveQuoteLineResponse)EndInvoke("MoveQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by CreateQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginCreateQuoteAlternative(WcfQuoteService.CreateQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.CreateQuoteAlternativeResponse)EndInvoke("CreateQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by CopyQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginCopyQuoteAlternative(WcfQuoteService.CopyQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CopyQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.CopyQuoteAlternativeResponse)EndInvoke("CopyQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteQuoteAlternative.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteAlternative(WcfQuoteService.DeleteQuoteAlternativeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteQuoteAlternative", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteQuoteAlternativeResponse)EndInvoke("DeleteQuoteAlternative", new object[0], result);
            }

            /// <summary>
            /// Used by HasConnections.
            /// </summary>
            public IAsyncResult BeginHasConnections(WcfQuoteService.HasConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("HasConnections", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.HasConnectionsResponse EndHasConnections(IAsyncResult result)
            {
                return (WcfQuoteService.HasConnectionsResponse)EndInvoke("HasConnections", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllInstalledQuoteConnections.
            /// </summary>
            public IAsyncResult BeginGetAllInstalledQuoteConnections(WcfQuoteService.GetAllInstalledQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllInstalledQuoteConnections", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllInstalledQuoteConnectionsResponse)EndInvoke("GetAllInstalledQuoteConnections", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnections.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnections(WcfQuoteService.GetAllAvailableQuoteConnectionsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllAvailableQuoteConnections", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllAvailableQuoteConnectionsResponse)EndInvoke("GetAllAvailableQuoteConnections", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllAvailableQuoteConnectionsWithPriceLists.
            /// </summary>
            public IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsResponse)EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", new object[0], result);
            }

            /// <summary>
            /// Used by CreateConnectionFromConnectorName.
            /// </summary>
            public IAsyncResult BeginCreateConnectionFromConnectorName(WcfQuoteService.CreateConnectionFromConnectorNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateConnectionFromConnectorName", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(IAsyncResult result)
            {
                return (WcfQuoteService.CreateConnectionFromConnectorNameResponse)EndInvoke("CreateConnectionFromConnectorName", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnection.
            /// </summary>
            public IAsyncResult BeginGetConnection(WcfQuoteService.GetConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnection", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectionResponse EndGetConnection(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectionResponse)EndInvoke("GetConnection", new object[0], result);
            }

            /// <summary>
            /// Used by SaveConnection.
            /// </summary>
            public IAsyncResult BeginSaveConnection(WcfQuoteService.SaveConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveConnection", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveConnectionResponse EndSaveConnection(IAsyncResult result)
            {
                return (WcfQuoteService.SaveConnectionResponse)EndInvoke("SaveConnection", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteConnection.
            /// </summary>
            public IAsyncResult BeginDeleteConnection(WcfQuoteService.DeleteConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteConnection", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteConnectionResponse EndDeleteConnection(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteConnectionResponse)EndInvoke("DeleteConnection", new object[0], result);
            }

            /// <summary>
            /// Used by RestoreConnection.
            /// </summary>
            public IAsyncResult BeginRestoreConnection(WcfQuoteService.RestoreConnectionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RestoreConnection", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.RestoreConnectionResponse EndRestoreConnection(IAsyncResult result)
            {
                return (WcfQuoteService.RestoreConnectionResponse)EndInvoke("RestoreConnection", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectionsForAssociate.
            /// </summary>
            public IAsyncResult BeginGetConnectionsForAssociate(WcfQuoteService.GetConnectionsForAssociateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectionsForAssociate", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectionsForAssociateResponse)EndInvoke("GetConnectionsForAssociate", new object[0], result);
            }

            /// <summary>
            /// Used by GetActivePriceLists, with a currency string.
            /// </summary>
            public IAsyncResult BeginGetActivePriceLists(WcfQuoteService.GetActivePriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetActivePriceLists", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetActivePriceListsResponse EndGetActivePriceLists(IAsyncResult result)
            {
                return (WcfQuoteService.GetActivePriceListsResponse)EndInvoke("GetActivePriceLists", new object[0], result);
            }

            /// <summary>
            /// Used by GetActivePriceListsByCurrencyId, with a numeric currency id.
            /// </summary>
            public IAsyncResult BeginGetActivePriceListsByCurrencyId(WcfQuoteService.GetActivePriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetActivePriceListsByCurrencyId", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(IAsyncResult result)
            {
                return (WcfQuoteService.GetActivePriceListsByCurrencyIdResponse)EndInvoke("GetActivePriceListsByCurrencyId", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllPriceLists.
            /// </summary>
            public IAsyncResult BeginGetAllPriceLists(WcfQuoteService.GetAllPriceListsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllPriceLists", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllPriceListsResponse EndGetAllPriceLists(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllPriceListsResponse)EndInvoke("GetAllPriceLists", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllPriceListsByCurrencyId.
            /// </summary>
            public IAsyncResult BeginGetAllPriceListsByCurrencyId(WcfQuoteService.GetAllPriceListsByCurrencyIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllPriceListsByCurrencyId", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllPriceListsByCurrencyIdResponse)EndInvoke("GetAllPriceListsByCurrencyId", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectorCapabilityNames.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilityNames(WcfQuoteService.GetConnectorCapabilityNamesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectorCapabilityNames", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectorCapabilityNamesResponse)EndInvoke("GetConnectorCapabilityNames", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectorCapabilities.
            /// </summary>
            public IAsyncResult BeginGetConnectorCapabilities(WcfQuoteService.GetConnectorCapabilitiesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectorCapabilities", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectorCapabilitiesResponse)EndInvoke("GetConnectorCapabilities", new object[0], result);
            }

            /// <summary>
            /// Used by CanConnectorProvideCapability.
            /// </summary>
            public IAsyncResult BeginCanConnectorProvideCapability(WcfQuoteService.CanConnectorProvideCapabilityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CanConnectorProvideCapability", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(IAsyncResult result)
            {
                return (WcfQuoteService.CanConnectorProvideCapabilityResponse)EndInvoke("CanConnectorProvideCapability", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectionStartupErrors.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupErrors(WcfQuoteService.GetConnectionStartupErrorsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectionStartupErrors", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectionStartupErrorsResponse)EndInvoke("GetConnectionStartupErrors", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectionStartupResponse.
            /// </summary>
            public IAsyncResult BeginGetConnectionStartupResponse(WcfQuoteService.GetConnectionStartupResponseRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectionStartupResponse", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The response type name ends in ResponseResponse because the operation name itself
            /// ends in Response; the cast must keep that full name.
            /// </summary>
            public WcfQuoteService.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectionStartupResponseResponse)EndInvoke("GetConnectionStartupResponse", new object[0], result);
            }

            /// <summary>
            /// Used by GetConnectionConfigFields.
            /// </summary>
            public IAsyncResult BeginGetConnectionConfigFields(WcfQuoteService.GetConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetConnectionConfigFields", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(IAsyncResult result)
            {
                return (WcfQuoteService.GetConnectionConfigFieldsResponse)EndInvoke("GetConnectionConfigFields", new object[0], result);
            }

            /// <summary>
            /// Used by SaveConnectionConfigFields.
            /// </summary>
            public IAsyncResult BeginSaveConnectionConfigFields(WcfQuoteService.SaveConnectionConfigFieldsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveConnectionConfigFields", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(IAsyncResult result)
            {
                return (WcfQuoteService.SaveConnectionConfigFieldsResponse)EndInvoke("SaveConnectionConfigFields", new object[0], result);
            }

            /// <summary>
            /// Used by CreateQuoteLine.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLine(WcfQuoteService.CreateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateQuoteLineResponse EndCreateQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.CreateQuoteLineResponse)EndInvoke("CreateQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by CreateQuoteLineFromProduct.
            /// </summary>
            public IAsyncResult BeginCreateQuoteLineFromProduct(WcfQuoteService.CreateQuoteLineFromProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateQuoteLineFromProduct", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(IAsyncResult result)
            {
                return (WcfQuoteService.CreateQuoteLineFromProductResponse)EndInvoke("CreateQuoteLineFromProduct", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteLine.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLine(WcfQuoteService.SaveQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteLineResponse EndSaveQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteLineResponse)EndInvoke("SaveQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteLine.
            /// </summary>
            public IAsyncResult BeginGetQuoteLine(WcfQuoteService.GetQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteLineResponse EndGetQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteLineResponse)EndInvoke("GetQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteLines.
            /// </summary>
            public IAsyncResult BeginGetQuoteLines(WcfQuoteService.GetQuoteLinesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLines", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteLinesResponse EndGetQuoteLines(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteLinesResponse)EndInvoke("GetQuoteLines", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteQuoteLine; no batch delete operation is mapped here.
            /// </summary>
            public IAsyncResult BeginDeleteQuoteLine(WcfQuoteService.DeleteQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteQuoteLineResponse EndDeleteQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteQuoteLineResponse)EndInvoke("DeleteQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by RecalculateQuoteLine.
            /// </summary>
            public IAsyncResult BeginRecalculateQuoteLine(WcfQuoteService.RecalculateQuoteLineRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RecalculateQuoteLine", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.RecalculateQuoteLineResponse EndRecalculateQuoteLine(IAsyncResult result)
            {
                return (WcfQuoteService.RecalculateQuoteLineResponse)EndInvoke("RecalculateQuoteLine", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteLineImage.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineImage(WcfQuoteService.GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLineImage", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteLineImageResponse)EndInvoke("GetQuoteLineImage", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteLineImage.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineImage(WcfQuoteService.SaveQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteLineImage", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteLineImageResponse EndSaveQuoteLineImage(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteLineImageResponse)EndInvoke("SaveQuoteLineImage", new object[0], result);
            }

            /// <summary>
            /// Used by GetExtraInfo.
            /// </summary>
            public IAsyncResult BeginGetExtraInfo(WcfQuoteService.GetExtraInfoRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetExtraInfo", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetExtraInfoResponse EndGetExtraInfo(IAsyncResult result)
            {
                return (WcfQuoteService.GetExtraInfoResponse)EndInvoke("GetExtraInfo", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteLineConfiguration.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfiguration(WcfQuoteService.GetQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLineConfiguration", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteLineConfigurationResponse)EndInvoke("GetQuoteLineConfiguration", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteLineConfigurationFromFieldName.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLineConfigurationFromFieldName", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteLineConfigurationFromFieldNameResponse)EndInvoke("GetQuoteLineConfigurationFromFieldName", new object[0], result);
            }

            /// <summary>
            /// Used by GetAllQuoteLineConfigurations.
            /// </summary>
            public IAsyncResult BeginGetAllQuoteLineConfigurations(WcfQuoteService.GetAllQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllQuoteLineConfigurations", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(IAsyncResult result)
            {
                return (WcfQuoteService.GetAllQuoteLineConfigurationsResponse)EndInvoke("GetAllQuoteLineConfigurations", new object[0], result);
            }

            /// <summary>
            /// Used by GetInUseQuoteLineConfigurations.
            /// </summary>
            public IAsyncResult BeginGetInUseQuoteLineConfigurations(WcfQuoteService.GetInUseQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetInUseQuoteLineConfigurations", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(IAsyncResult result)
            {
                return (WcfQuoteService.GetInUseQuoteLineConfigurationsResponse)EndInvoke("GetInUseQuoteLineConfigurations", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteLineConfiguration.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfiguration(WcfQuoteService.SaveQuoteLineConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteLineConfiguration", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteLineConfigurationResponse)EndInvoke("SaveQuoteLineConfiguration", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteLineConfigurations, the batch save.
            /// </summary>
            public IAsyncResult BeginSaveQuoteLineConfigurations(WcfQuoteService.SaveQuoteLineConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteLineConfigurations", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteLineConfigurationsResponse)EndInvoke("SaveQuoteLineConfigurations", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteList.
            /// </summary>
            public IAsyncResult BeginGetQuoteList(WcfQuoteService.GetQuoteListRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteList", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteListResponse EndGetQuoteList(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteListResponse)EndInvoke("GetQuoteList", new object[0], result);
            }

            /// <summary>
            /// Used by ValidateQuoteVersion.
            /// </summary>
            public IAsyncResult BeginValidateQuoteVersion(WcfQuoteService.ValidateQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ValidateQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.ValidateQuoteVersionResponse EndValidateQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.ValidateQuoteVersionResponse)EndInvoke("ValidateQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by CreateAndSaveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginCreateAndSaveQuoteVersion(WcfQuoteService.CreateAndSaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateAndSaveQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.CreateAndSaveQuoteVersionResponse)EndInvoke("CreateAndSaveQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersion.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersion(WcfQuoteService.GetQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionResponse EndGetQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionResponse)EndInvoke("GetQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersions.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersions(WcfQuoteService.GetQuoteVersionsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersions", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionsResponse EndGetQuoteVersions(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionsResponse)EndInvoke("GetQuoteVersions", new object[0], result);
            }

            /// <summary>
            /// Used by SendQuoteVersion.
            /// </summary>
            public IAsyncResult BeginSendQuoteVersion(WcfQuoteService.SendQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SendQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SendQuoteVersionResponse EndSendQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.SendQuoteVersionResponse)EndInvoke("SendQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersion(WcfQuoteService.SaveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteVersionResponse EndSaveQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteVersionResponse)EndInvoke("SaveQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by ApproveQuoteVersion.
            /// </summary>
            public IAsyncResult BeginApproveQuoteVersion(WcfQuoteService.ApproveQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ApproveQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.ApproveQuoteVersionResponse EndApproveQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.ApproveQuoteVersionResponse)EndInvoke("ApproveQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by RejectQuoteVersion.
            /// </summary>
            public IAsyncResult BeginRejectQuoteVersion(WcfQuoteService.RejectQuoteVersionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("RejectQuoteVersion", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.RejectQuoteVersionResponse EndRejectQuoteVersion(IAsyncResult result)
            {
                return (WcfQuoteService.RejectQuoteVersionResponse)EndInvoke("RejectQuoteVersion", new object[0], result);
            }

            /// <summary>
            /// Used by GenerateQuoteDocuments.
            /// </summary>
            public IAsyncResult BeginGenerateQuoteDocuments(WcfQuoteService.GenerateQuoteDocumentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GenerateQuoteDocuments", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(IAsyncResult result)
            {
                return (WcfQuoteService.GenerateQuoteDocumentsResponse)EndInvoke("GenerateQuoteDocuments", new object[0], result);
            }

            /// <summary>
            /// Used by GetOrderConfirmation.
            /// </summary>
            public IAsyncResult BeginGetOrderConfirmation(WcfQuoteService.GetOrderConfirmationRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetOrderConfirmation", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetOrderConfirmationResponse EndGetOrderConfirmation(IAsyncResult result)
            {
                return (WcfQuoteService.GetOrderConfirmationResponse)EndInvoke("GetOrderConfirmation", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowState.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowState(WcfQuoteService.GetQuoteVersionWorkflowStateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersionWorkflowState", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionWorkflowStateResponse)EndInvoke("GetQuoteVersionWorkflowState", new object[0], result);
            }

            /// <summary>
            /// Used by UpdateQuoteVersionPrices.
            /// </summary>
            public IAsyncResult BeginUpdateQuoteVersionPrices(WcfQuoteService.UpdateQuoteVersionPricesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateQuoteVersionPrices", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(IAsyncResult result)
            {
                return (WcfQuoteService.UpdateQuoteVersionPricesResponse)EndInvoke("UpdateQuoteVersionPrices", new object[0], result);
            }

            /// <summary>
            /// Used by SaveQuoteVersionNumber.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersionNumber(WcfQuoteService.SaveQuoteVersionNumberRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveQuoteVersionNumber", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(IAsyncResult result)
            {
                return (WcfQuoteService.SaveQuoteVersionNumberResponse)EndInvoke("SaveQuoteVersionNumber", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowImageState.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowImageState(WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersionWorkflowImageState", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionWorkflowImageStateResponse)EndInvoke("GetQuoteVersionWorkflowImageState", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowButtonStates.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersionWorkflowButtonStates", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionWorkflowButtonStatesResponse)EndInvoke("GetQuoteVersionWorkflowButtonStates", new object[0], result);
            }

            /// <summary>
            /// Used by GetQuoteVersionWorkflowStatusInfo.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteVersionWorkflowStatusInfo", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(IAsyncResult result)
            {
                return (WcfQuoteService.GetQuoteVersionWorkflowStatusInfoResponse)EndInvoke("GetQuoteVersionWorkflowStatusInfo", new object[0], result);
            }

            /// <summary>
            /// Used by CreateOrUpdateQuoteVersionAttachments.
            /// </summary>
            public IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateOrUpdateQuoteVersionAttachments", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(IAsyncResult result)
            {
                return (WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsResponse)EndInvoke("CreateOrUpdateQuoteVersionAttachments", new object[0], result);
            }

            /// <summary>
            /// Used by IncludeQuoteVersionAttachment.
            /// </summary>
            public IAsyncResult BeginIncludeQuoteVersionAttachment(WcfQuoteService.IncludeQuoteVersionAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("IncludeQuoteVersionAttachment", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(IAsyncResult result)
            {
                return (WcfQuoteService.IncludeQuoteVersionAttachmentResponse)EndInvoke("IncludeQuoteVersionAttachment", new object[0], result);
            }

            /// <summary>
            /// Used by ToggleSaleTypeQuoteAttachmentDefaultIncluded.
            /// </summary>
            public IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(IAsyncResult result)
            {
                return (WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", new object[0], result);
            }

            /// <summary>
            /// Used by AddSaleTypeQuoteAttachment.
            /// </summary>
            public IAsyncResult BeginAddSaleTypeQuoteAttachment(WcfQuoteService.AddSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AddSaleTypeQuoteAttachment", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(IAsyncResult result)
            {
                return (WcfQuoteService.AddSaleTypeQuoteAttachmentResponse)EndInvoke("AddSaleTypeQuoteAttachment", new object[0], result);
            }

            /// <summary>
            /// Used by DeleteSaleTypeQuoteAttachment.
            /// </summary>
            public IAsyncResult BeginDeleteSaleTypeQuoteAttachment(WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteSaleTypeQuoteAttachment", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(IAsyncResult result)
            {
                return (WcfQuoteService.DeleteSaleTypeQuoteAttachmentResponse)EndInvoke("DeleteSaleTypeQuoteAttachment", new object[0], result);
            }

            /// <summary>
            /// Used by ToggleQuoteVersionAttachmentIncluded. Adding an operation to
            /// IWcfQuoteServiceAsync means adding a matching Begin/End pair to this class, or it no
            /// longer compiles against the interface.
            /// </summary>
            public IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ToggleQuoteVersionAttachmentIncluded", new object[] { request }, callback, asyncState);
            }

            public WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(IAsyncResult result)
            {
                return (WcfQuoteService.ToggleQuoteVersionAttachmentIncludedResponse)EndInvoke("ToggleQuoteVersionAttachmentIncluded", new object[0], result);
            }
        }

        #endregion

        /// <summary>
        /// Part of IQuoteAgent but backed by no operation here; it throws before anything is sent,
        /// with an exception built from this proxy's runtime type and the Services86 version.
        /// DeleteQuoteLine above removes one line at a time.
        /// </summary>
        public void DeleteQuoteLines(int[] quoteLineIds)
        {
            // The Services86 contract has no DeleteQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws before anything is sent, in the same way as DeleteQuoteLines; SaveQuoteLine above
        /// saves a single line through the service.
        /// </summary>
        public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
        {
            // The Services86 contract has no SaveQuoteLines operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
