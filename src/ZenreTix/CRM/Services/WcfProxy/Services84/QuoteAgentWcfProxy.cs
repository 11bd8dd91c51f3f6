/*
 * Adapts the CRM IQuoteAgent interface to the Services84 quote service over WCF, so callers work
 * with CRM types while the wire carries Services84 request and response messages. Most interface
 * methods follow one path: build a Services84 request with the credential and time zone headers
 * and the application token, convert any CRM argument with a converter class, send it through
 * TryMethodWithReauthentication with a Begin/End pair from Channel, then convert result.Response
 * back to a CRM type. Channel is the nested QuoteAgentWcfClientChannel from CreateChannel, which
 * turns each Begin/End pair into a ChannelBase BeginInvoke/EndInvoke call keyed by the operation
 * name string. DeleteQuoteLines and SaveQuoteLines have no Services84 operation behind them and
 * throw AgentMissingMethodException instead of calling the service.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using System.ServiceModel;
using System.Drawing;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using Services84Quote = ZenreTix.Services84.Wcf.WcfQuoteService;

using System.ServiceModel.Channels;
using WcfQuoteService = ZenreTix.Services84.Wcf.WcfQuoteService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// Registers this class as the IQuoteAgent implementation for the Services84 agent version, so
	/// agent lookup can pick it by interface and version.
	/// </summary>
	[AgentRemote(typeof(ZenreTix.CRM.Services.IQuoteAgent), ServiceAgentVersion.Services84)]
	class QuoteAgentWcfProxy : SoWcfClientAsync<IWcfQuoteServiceAsync>, IQuoteAgent
	{
		/// <summary>
		/// The ticket becomes the credentials header and timeZoneId becomes the time zone header;
		/// both are sent with every request built from SoCredentials and TimeZone. The time zone
		/// header's second argument is always an empty string here.
		/// </summary>
		public QuoteAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Sends a request that carries nothing but the headers and the token, and maps whatever
		/// price list the service returns to the CRM PriceList type. Services84Quote and
		/// WcfQuoteService are two aliases for the same namespace, so this request type belongs to
		/// the same family as the WcfQuoteService requests built in the methods below.
		/// </summary>
		public PriceList CreateDefaultPriceList()
		{
			// ApplicationToken is set on each request, not once per channel, because each request
			// object carries its own copy.
			var request = new Services84Quote.CreateDefaultPriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };			
			// Begin and End are passed as a pair so the base class can run the call asynchronously
			// and, when re-authentication is needed, repeat it with the same request.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultPriceList, Channel.EndCreateDefaultPriceList);
			// result.Response is the Services84 price list inside the response message. The
			// overload of PriceListConverter.FromServices84 is chosen at compile time from its
			// type, so a change to the response shape shows up as a build error here rather than
			// at run time.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// The request carries the converted list and nothing else besides the headers and token.
		/// Fields the converter does not map are not sent.
		/// </summary>
		public PriceList SavePriceList(PriceList priceList)
		{
			// The CRM price list is converted to the Services84 shape before sending. The saved
			// list comes back through the reverse converter, so callers should use the returned
			// object rather than the one they passed in.
			var request = new WcfQuoteService.SavePriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceList = PriceListConverter.ToServices84(priceList) };
			// The SavePriceList Begin/End pair comes from the nested channel class and sends the
			// request under the operation name "SavePriceList".
			var result = TryMethodWithReauthentication(request, Channel.BeginSavePriceList, Channel.EndSavePriceList);
			// The reply goes through the same converter family as CreateDefaultPriceList and
			// GetPriceList, so all three hand back CRM PriceList objects of the same shape.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Calls the service's DeletePriceList operation with only the int id; no CRM object is
		/// converted on the way in or out.
		/// </summary>
		public void DeletePriceList(int priceListId)
		{
			// PriceListId is the only business field on this request. An id the service does not
			// know is passed through unchecked, and how that is handled is up to the service.
			var request = new WcfQuoteService.DeletePriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceListId = priceListId };
			// A void call still goes through TryMethodWithReauthentication so it gets the same
			// re-authentication retry; its response is discarded.
			TryMethodWithReauthentication(request, Channel.BeginDeletePriceList, Channel.EndDeletePriceList);
		}

		/// <summary>
		/// Like CreateDefaultPriceList, this sends an otherwise empty request and turns the
		/// returned Services84 product into a CRM Product with ProductConverter.
		/// </summary>
		public Product CreateDefaultProduct()
		{
			// No product data goes out; the service alone decides what the returned product
			// contains.
			var request = new WcfQuoteService.CreateDefaultProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair names the CreateDefaultProduct operation; the result is a
			// response message, not yet a Product.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProduct, Channel.EndCreateDefaultProduct);
			// ProductConverter.FromServices84 is the single-product overload here, because the
			// response carries one product rather than an array.
			return ProductConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM product with ProductConverter.ToServices84, sends it to SaveProduct,
		/// and converts the returned product back. Callers that need the service's view of the
		/// saved product should keep the return value.
		/// </summary>
		public Product SaveProduct(Product product)
		{
			// ProductConverter.ToServices84 runs before the call, so a problem converting the
			// product shows up before any message is sent.
			var request = new WcfQuoteService.SaveProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Product = ProductConverter.ToServices84(product) };
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveProduct, Channel.EndSaveProduct);
			// The same converter maps both directions, which keeps the outgoing and returned
			// product shapes in step.
			return ProductConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends DeleteProduct with only the product id. Nothing is returned, so the caller learns
		/// of a problem only if the call throws.
		/// </summary>
		public void DeleteProduct(int productId)
		{
			// ProductId is the only field set besides the token and headers.
			var request = new WcfQuoteService.DeleteProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
			// The response from EndDeleteProduct is not read here.
			TryMethodWithReauthentication(request, Channel.BeginDeleteProduct, Channel.EndDeleteProduct);
		}

		/// <summary>
		/// Fetches an otherwise empty CreateDefaultQuoteAlternative reply and maps it to a CRM
		/// QuoteAlternative.
		/// </summary>
		public QuoteAlternative CreateDefaultQuoteAlternative()
		{
			// The request carries no quote, version or alternative id, so the returned alternative
			// is not tied to any of them by this call.
			var request = new WcfQuoteService.CreateDefaultQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair is the CreateDefaultQuoteAlternative pair from the nested
			// channel.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultQuoteAlternative, Channel.EndCreateDefaultQuoteAlternative);
			// QuoteAlternativeConverter handles single alternatives here and arrays in
			// GetQuoteAlternatives; the overload follows the response type.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM alternative, sends it to SaveQuoteAlternative and returns the service's
		/// copy converted back through QuoteAlternativeConverter.
		/// </summary>
		public QuoteAlternative SaveQuoteAlternative(QuoteAlternative quoteAlternative)
		{
			// Only the converted alternative goes out; lines or versions reachable from it travel
			// only if QuoteAlternativeConverter.ToServices84 maps them.
			var request = new WcfQuoteService.SaveQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternative = QuoteAlternativeConverter.ToServices84(quoteAlternative) };
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteAlternative, Channel.EndSaveQuoteAlternative);
			// The returned alternative is a fresh CRM object built from the reply, separate from
			// the quoteAlternative argument.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks for the configuration fields of a connector, identified by both a connection id and
		/// a connector name, and returns them as a FieldMetadataDictionary.
		/// </summary>
		public FieldMetadataDictionary GetConfigurationFields(int connectionId, string connectorName)
		{
			// Both identifiers are sent together unchecked; how the service weighs one against the
			// other is not decided here.
			var request = new WcfQuoteService.GetConfigurationFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectionId = connectionId, ConnectorName = connectorName };
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConfigurationFields, Channel.EndGetConfigurationFields);
			// CustomConverters.FromServices84 has several overloads. Here the response type
			// selects the one that yields a FieldMetadataDictionary, while
			// GetConnectionConfigFields uses the same name to get a StringDictionary.
			return CustomConverters.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends connection settings for a named connector to TestConnection and returns the
		/// outcome as a PluginResponse rather than throwing on a failed test.
		/// </summary>
		public PluginResponse TestConnection(string connectorName, StringDictionary connectionData)
		{
			// The CRM StringDictionary of settings is turned into its Services84 form by
			// CustomConverters.ToServices84 before the request is built; the connector name is
			// sent as given.
			var request = new WcfQuoteService.TestConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectorName = connectorName, ConnectionData = CustomConverters.ToServices84(connectionData) };
			// The test itself happens on the service; the request and response travel as
			// TestConnectionRequest and TestConnectionResponse.
			var result = TryMethodWithReauthentication(request, Channel.BeginTestConnection, Channel.EndTestConnection);
			// PluginResponseConverter maps the service's outcome object; the same converter serves
			// HasConnections and the connection startup calls.
			return PluginResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads one price list by id through GetPriceList and maps it with PriceListConverter.
		/// </summary>
		public PriceList GetPriceList(int priceListId)
		{
			// Only PriceListId is set besides the token and headers.
			var request = new WcfQuoteService.GetPriceListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PriceListId = priceListId };
			// The Begin/End pair sends the request under the operation name "GetPriceList".
			var result = TryMethodWithReauthentication(request, Channel.BeginGetPriceList, Channel.EndGetPriceList);
			// The single-list overload of PriceListConverter.FromServices84 applies, unlike the
			// array overload used by the GetActivePriceLists family.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Builds a CopyZenreTixPriceList request from the source list id, the new name, the
		/// validity range and the currency choice, and returns the price list the service sends
		/// back.
		/// </summary>
		public PriceList CopyZenreTixPriceList(int originalPriceListId, string newName, DateTime validFrom, DateTime validTo, int newCurrencyId, bool convertCurrency)
		{
			// The price list is copied on the server. Only the id, name, validity range and
			// currency choice are sent.
			var request = new WcfQuoteService.CopyZenreTixPriceListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				OriginalPriceListId = originalPriceListId,
				NewName = newName,
				ValidFrom = DateTime.SpecifyKind(validFrom, DateTimeKind.Unspecified),
				ValidTo = DateTime.SpecifyKind(validTo, DateTimeKind.Unspecified),
				NewCurrencyId = newCurrencyId,
				ConvertCurrency = convertCurrency
			};
			
			// The Begin/End pair for CopyZenreTixPriceList; the response is converted like every
			// other single price list here.
			var result = TryMethodWithReauthentication(request, Channel.BeginCopyZenreTixPriceList, Channel.EndCopyZenreTixPriceList);
			// The returned PriceList comes from the service's reply, not from the original list or
			// the arguments.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Requests a product image by connection id, ERP product key and rank. Unlike
		/// GetQuoteLineImage, the result stays a string, so callers must interpret its content
		/// themselves.
		/// </summary>
		public string GetProductImage(int quoteConnectionId, string eRPProductKey, int rank)
		{
			// Rank is passed through unchanged; its range is whatever the service accepts.
			var request = new WcfQuoteService.GetProductImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ERPProductKey = eRPProductKey, Rank = rank };
			// The Begin/End pair names the GetProductImage operation.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetProductImage, Channel.EndGetProductImage);
			// The image is returned as the raw string from the service, with no conversion.
			return result.Response;
		}

		/// <summary>
		/// Searches for products within one quote alternative using free user input and a price
		/// list key, and returns a CRM Product array.
		/// </summary>
		public Product[] FindProduct(int quoteAlternativeId, string userInput, string priceListKey)
		{
			// userInput and priceListKey go out as plain strings with no trimming or validation
			// here.
			var request = new WcfQuoteService.FindProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, UserInput = userInput, PriceListKey = priceListKey };
			// The FindProduct reply holds the matching products in Services84 form.
			var result = TryMethodWithReauthentication(request, Channel.BeginFindProduct, Channel.EndFindProduct);
			// The same ProductConverter.FromServices84 name handles both single products and
			// arrays; overload resolution picks it by the response type.
			return ProductConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Looks up a product by connection id and ERP product key, as opposed to
		/// GetProductFromDbId, which uses a numeric id.
		/// </summary>
		public Product GetProduct(int quoteConnectionId, string eRPProductKey)
		{
			// Both keys are needed to identify the product; the request carries both.
			var request = new WcfQuoteService.GetProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ERPProductKey = eRPProductKey };
			// The Begin/End pair for GetProduct.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetProduct, Channel.EndGetProduct);
			// Single-product overload of ProductConverter.FromServices84.
			return ProductConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Fetches a product by its numeric id through GetProductFromDbId instead of by connection
		/// and ERP key.
		/// </summary>
		public Product GetProductFromDbId(int productId)
		{
			// ProductId is the same int field name used by DeleteProduct, RemoveProduct and
			// ToggleProductInAssortment.
			var request = new WcfQuoteService.GetProductFromDbIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
			// The Begin/End pair for GetProductFromDbId.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetProductFromDbId, Channel.EndGetProductFromDbId);
			// The reply is mapped with the same converter as GetProduct, so both lookups yield the
			// same CRM Product shape.
			return ProductConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends RemoveProduct with only the product id and ignores the response.
		/// </summary>
		public void RemoveProduct(int productId)
		{
			// The request type differs from DeleteProductRequest even though both carry only
			// ProductId.
			var request = new WcfQuoteService.RemoveProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
			// RemoveProduct and DeleteProduct are separate service operations and are not
			// interchangeable.
			TryMethodWithReauthentication(request, Channel.BeginRemoveProduct, Channel.EndRemoveProduct);
		}

		/// <summary>
		/// Sends ToggleProductInAssortment for one product id; no value is returned, so a caller
		/// that needs the resulting state must read the product again.
		/// </summary>
		public void ToggleProductInAssortment(int productId)
		{
			// ProductId is the only business field on the request.
			var request = new WcfQuoteService.ToggleProductInAssortmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProductId = productId };
			// Nothing is sent except the product id; the server decides the new state.
			TryMethodWithReauthentication(request, Channel.BeginToggleProductInAssortment, Channel.EndToggleProductInAssortment);
		}

		/// <summary>
		/// Converts the CRM Quote with QuoteConverter, sends it to SaveQuote and returns the reply
		/// converted back.
		/// </summary>
		public Quote SaveQuote(Quote quote)
		{
			// The whole quote is converted up front; whatever QuoteConverter.ToServices84 leaves
			// out is not sent.
			var request = new WcfQuoteService.SaveQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Quote = QuoteConverter.ToServices84(quote) };
			// The Begin/End pair for SaveQuote.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuote, Channel.EndSaveQuote);
			// The returned Quote is built from the service's reply, so values the service sets on
			// save appear only in the return value.
			return QuoteConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads a full quote by quote id.
		/// </summary>
		public Quote GetQuote(int quoteId)
		{
			// QuoteId is the only field set besides the token and headers.
			var request = new WcfQuoteService.GetQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
			// The Begin/End pair for GetQuote.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuote, Channel.EndGetQuote);
			// Same converter as SaveQuote and GetQuoteFromSaleId, so all three return the same CRM
			// Quote shape.
			return QuoteConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads the full quote for a sale, keyed by the sale id instead of the quote id.
		/// </summary>
		public Quote GetQuoteFromSaleId(int saleId)
		{
			// SaleId is sent as given; what comes back when the sale has no quote depends on the
			// service and on QuoteConverter.
			var request = new WcfQuoteService.GetQuoteFromSaleIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
			// The Begin/End pair for GetQuoteFromSaleId.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteFromSaleId, Channel.EndGetQuoteFromSaleId);
			// Converted with QuoteConverter just like GetQuote.
			return QuoteConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service to create and store a quote for a sale on a given connection, naming
		/// its first alternative, and returns the result as a QuoteEntity.
		/// </summary>
		public QuoteEntity CreateAndSaveQuote(int saleId, int connectionId, string firstAlternativeName)
		{
			// All three inputs travel as plain values; firstAlternativeName is not checked for
			// null or empty here.
			var request = new WcfQuoteService.CreateAndSaveQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId, ConnectionId = connectionId, FirstAlternativeName = firstAlternativeName };
			// The Begin/End pair for CreateAndSaveQuote.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuote, Channel.EndCreateAndSaveQuote);
			// Returns the lighter QuoteEntity shape, not the full Quote that GetQuote returns.
			return QuoteEntityConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads the QuoteEntity form of a quote by quote id, the counterpart of GetQuote.
		/// </summary>
		public QuoteEntity GetQuoteEntity(int quoteId)
		{
			// QuoteId is the only business field.
			var request = new WcfQuoteService.GetQuoteEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
			// The Begin/End pair for GetQuoteEntity.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteEntity, Channel.EndGetQuoteEntity);
			// QuoteEntityConverter maps the reply, as it does for every QuoteEntity result in this
			// class.
			return QuoteEntityConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads the QuoteEntity form of a sale's quote, the counterpart of GetQuoteFromSaleId.
		/// </summary>
		public QuoteEntity GetQuoteEntityFromSaleId(int saleId)
		{
			// SaleId is the only business field.
			var request = new WcfQuoteService.GetQuoteEntityFromSaleIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleId = saleId };
			// The Begin/End pair for GetQuoteEntityFromSaleId.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteEntityFromSaleId, Channel.EndGetQuoteEntityFromSaleId);
			// Same converter as GetQuoteEntity.
			return QuoteEntityConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM QuoteEntity, sends it to SaveQuoteEntity and returns the service's copy
		/// converted back.
		/// </summary>
		public QuoteEntity SaveQuoteEntity(QuoteEntity quoteEntity)
		{
			// QuoteEntityConverter.ToServices84 runs before the call, so conversion problems
			// surface before the message is sent.
			var request = new WcfQuoteService.SaveQuoteEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteEntity = QuoteEntityConverter.ToServices84(quoteEntity) };
			// The Begin/End pair for SaveQuoteEntity.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteEntity, Channel.EndSaveQuoteEntity);
			// The return value is a new CRM object built from the reply, not the quoteEntity
			// argument.
			return QuoteEntityConverter.FromServices84(result.Response);
		}

		public QuoteEntity CreateAndSaveQuoteFromSale(int copyFromSaleId, int copyToSaleId)
		{
			// The source and target sales are given by id. The result describes the quote created
			// on copyToSaleId.
			var request = new WcfQuoteService.CreateAndSaveQuoteFromSaleRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CopyFromSaleId = copyFromSaleId, CopyToSaleId = copyToSaleId };
			// The Begin/End pair for CreateAndSaveQuoteFromSale.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuoteFromSale, Channel.EndCreateAndSaveQuoteFromSale);
			// Converted with QuoteEntityConverter like the other QuoteEntity results.
			return QuoteEntityConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends PlaceOrder for one quote alternative with the order options and returns the
		/// service's PluginUrlResponse.
		/// </summary>
		public PluginUrlResponse PlaceOrder(int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture)
		{
			// The culture string travels with the order so the service can format its output. The
			// returned response carries a URL-style plugin result rather than a plain success
			// flag.
			var request = new WcfQuoteService.PlaceOrderRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, MarkSaleAsSold = markSaleAsSold, PoNumber = poNumber, OrderComment = orderComment, Culture = culture };
			// The Begin/End pair for PlaceOrder.
			var result = TryMethodWithReauthentication(request, Channel.BeginPlaceOrder, Channel.EndPlaceOrder);
			// PluginUrlResponseConverter is shared with GetOrderState and SendQuoteVersion, so all
			// three yield the same CRM response type.
			return PluginUrlResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Reads the order state for a quote version id; the quote version id, not an alternative
		/// id, is the key here.
		/// </summary>
		public PluginUrlResponse GetOrderState(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.GetOrderStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for GetOrderState.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetOrderState, Channel.EndGetOrderState);
			// Converted like the PlaceOrder reply.
			return PluginUrlResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends DeleteQuote for one quote id and returns nothing.
		/// </summary>
		public void DeleteQuote(int quoteId)
		{
			// QuoteId is the only business field.
			var request = new WcfQuoteService.DeleteQuoteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
			// The DeleteQuoteResponse is not read.
			TryMethodWithReauthentication(request, Channel.BeginDeleteQuote, Channel.EndDeleteQuote);
		}

		/// <summary>
		/// Loads one quote alternative by its id.
		/// </summary>
		public QuoteAlternative GetQuoteAlternative(int quoteAlternativeId)
		{
			// QuoteAlternativeId is the only business field.
			var request = new WcfQuoteService.GetQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
			// The Begin/End pair for GetQuoteAlternative.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteAlternative, Channel.EndGetQuoteAlternative);
			// Single-alternative overload of QuoteAlternativeConverter.FromServices84.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service to recalculate one alternative and returns a
		/// QuoteAlternativeRecalculated, a separate result type from QuoteAlternative.
		/// </summary>
		public QuoteAlternativeRecalculated RecalculateQuoteAlternative(int quoteAlternative)
		{
			// The parameter is an id despite its name; it is an int and is passed through as the
			// request's QuoteAlternative field.
			var request = new WcfQuoteService.RecalculateQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternative = quoteAlternative };
			// The Begin/End pair for RecalculateQuoteAlternative.
			var result = TryMethodWithReauthentication(request, Channel.BeginRecalculateQuoteAlternative, Channel.EndRecalculateQuoteAlternative);
			// QuoteAlternativeRecalculatedConverter has no other use in this class; the reply is
			// mapped only here.
			return QuoteAlternativeRecalculatedConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists the alternatives of a quote version as a CRM array.
		/// </summary>
		public QuoteAlternative[] GetQuoteAlternatives(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.GetQuoteAlternativesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for GetQuoteAlternatives.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteAlternatives, Channel.EndGetQuoteAlternatives);
			// The array overload of QuoteAlternativeConverter.FromServices84 is chosen because the
			// response carries several alternatives.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends MoveQuoteLine for one line with a boolean direction and returns nothing; the new
		/// order is visible only by reading the lines again.
		/// </summary>
		public void MoveQuoteLine(int quoteLineId, bool direction)
		{
			// The boolean is passed straight to the service's Direction field; its meaning is
			// defined by the service.
			var request = new WcfQuoteService.MoveQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Direction = direction };
			// The MoveQuoteLineResponse is not read.
			TryMethodWithReauthentication(request, Channel.BeginMoveQuoteLine, Channel.EndMoveQuoteLine);
		}

		/// <summary>
		/// Creates an alternative in a quote version with a name and description and returns it in
		/// CRM form.
		/// </summary>
		public QuoteAlternative CreateQuoteAlternative(int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription)
		{
			// Name and description go out as given, with no null or length checks here.
			var request = new WcfQuoteService.CreateQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeName = quoteAlternativeName, QuoteAlternativeDescription = quoteAlternativeDescription };
			// The Begin/End pair for CreateQuoteAlternative.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateQuoteAlternative, Channel.EndCreateQuoteAlternative);
			// Single-alternative overload of the converter.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Copies an existing alternative into a quote version under a new name and returns the
		/// copy.
		/// </summary>
		public QuoteAlternative CopyQuoteAlternative(int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName)
		{
			// Three values identify the copy: the target version, the source alternative and the
			// new name.
			var request = new WcfQuoteService.CopyQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId, QuoteAlternativeName = quoteAlternativeName };
			// The Begin/End pair for CopyQuoteAlternative.
			var result = TryMethodWithReauthentication(request, Channel.BeginCopyQuoteAlternative, Channel.EndCopyQuoteAlternative);
			// The returned alternative is the new copy as reported by the service.
			return QuoteAlternativeConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends DeleteQuoteAlternative for one id and returns nothing.
		/// </summary>
		public void DeleteQuoteAlternative(int quoteAlternativeId)
		{
			// QuoteAlternativeId is the only business field.
			var request = new WcfQuoteService.DeleteQuoteAlternativeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginDeleteQuoteAlternative, Channel.EndDeleteQuoteAlternative);
		}

		/// <summary>
		/// Asks the service whether any quote connections exist; the request carries only the
		/// headers and token.
		/// </summary>
		public PluginResponse HasConnections()
		{
			var request = new WcfQuoteService.HasConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The answer comes back as a PluginResponse rather than a bool, so callers read the
			// outcome from that object.
			var result = TryMethodWithReauthentication(request, Channel.BeginHasConnections, Channel.EndHasConnections);
			// Converted with PluginResponseConverter, as in TestConnection.
			return PluginResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists installed quote connections as a CRM array; no filter is sent.
		/// </summary>
		public QuoteConnection[] GetAllInstalledQuoteConnections()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetAllInstalledQuoteConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetAllInstalledQuoteConnections.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllInstalledQuoteConnections, Channel.EndGetAllInstalledQuoteConnections);
			// QuoteConnectionConverter serves both single connections and arrays; this is the
			// array overload.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists available quote connections, a separate service operation from the installed list
		/// above.
		/// </summary>
		public QuoteConnection[] GetAllAvailableQuoteConnections()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetAllAvailableQuoteConnectionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetAllAvailableQuoteConnections.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllAvailableQuoteConnections, Channel.EndGetAllAvailableQuoteConnections);
			// Array overload of QuoteConnectionConverter.FromServices84.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists available connections through a separate operation whose name says price lists are
		/// included; whether they survive depends on QuoteConnectionConverter.
		/// </summary>
		public QuoteConnection[] GetAllAvailableQuoteConnectionsWithPriceLists()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetAllAvailableQuoteConnectionsWithPriceLists.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllAvailableQuoteConnectionsWithPriceLists, Channel.EndGetAllAvailableQuoteConnectionsWithPriceLists);
			// Same array converter as the two listing calls above.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service for a connection object for a named connector and returns it in CRM
		/// form.
		/// </summary>
		public QuoteConnection CreateConnectionFromConnectorName(string connectorName)
		{
			// ConnectorName is the only business field and is sent as given.
			var request = new WcfQuoteService.CreateConnectionFromConnectorNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ConnectorName = connectorName };
			// The Begin/End pair for CreateConnectionFromConnectorName.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateConnectionFromConnectorName, Channel.EndCreateConnectionFromConnectorName);
			// Single-connection overload of QuoteConnectionConverter.FromServices84.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads one quote connection by id.
		/// </summary>
		public QuoteConnection GetConnection(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.GetConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The Begin/End pair for GetConnection.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnection, Channel.EndGetConnection);
			// Single-connection overload of the converter.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM connection, sends it to SaveConnection and returns the service's copy.
		/// </summary>
		public QuoteConnection SaveConnection(QuoteConnection connection)
		{
			// The request field is named Connection, not QuoteConnection; the converter output
			// goes into it.
			var request = new WcfQuoteService.SaveConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Connection = QuoteConnectionConverter.ToServices84(connection) };
			// The Begin/End pair for SaveConnection.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveConnection, Channel.EndSaveConnection);
			// The return value is rebuilt from the reply, so values the service sets appear only
			// there.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends DeleteConnection for one connection id and returns nothing.
		/// </summary>
		public void DeleteConnection(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.DeleteConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginDeleteConnection, Channel.EndDeleteConnection);
		}

		/// <summary>
		/// Sends RestoreConnection for one connection id, the counterpart call to DeleteConnection,
		/// and returns nothing.
		/// </summary>
		public void RestoreConnection(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.RestoreConnectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginRestoreConnection, Channel.EndRestoreConnection);
		}

		/// <summary>
		/// Lists the quote connections for one associate id.
		/// </summary>
		public QuoteConnection[] GetConnectionsForAssociate(int associateId)
		{
			// AssociateId is the only business field.
			var request = new WcfQuoteService.GetConnectionsForAssociateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
			// The Begin/End pair for GetConnectionsForAssociate.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectionsForAssociate, Channel.EndGetConnectionsForAssociate);
			// Array overload of QuoteConnectionConverter.FromServices84.
			return QuoteConnectionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists active price lists for a connection, filtered by a currency string;
		/// GetActivePriceListsByCurrencyId does the same with a numeric currency id.
		/// </summary>
		public PriceList[] GetActivePriceLists(int quoteConnectionId, string currency)
		{
			// currency is sent as a raw string; no format check is made here.
			var request = new WcfQuoteService.GetActivePriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, Currency = currency };
			// The Begin/End pair for GetActivePriceLists.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetActivePriceLists, Channel.EndGetActivePriceLists);
			// The array overload of PriceListConverter.FromServices84.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Same as GetActivePriceLists but keyed by an int currency id instead of a currency
		/// string.
		/// </summary>
		public PriceList[] GetActivePriceListsByCurrencyId(int quoteConnectionId, int currencyId)
		{
			// CurrencyId replaces the Currency string field used by the string-keyed variant.
			var request = new WcfQuoteService.GetActivePriceListsByCurrencyIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CurrencyId = currencyId };
			// The Begin/End pair for GetActivePriceListsByCurrencyId.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetActivePriceListsByCurrencyId, Channel.EndGetActivePriceListsByCurrencyId);
			// Array overload of PriceListConverter.FromServices84.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists the price lists for a connection and currency string through a separate operation
		/// from GetActivePriceLists, with the same inputs.
		/// </summary>
		public PriceList[] GetAllPriceLists(int quoteConnectionId, string currency)
		{
			// The request fields match GetActivePriceListsRequest; only the operation differs.
			var request = new WcfQuoteService.GetAllPriceListsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, Currency = currency };
			// The Begin/End pair for GetAllPriceLists.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllPriceLists, Channel.EndGetAllPriceLists);
			// Array overload of PriceListConverter.FromServices84.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// The numeric-currency variant of GetAllPriceLists.
		/// </summary>
		public PriceList[] GetAllPriceListsByCurrencyId(int quoteConnectionId, int currencyId)
		{
			// CurrencyId replaces the Currency string field.
			var request = new WcfQuoteService.GetAllPriceListsByCurrencyIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CurrencyId = currencyId };
			// The Begin/End pair for GetAllPriceListsByCurrencyId.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllPriceListsByCurrencyId, Channel.EndGetAllPriceListsByCurrencyId);
			// Array overload of PriceListConverter.FromServices84.
			return PriceListConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Returns capability names for a connection as a plain string array from the service.
		/// </summary>
		public string[] GetConnectorCapabilityNames(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.GetConnectorCapabilityNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The Begin/End pair for GetConnectorCapabilityNames.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectorCapabilityNames, Channel.EndGetConnectorCapabilityNames);
			// String arrays are returned exactly as received, with no conversion and no null
			// replacement.
			return result.Response;
		}

		/// <summary>
		/// A separate service operation from GetConnectorCapabilityNames with the same input and
		/// the same string array result type.
		/// </summary>
		public string[] GetConnectorCapabilities(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.GetConnectorCapabilitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The Begin/End pair for GetConnectorCapabilities.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectorCapabilities, Channel.EndGetConnectorCapabilities);
			// The string array is returned exactly as the response holds it.
			return result.Response;
		}

		/// <summary>
		/// Asks whether one connection can provide a named capability and returns the service's
		/// bool.
		/// </summary>
		public bool CanConnectorProvideCapability(int quoteConnectionId, string capabilityName)
		{
			// capabilityName is sent as given; matching it against the capability names is left to
			// the service.
			var request = new WcfQuoteService.CanConnectorProvideCapabilityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, CapabilityName = capabilityName };
			// The Begin/End pair for CanConnectorProvideCapability.
			var result = TryMethodWithReauthentication(request, Channel.BeginCanConnectorProvideCapability, Channel.EndCanConnectorProvideCapability);
			// A bool response is returned as is; a failed call surfaces as an exception from the
			// retry helper, not as false.
			return result.Response;
		}

		/// <summary>
		/// Returns startup errors for connections as a CRM PluginResponse array; the request
		/// carries no connection id.
		/// </summary>
		public PluginResponse[] GetConnectionStartupErrors()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetConnectionStartupErrorsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetConnectionStartupErrors.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectionStartupErrors, Channel.EndGetConnectionStartupErrors);
			// The array overload of PluginResponseConverter.FromServices84.
			return PluginResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Returns the startup response of one connection as a single PluginResponse.
		/// </summary>
		public PluginResponse GetConnectionStartupResponse(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.GetConnectionStartupResponseRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The Begin/End pair for GetConnectionStartupResponse.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectionStartupResponse, Channel.EndGetConnectionStartupResponse);
			// Single-response overload of PluginResponseConverter.FromServices84.
			return PluginResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Reads a connection's configuration fields as a CRM StringDictionary.
		/// </summary>
		public StringDictionary GetConnectionConfigFields(int quoteConnectionId)
		{
			// QuoteConnectionId is the only business field.
			var request = new WcfQuoteService.GetConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId };
			// The Begin/End pair for GetConnectionConfigFields.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetConnectionConfigFields, Channel.EndGetConnectionConfigFields);
			// The StringDictionary overload of CustomConverters.FromServices84, chosen by the
			// response type.
			return CustomConverters.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the fields with CustomConverters.ToServices84, saves them for one connection
		/// and returns the dictionary the service sends back.
		/// </summary>
		public StringDictionary SaveConnectionConfigFields(int quoteConnectionId, StringDictionary connectionConfigFields)
		{
			// The dictionary is converted before the request is sent, in the same way
			// TestConnection converts its connection data.
			var request = new WcfQuoteService.SaveConnectionConfigFieldsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteConnectionId = quoteConnectionId, ConnectionConfigFields = CustomConverters.ToServices84(connectionConfigFields) };
			// The Begin/End pair for SaveConnectionConfigFields.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveConnectionConfigFields, Channel.EndSaveConnectionConfigFields);
			// The returned dictionary comes from the reply and is separate from the
			// connectionConfigFields argument.
			return CustomConverters.FromServices84(result.Response);
		}

		/// <summary>
		/// Creates a quote line in an alternative from an ERP product key;
		/// CreateQuoteLineFromProduct does the same from a full Product object.
		/// </summary>
		public QuoteLine CreateQuoteLine(int quoteAlternativeId, string eRPProductKey)
		{
			// Only the alternative id and ERP product key are sent.
			var request = new WcfQuoteService.CreateQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, ERPProductKey = eRPProductKey };
			// The Begin/End pair for CreateQuoteLine.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateQuoteLine, Channel.EndCreateQuoteLine);
			// QuoteLineConverter maps the new line to the CRM type.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Creates a quote line from a CRM Product converted with ProductConverter, instead of from
		/// an ERP key.
		/// </summary>
		public QuoteLine CreateQuoteLineFromProduct(int quoteAlternativeId, Product product)
		{
			// The product goes out in its Services84 form; fields ProductConverter.ToServices84
			// does not map are lost.
			var request = new WcfQuoteService.CreateQuoteLineFromProductRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId, Product = ProductConverter.ToServices84(product) };
			// The Begin/End pair for CreateQuoteLineFromProduct.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateQuoteLineFromProduct, Channel.EndCreateQuoteLineFromProduct);
			// The result is a quote line, so QuoteLineConverter handles it even though the input
			// was a product.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM quote line, sends it to SaveQuoteLine and returns the service's copy.
		/// </summary>
		public QuoteLine SaveQuoteLine(QuoteLine quoteLine)
		{
			// QuoteLineConverter.ToServices84 runs before the call.
			var request = new WcfQuoteService.SaveQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLine = QuoteLineConverter.ToServices84(quoteLine) };
			// The Begin/End pair for SaveQuoteLine.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLine, Channel.EndSaveQuoteLine);
			// The return value is rebuilt from the reply, not the quoteLine argument.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads one quote line by id.
		/// </summary>
		public QuoteLine GetQuoteLine(int quoteLineId)
		{
			// QuoteLineId is the only business field.
			var request = new WcfQuoteService.GetQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId };
			// The Begin/End pair for GetQuoteLine.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteLine, Channel.EndGetQuoteLine);
			// Single-line overload of QuoteLineConverter.FromServices84.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists the lines of one quote alternative as a CRM array.
		/// </summary>
		public QuoteLine[] GetQuoteLines(int quoteAlternativeId)
		{
			// QuoteAlternativeId is the only business field.
			var request = new WcfQuoteService.GetQuoteLinesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteAlternativeId = quoteAlternativeId };
			// The Begin/End pair for GetQuoteLines.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteLines, Channel.EndGetQuoteLines);
			// Array overload of QuoteLineConverter.FromServices84.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends DeleteQuoteLine for one line id and returns nothing; the array form
		/// DeleteQuoteLines throws instead of calling the service.
		/// </summary>
		public void DeleteQuoteLine(int quoteLineId)
		{
			// QuoteLineId is the only business field.
			var request = new WcfQuoteService.DeleteQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginDeleteQuoteLine, Channel.EndDeleteQuoteLine);
		}

		public QuoteLine RecalculateQuoteLine(QuoteLine quoteLine, string[] changedFields)
		{
			// changedFields lists which fields the caller edited, so the server can recalculate
			// from those. The line itself is sent in full.
			var request = new WcfQuoteService.RecalculateQuoteLineRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLine = QuoteLineConverter.ToServices84(quoteLine), ChangedFields = changedFields };
			// The Begin/End pair for RecalculateQuoteLine.
			var result = TryMethodWithReauthentication(request, Channel.BeginRecalculateQuoteLine, Channel.EndRecalculateQuoteLine);
			// The recalculated line comes back from the reply; the quoteLine argument itself is
			// not updated.
			return QuoteLineConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Fetches an image for a quote line at a given rank and returns it as an Image, unlike
		/// GetProductImage, which returns a string.
		/// </summary>
		public Image GetQuoteLineImage(int quoteLineId, int rank)
		{
			// Rank is passed through unchanged.
			var request = new WcfQuoteService.GetQuoteLineImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Rank = rank };
			// The Begin/End pair for GetQuoteLineImage.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage);
			// The wire response is not an Image. This cast is where the service representation
			// becomes a System.Drawing image.
			return (Image)result.Response;
		}

		/// <summary>
		/// Sends an image for a quote line at a rank and returns nothing.
		/// </summary>
		public void SaveQuoteLineImage(int quoteLineId, Image image, int rank)
		{
			// The image is cast to a byte array for transport, mirroring the cast in
			// GetQuoteLineImage.
			var request = new WcfQuoteService.SaveQuoteLineImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineId = quoteLineId, Image = (byte[])image, Rank = rank };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineImage, Channel.EndSaveQuoteLineImage);
		}

		/// <summary>
		/// Passes the extra data string of a quote line to GetExtraInfo and returns the fields the
		/// service produces as CRM ProductExtraDataField objects.
		/// </summary>
		public ProductExtraDataField[] GetExtraInfo(string quoteLineExtraData)
		{
			// The extra data string is sent untouched; any parsing happens on the service.
			var request = new WcfQuoteService.GetExtraInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineExtraData = quoteLineExtraData };
			// The Begin/End pair for GetExtraInfo.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetExtraInfo, Channel.EndGetExtraInfo);
			// ProductExtraDataFieldConverter maps the array of fields.
			return ProductExtraDataFieldConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads one quote line configuration by id.
		/// </summary>
		public QuoteLineConfiguration GetQuoteLineConfiguration(int quoteLineConfigurationId)
		{
			// QuoteLineConfigurationId is the only business field.
			var request = new WcfQuoteService.GetQuoteLineConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfigurationId = quoteLineConfigurationId };
			// The Begin/End pair for GetQuoteLineConfiguration.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineConfiguration, Channel.EndGetQuoteLineConfiguration);
			// Single-item overload of QuoteLineConfigurationConverter.FromServices84.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads a quote line configuration by field name instead of by id.
		/// </summary>
		public QuoteLineConfiguration GetQuoteLineConfigurationFromFieldName(string fieldName)
		{
			// FieldName is sent as given.
			var request = new WcfQuoteService.GetQuoteLineConfigurationFromFieldNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FieldName = fieldName };
			// The Begin/End pair for GetQuoteLineConfigurationFromFieldName.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineConfigurationFromFieldName, Channel.EndGetQuoteLineConfigurationFromFieldName);
			// Single-item overload of the converter.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists all quote line configurations; the request has no filter.
		/// </summary>
		public QuoteLineConfiguration[] GetAllQuoteLineConfigurations()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetAllQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetAllQuoteLineConfigurations.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetAllQuoteLineConfigurations, Channel.EndGetAllQuoteLineConfigurations);
			// Array overload of QuoteLineConfigurationConverter.FromServices84.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists the configurations through GetInUseQuoteLineConfigurations, a separate operation
		/// from GetAllQuoteLineConfigurations with the same empty request.
		/// </summary>
		public QuoteLineConfiguration[] GetInUseQuoteLineConfigurations()
		{
			// The request carries only the headers and token.
			var request = new WcfQuoteService.GetInUseQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// The Begin/End pair for GetInUseQuoteLineConfigurations.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetInUseQuoteLineConfigurations, Channel.EndGetInUseQuoteLineConfigurations);
			// Array overload of the converter.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts one configuration, saves it and returns the service's copy.
		/// </summary>
		public QuoteLineConfiguration SaveQuoteLineConfiguration(QuoteLineConfiguration quoteLineConfiguration)
		{
			// The single-item ToServices84 overload is used here.
			var request = new WcfQuoteService.SaveQuoteLineConfigurationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfiguration = QuoteLineConfigurationConverter.ToServices84(quoteLineConfiguration) };
			// The Begin/End pair for SaveQuoteLineConfiguration.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineConfiguration, Channel.EndSaveQuoteLineConfiguration);
			// The return value comes from the reply, not the argument.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Saves many configurations in one call; the array is converted and returned as a whole.
		/// </summary>
		public QuoteLineConfiguration[] SaveQuoteLineConfigurations(QuoteLineConfiguration[] quoteLineConfigurations)
		{
			// The array overload of QuoteLineConfigurationConverter.ToServices84 converts the
			// whole set before the request goes out.
			var request = new WcfQuoteService.SaveQuoteLineConfigurationsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteLineConfigurations = QuoteLineConfigurationConverter.ToServices84(quoteLineConfigurations) };
			// The Begin/End pair for SaveQuoteLineConfigurations, a different operation from the
			// single-item save.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteLineConfigurations, Channel.EndSaveQuoteLineConfigurations);
			// Array overload of the converter for the reply.
			return QuoteLineConfigurationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Returns quote list items for a list type given as a string.
		/// </summary>
		public QuoteListItem[] GetQuoteList(string quoteListType)
		{
			// quoteListType is sent as a raw string; its accepted values are set by the service.
			var request = new WcfQuoteService.GetQuoteListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteListType = quoteListType };
			// The Begin/End pair for GetQuoteList.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteList, Channel.EndGetQuoteList);
			// QuoteListItemConverter maps the array of items.
			return QuoteListItemConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Validates a quote version for a given button action and returns the service's
		/// QuoteVersionValidated result.
		/// </summary>
		public QuoteVersionValidated ValidateQuoteVersion(int quoteVersionId, ZenreTix.Data.QuoteVersionButtonAction action)
		{
			// The CRM button action enum is converted to its Services84 counterpart; the two enums
			// are separate types and must be kept in step through the converter.
			var request = new WcfQuoteService.ValidateQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, Action = QuoteVersionButtonActionConverter.ToServices84(action) };
			// The Begin/End pair for ValidateQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginValidateQuoteVersion, Channel.EndValidateQuoteVersion);
			// QuoteVersionValidatedConverter is shared with UpdateQuoteVersionPrices, which
			// returns the same type.
			return QuoteVersionValidatedConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service to create and store a quote version based on an existing version id,
		/// and returns the QuoteVersion it reports.
		/// </summary>
		public QuoteVersion CreateAndSaveQuoteVersion(int quoteVersionId)
		{
			// The only input is the existing version id.
			var request = new WcfQuoteService.CreateAndSaveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for CreateAndSaveQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateAndSaveQuoteVersion, Channel.EndCreateAndSaveQuoteVersion);
			// QuoteVersionConverter maps the single version.
			return QuoteVersionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Loads one quote version by id.
		/// </summary>
		public QuoteVersion GetQuoteVersion(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.GetQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for GetQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersion, Channel.EndGetQuoteVersion);
			// Single-version overload of QuoteVersionConverter.FromServices84.
			return QuoteVersionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Lists the versions of one quote as a CRM array.
		/// </summary>
		public QuoteVersion[] GetQuoteVersions(int quoteId)
		{
			// QuoteId is the only business field.
			var request = new WcfQuoteService.GetQuoteVersionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteId = quoteId };
			// The Begin/End pair for GetQuoteVersions.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersions, Channel.EndGetQuoteVersions);
			// Array overload of QuoteVersionConverter.FromServices84.
			return QuoteVersionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends a quote version with expiry and follow-up details and a culture, and returns a
		/// PluginUrlResponse.
		/// </summary>
		public PluginUrlResponse SendQuoteVersion(int quoteVersionId, DateTime expiryDate, DateTime followupDate, String followupText, string culture)
		{
			// Both dates go through the same Unspecified relabelling as in CopyZenreTixPriceList,
			// so they reach the service as entered, with no time zone shift.
			var request = new WcfQuoteService.SendQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ExpiryDate = DateTime.SpecifyKind(expiryDate, DateTimeKind.Unspecified), FollowupDate = DateTime.SpecifyKind(followupDate, DateTimeKind.Unspecified), FollowupText = followupText, Culture = culture };
			// The Begin/End pair for SendQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginSendQuoteVersion, Channel.EndSendQuoteVersion);
			// Converted with PluginUrlResponseConverter, like PlaceOrder.
			return PluginUrlResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Converts the CRM QuoteVersion, saves it and returns the service's copy.
		/// </summary>
		public QuoteVersion SaveQuoteVersion(QuoteVersion quoteVersion)
		{
			// QuoteVersionConverter.ToServices84 runs before the call.
			var request = new WcfQuoteService.SaveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersion = QuoteVersionConverter.ToServices84(quoteVersion) };
			// The Begin/End pair for SaveQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteVersion, Channel.EndSaveQuoteVersion);
			// The return value comes from the reply, not the quoteVersion argument.
			return QuoteVersionConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends an approval for a quote version with the approver's text and associate id and the
		/// approval text, and returns the service's ApproveRejectResponse.
		/// </summary>
		public ApproveRejectResponse ApproveQuoteVersion(int quoteVersionId, string approvedByText, int approvedByAssociateId, string approvalText)
		{
			// The approver is sent both as text and as an associate id; nothing here checks that
			// the two agree.
			var request = new WcfQuoteService.ApproveQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ApprovedByText = approvedByText, ApprovedByAssociateId = approvedByAssociateId, ApprovalText = approvalText };
			// The Begin/End pair for ApproveQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginApproveQuoteVersion, Channel.EndApproveQuoteVersion);
			// ApproveRejectResponseConverter is shared with RejectQuoteVersion.
			return ApproveRejectResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// The rejection counterpart of ApproveQuoteVersion, with the same argument pattern and
		/// result type.
		/// </summary>
		public ApproveRejectResponse RejectQuoteVersion(int quoteVersionId, string rejectedByText, int rejectedByAssociateId, string rejectionText)
		{
			// The rejector's text and associate id are sent side by side, unchecked.
			var request = new WcfQuoteService.RejectQuoteVersionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, RejectedByText = rejectedByText, RejectedByAssociateId = rejectedByAssociateId, RejectionText = rejectionText };
			// The Begin/End pair for RejectQuoteVersion.
			var result = TryMethodWithReauthentication(request, Channel.BeginRejectQuoteVersion, Channel.EndRejectQuoteVersion);
			// Same converter as the approval reply.
			return ApproveRejectResponseConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service to generate the documents for a quote version from the given templates
		/// and flags and returns them as QuotePublishDocuments.
		/// </summary>
		public QuotePublishDocuments GenerateQuoteDocuments(int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
		{
			// Template ids and flags are passed through untouched. rawMailSubject is sent as
			// given, with no formatting done here.
			var request = new WcfQuoteService.GenerateQuoteDocumentsRequest(SoCredentials, TimeZone) 
			{ 
				ApplicationToken = ApplicationToken, 
				QuoteVersionId = quoteVersionId, 
				EmailBodyTemplateId = emailBodyTemplateId, 
				AttachMainDocument = attachMainDocument, 
				QuotedProductsTemplateId = quotedProductsTemplateId,
				IncludeAttachments= includeAttachments,
				RawMailSubject = rawMailSubject
			};
			// The Begin/End pair for GenerateQuoteDocuments.
			var result = TryMethodWithReauthentication(request, Channel.BeginGenerateQuoteDocuments, Channel.EndGenerateQuoteDocuments);
			// QuotePublishDocumentsConverter maps the reply to the CRM type.
			return QuotePublishDocumentsConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Returns an order confirmation for a quote version and template as the raw string from
		/// the service.
		/// </summary>
		public string GetOrderConfirmation(int quoteVersionId, int confirmationTemplateId)
		{
			// Both ids are sent as given.
			var request = new WcfQuoteService.GetOrderConfirmationRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, ConfirmationTemplateId = confirmationTemplateId };
			// The Begin/End pair for GetOrderConfirmation.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetOrderConfirmation, Channel.EndGetOrderConfirmation);
			// No converter is applied; the string is returned exactly as received.
			return result.Response;
		}

		/// <summary>
		/// Reads the workflow state for a quote version and alternative.
		/// </summary>
		public QuoteVersionWorkflowState GetQuoteVersionWorkflowState(int quoteVersionId, int quoteAlternativeId)
		{
			// Both the version id and the alternative id are sent.
			var request = new WcfQuoteService.GetQuoteVersionWorkflowStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId };
			// The Begin/End pair for GetQuoteVersionWorkflowState.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowState, Channel.EndGetQuoteVersionWorkflowState);
			// QuoteVersionWorkflowStateConverter is shared with
			// GetQuoteVersionWorkflowButtonStates.
			return QuoteVersionWorkflowStateConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sends UpdateQuoteVersionPrices for a quote version and returns the same
		/// QuoteVersionValidated type as ValidateQuoteVersion.
		/// </summary>
		public QuoteVersionValidated UpdateQuoteVersionPrices(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.UpdateQuoteVersionPricesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for UpdateQuoteVersionPrices.
			var result = TryMethodWithReauthentication(request, Channel.BeginUpdateQuoteVersionPrices, Channel.EndUpdateQuoteVersionPrices);
			// Converted with QuoteVersionValidatedConverter.
			return QuoteVersionValidatedConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Stores a number string on a quote version and returns the service's bool.
		/// </summary>
		public bool SaveQuoteVersionNumber(int quoteVersionId, string number)
		{
			// number is sent as given, with no format check here.
			var request = new WcfQuoteService.SaveQuoteVersionNumberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, Number = number };
			var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteVersionNumber, Channel.EndSaveQuoteVersionNumber);
			// The bool reports the service's answer; no further check is made on it here.
			return result.Response;
		}

		/// <summary>
		/// Reads the workflow image state for a quote version and returns it as a
		/// QuoteVersionButtonState.
		/// </summary>
		public QuoteVersionButtonState GetQuoteVersionWorkflowImageState(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.GetQuoteVersionWorkflowImageStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for GetQuoteVersionWorkflowImageState.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowImageState, Channel.EndGetQuoteVersionWorkflowImageState);
			// QuoteVersionButtonStateConverter maps the reply.
			return QuoteVersionButtonStateConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// A separate operation from GetQuoteVersionWorkflowState with the same two ids and the
		/// same CRM result type.
		/// </summary>
		public QuoteVersionWorkflowState GetQuoteVersionWorkflowButtonStates(int quoteVersionId, int quoteAlternativeId)
		{
			// Both the version id and the alternative id are sent.
			var request = new WcfQuoteService.GetQuoteVersionWorkflowButtonStatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, QuoteAlternativeId = quoteAlternativeId };
			// The Begin/End pair for GetQuoteVersionWorkflowButtonStates.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowButtonStates, Channel.EndGetQuoteVersionWorkflowButtonStates);
			// Same converter as GetQuoteVersionWorkflowState.
			return QuoteVersionWorkflowStateConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Reads status information for a quote version.
		/// </summary>
		public QuoteVersionStatusInformation GetQuoteVersionWorkflowStatusInfo(int quoteVersionId)
		{
			// QuoteVersionId is the only business field.
			var request = new WcfQuoteService.GetQuoteVersionWorkflowStatusInfoRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for GetQuoteVersionWorkflowStatusInfo.
			var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionWorkflowStatusInfo, Channel.EndGetQuoteVersionWorkflowStatusInfo);
			// QuoteVersionStatusInformationConverter maps the reply.
			return QuoteVersionStatusInformationConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Asks the service to create or update the attachments of a quote version and returns them
		/// as a CRM array.
		/// </summary>
		public QuoteVersionAttachment[] CreateOrUpdateQuoteVersionAttachments(int quoteVersionId)
		{
			// QuoteVersionId is the only input; the attachment set is decided by the service.
			var request = new WcfQuoteService.CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId };
			// The Begin/End pair for CreateOrUpdateQuoteVersionAttachments.
			var result = TryMethodWithReauthentication(request, Channel.BeginCreateOrUpdateQuoteVersionAttachments, Channel.EndCreateOrUpdateQuoteVersionAttachments);
			// QuoteVersionAttachmentConverter maps the array.
			return QuoteVersionAttachmentConverter.FromServices84(result.Response);
		}

		/// <summary>
		/// Sets whether one document is included with a quote version and returns the service's
		/// bool.
		/// </summary>
		public bool IncludeQuoteVersionAttachment(int quoteVersionId, int documentId, bool include)
		{
			// The include flag is sent as an explicit value, unlike the toggle calls below, which
			// send only an id.
			var request = new WcfQuoteService.IncludeQuoteVersionAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionId = quoteVersionId, DocumentId = documentId, Include = include };
			// The Begin/End pair for IncludeQuoteVersionAttachment.
			var result = TryMethodWithReauthentication(request, Channel.BeginIncludeQuoteVersionAttachment, Channel.EndIncludeQuoteVersionAttachment);
			// The bool is returned as received.
			return result.Response;
		}

		/// <summary>
		/// Sends ToggleSaleTypeQuoteAttachmentDefaultIncluded for one link id and returns the
		/// service's bool.
		/// </summary>
		public bool ToggleSaleTypeQuoteAttachmentDefaultIncluded(int saleTypeQuoteAttachmentId)
		{
			// Only the link id is sent; the caller does not say which state it expects.
			var request = new WcfQuoteService.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId };
			// The Begin/End pair for ToggleSaleTypeQuoteAttachmentDefaultIncluded.
			var result = TryMethodWithReauthentication(request, Channel.BeginToggleSaleTypeQuoteAttachmentDefaultIncluded, Channel.EndToggleSaleTypeQuoteAttachmentDefaultIncluded);
			// The bool is returned as received.
			return result.Response;
		}

		/// <summary>
		/// Links a document to a sale type as a quote attachment and returns the service's int.
		/// </summary>
		public int AddSaleTypeQuoteAttachment(int saleTypeId, int documentId)
		{
			// Both ids are sent as given.
			var request = new WcfQuoteService.AddSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeId = saleTypeId, DocumentId = documentId };
			// The Begin/End pair for AddSaleTypeQuoteAttachment.
			var result = TryMethodWithReauthentication(request, Channel.BeginAddSaleTypeQuoteAttachment, Channel.EndAddSaleTypeQuoteAttachment);
			// Returns the int the service produces for the new attachment link.
			return result.Response;
		}

		/// <summary>
		/// Sends DeleteSaleTypeQuoteAttachment for one link id and returns nothing.
		/// </summary>
		public void DeleteSaleTypeQuoteAttachment(int saleTypeQuoteAttachmentId)
		{
			// The id is the same kind of link id that ToggleSaleTypeQuoteAttachmentDefaultIncluded
			// takes.
			var request = new WcfQuoteService.DeleteSaleTypeQuoteAttachmentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId };
			// The response is not read.
			TryMethodWithReauthentication(request, Channel.BeginDeleteSaleTypeQuoteAttachment, Channel.EndDeleteSaleTypeQuoteAttachment);
		}

		/// <summary>
		/// Sends ToggleQuoteVersionAttachmentIncluded for one attachment id and returns the
		/// service's bool, while IncludeQuoteVersionAttachment sets the value explicitly.
		/// </summary>
		public bool ToggleQuoteVersionAttachmentIncluded(int quoteVersionAttachmentId)
		{
			// Only the attachment id is sent.
			var request = new WcfQuoteService.ToggleQuoteVersionAttachmentIncludedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, QuoteVersionAttachmentId = quoteVersionAttachmentId };
			// The Begin/End pair for ToggleQuoteVersionAttachmentIncluded.
			var result = TryMethodWithReauthentication(request, Channel.BeginToggleQuoteVersionAttachmentIncluded, Channel.EndToggleQuoteVersionAttachmentIncluded);
			// The bool is returned as received.
			return result.Response;
		}
		#region ChannelFactory
		
		/// <summary>
		/// Supplies the hand-written channel below instead of a generated proxy, so the base client
		/// sends every call through the Begin/End pairs it defines.
		/// </summary>
		protected override IWcfQuoteServiceAsync CreateChannel()
		{
			// Passes this proxy as the client, so the channel uses the same ClientBase and
			// endpoint; a new wrapper object is made on each call.
			return new QuoteAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Channel that turns each Begin/End pair into a WCF BeginInvoke/EndInvoke call. The
		/// operation name string in each pair must match the service contract's operation name
		/// exactly. A mismatch compiles fine but fails at run time.
		/// </summary>
		protected class QuoteAgentWcfClientChannel : ChannelBase<IWcfQuoteServiceAsync>, IWcfQuoteServiceAsync
		{
			/// <summary>
			/// The client passed in is the proxy from CreateChannel; ChannelBase takes the
			/// underlying channel that BeginInvoke and EndInvoke use from it.
			/// </summary>
			public QuoteAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfQuoteServiceAsync> client)
				: base(client)
			{
			}

			public System.IAsyncResult BeginCreateDefaultPriceList(Services84Quote.CreateDefaultPriceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The request is the single input argument of the operation, so the argument array
				// has exactly one slot.
				object[] _args = new object[1];
				// The request object is the whole message body; callback and asyncState are passed
				// on to BeginInvoke untouched.
				_args[0] = request;
				// The name passed here must be the same one passed to EndInvoke in the matching
				// End method.
				return base.BeginInvoke("CreateDefaultPriceList", _args, callback, asyncState);
			}
			
			public Services84Quote.CreateDefaultPriceListResponse EndCreateDefaultPriceList(System.IAsyncResult result)
			{
				// The End side takes an empty array because these operations have no out or ref
				// parameters; the whole result is in the response message.
				object[] _args = new object[0];
				// The cast assumes the contract returns this exact response type. A contract
				// change shows up here as an InvalidCastException.
				return ((Services84Quote.CreateDefaultPriceListResponse)(base.EndInvoke("CreateDefaultPriceList", _args, result)));
			}

			/// <summary>
			/// Starts SavePriceList with the request as the only argument; the returned
			/// IAsyncResult is what EndSavePriceList needs.
			/// </summary>
			public System.IAsyncResult BeginSavePriceList(Services84Quote.SavePriceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SavePriceList", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The cast to SavePriceListResponse must match the response type of the contract's
			/// SavePriceList operation.
			/// </summary>
			public Services84Quote.SavePriceListResponse EndSavePriceList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SavePriceListResponse)(base.EndInvoke("SavePriceList", _args, result)));
			}

			/// <summary>
			/// Starts DeletePriceList under that operation name.
			/// </summary>
			public System.IAsyncResult BeginDeletePriceList(Services84Quote.DeletePriceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeletePriceList", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The response is cast and returned even though the proxy's DeletePriceList ignores
			/// it.
			/// </summary>
			public Services84Quote.DeletePriceListResponse EndDeletePriceList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeletePriceListResponse)(base.EndInvoke("DeletePriceList", _args, result)));
			}

			/// <summary>
			/// Starts CreateDefaultProduct with a request that holds only the headers and token.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultProduct(Services84Quote.CreateDefaultProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends the CreateDefaultProduct call and returns the typed response message.
			/// </summary>
			public Services84Quote.CreateDefaultProductResponse EndCreateDefaultProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateDefaultProductResponse)(base.EndInvoke("CreateDefaultProduct", _args, result)));
			}

			/// <summary>
			/// Starts SaveProduct; the request already holds the converted product.
			/// </summary>
			public System.IAsyncResult BeginSaveProduct(Services84Quote.SaveProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveProduct; the proxy converts the product inside this response back to the
			/// CRM type.
			/// </summary>
			public Services84Quote.SaveProductResponse EndSaveProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveProductResponse)(base.EndInvoke("SaveProduct", _args, result)));
			}

			/// <summary>
			/// Starts DeleteProduct under that operation name.
			/// </summary>
			public System.IAsyncResult BeginDeleteProduct(Services84Quote.DeleteProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteProductResponse EndDeleteProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteProductResponse)(base.EndInvoke("DeleteProduct", _args, result)));
			}

			/// <summary>
			/// Starts CreateDefaultQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultQuoteAlternative(Services84Quote.CreateDefaultQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateDefaultQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateDefaultQuoteAlternative with the typed response.
			/// </summary>
			public Services84Quote.CreateDefaultQuoteAlternativeResponse EndCreateDefaultQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateDefaultQuoteAlternativeResponse)(base.EndInvoke("CreateDefaultQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteAlternative with the converted alternative in the request.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteAlternative(Services84Quote.SaveQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteAlternative; the proxy converts the alternative back.
			/// </summary>
			public Services84Quote.SaveQuoteAlternativeResponse EndSaveQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteAlternativeResponse)(base.EndInvoke("SaveQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts GetConfigurationFields.
			/// </summary>
			public System.IAsyncResult BeginGetConfigurationFields(Services84Quote.GetConfigurationFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConfigurationFields", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConfigurationFields with the typed response.
			/// </summary>
			public Services84Quote.GetConfigurationFieldsResponse EndGetConfigurationFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConfigurationFieldsResponse)(base.EndInvoke("GetConfigurationFields", _args, result)));
			}

			/// <summary>
			/// Starts TestConnection with the converted connection data in the request.
			/// </summary>
			public System.IAsyncResult BeginTestConnection(Services84Quote.TestConnectionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("TestConnection", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends TestConnection; the proxy maps the outcome with PluginResponseConverter.
			/// </summary>
			public Services84Quote.TestConnectionResponse EndTestConnection(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.TestConnectionResponse)(base.EndInvoke("TestConnection", _args, result)));
			}

			/// <summary>
			/// Starts GetPriceList.
			/// </summary>
			public System.IAsyncResult BeginGetPriceList(Services84Quote.GetPriceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPriceList", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetPriceList with the typed response.
			/// </summary>
			public Services84Quote.GetPriceListResponse EndGetPriceList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetPriceListResponse)(base.EndInvoke("GetPriceList", _args, result)));
			}

			/// <summary>
			/// Starts CopyZenreTixPriceList; the validity dates inside the request already have
			/// Kind Unspecified.
			/// </summary>
			public System.IAsyncResult BeginCopyZenreTixPriceList(Services84Quote.CopyZenreTixPriceListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CopyZenreTixPriceList", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CopyZenreTixPriceList with the typed response.
			/// </summary>
			public Services84Quote.CopyZenreTixPriceListResponse EndCopyZenreTixPriceList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CopyZenreTixPriceListResponse)(base.EndInvoke("CopyZenreTixPriceList", _args, result)));
			}

			/// <summary>
			/// Starts GetProductImage.
			/// </summary>
			public System.IAsyncResult BeginGetProductImage(Services84Quote.GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProductImage", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetProductImage; the proxy passes on the string inside without conversion.
			/// </summary>
			public Services84Quote.GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
			}

			/// <summary>
			/// Starts FindProduct.
			/// </summary>
			public System.IAsyncResult BeginFindProduct(Services84Quote.FindProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("FindProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends FindProduct; the response holds an array of products.
			/// </summary>
			public Services84Quote.FindProductResponse EndFindProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.FindProductResponse)(base.EndInvoke("FindProduct", _args, result)));
			}

			/// <summary>
			/// Starts GetProduct.
			/// </summary>
			public System.IAsyncResult BeginGetProduct(Services84Quote.GetProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetProduct with the typed response.
			/// </summary>
			public Services84Quote.GetProductResponse EndGetProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetProductResponse)(base.EndInvoke("GetProduct", _args, result)));
			}

			/// <summary>
			/// Starts GetProductFromDbId.
			/// </summary>
			public System.IAsyncResult BeginGetProductFromDbId(Services84Quote.GetProductFromDbIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProductFromDbId", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetProductFromDbId with the typed response.
			/// </summary>
			public Services84Quote.GetProductFromDbIdResponse EndGetProductFromDbId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetProductFromDbIdResponse)(base.EndInvoke("GetProductFromDbId", _args, result)));
			}

			/// <summary>
			/// Starts RemoveProduct, an operation name distinct from "DeleteProduct".
			/// </summary>
			public System.IAsyncResult BeginRemoveProduct(Services84Quote.RemoveProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RemoveProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.RemoveProductResponse EndRemoveProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.RemoveProductResponse)(base.EndInvoke("RemoveProduct", _args, result)));
			}

			/// <summary>
			/// Starts ToggleProductInAssortment.
			/// </summary>
			public System.IAsyncResult BeginToggleProductInAssortment(Services84Quote.ToggleProductInAssortmentRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ToggleProductInAssortment", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.ToggleProductInAssortmentResponse EndToggleProductInAssortment(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.ToggleProductInAssortmentResponse)(base.EndInvoke("ToggleProductInAssortment", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuote with the converted quote in the request.
			/// </summary>
			public System.IAsyncResult BeginSaveQuote(Services84Quote.SaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuote", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuote; the proxy converts the saved quote back.
			/// </summary>
			public Services84Quote.SaveQuoteResponse EndSaveQuote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteResponse)(base.EndInvoke("SaveQuote", _args, result)));
			}

			/// <summary>
			/// Starts GetQuote.
			/// </summary>
			public System.IAsyncResult BeginGetQuote(Services84Quote.GetQuoteRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuote", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuote with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteResponse EndGetQuote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteResponse)(base.EndInvoke("GetQuote", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteFromSaleId.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteFromSaleId(Services84Quote.GetQuoteFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteFromSaleId", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteFromSaleId with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteFromSaleIdResponse EndGetQuoteFromSaleId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteFromSaleIdResponse)(base.EndInvoke("GetQuoteFromSaleId", _args, result)));
			}

			/// <summary>
			/// Starts CreateAndSaveQuote.
			/// </summary>
			public System.IAsyncResult BeginCreateAndSaveQuote(Services84Quote.CreateAndSaveQuoteRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateAndSaveQuote", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateAndSaveQuote; the proxy maps the reply with QuoteEntityConverter.
			/// </summary>
			public Services84Quote.CreateAndSaveQuoteResponse EndCreateAndSaveQuote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateAndSaveQuoteResponse)(base.EndInvoke("CreateAndSaveQuote", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteEntity.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteEntity(Services84Quote.GetQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteEntity", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteEntity with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteEntityResponse EndGetQuoteEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteEntityResponse)(base.EndInvoke("GetQuoteEntity", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteEntityFromSaleId.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteEntityFromSaleId(Services84Quote.GetQuoteEntityFromSaleIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteEntityFromSaleId", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteEntityFromSaleId with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteEntityFromSaleIdResponse EndGetQuoteEntityFromSaleId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteEntityFromSaleIdResponse)(base.EndInvoke("GetQuoteEntityFromSaleId", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteEntity.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteEntity(Services84Quote.SaveQuoteEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteEntity", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteEntity with the typed response.
			/// </summary>
			public Services84Quote.SaveQuoteEntityResponse EndSaveQuoteEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteEntityResponse)(base.EndInvoke("SaveQuoteEntity", _args, result)));
			}

			/// <summary>
			/// Starts CreateAndSaveQuoteFromSale.
			/// </summary>
			public System.IAsyncResult BeginCreateAndSaveQuoteFromSale(Services84Quote.CreateAndSaveQuoteFromSaleRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateAndSaveQuoteFromSale", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateAndSaveQuoteFromSale with the typed response.
			/// </summary>
			public Services84Quote.CreateAndSaveQuoteFromSaleResponse EndCreateAndSaveQuoteFromSale(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateAndSaveQuoteFromSaleResponse)(base.EndInvoke("CreateAndSaveQuoteFromSale", _args, result)));
			}

			/// <summary>
			/// Starts PlaceOrder.
			/// </summary>
			public System.IAsyncResult BeginPlaceOrder(Services84Quote.PlaceOrderRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("PlaceOrder", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends PlaceOrder; the proxy maps the reply with PluginUrlResponseConverter.
			/// </summary>
			public Services84Quote.PlaceOrderResponse EndPlaceOrder(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.PlaceOrderResponse)(base.EndInvoke("PlaceOrder", _args, result)));
			}

			/// <summary>
			/// Starts GetOrderState.
			/// </summary>
			public System.IAsyncResult BeginGetOrderState(Services84Quote.GetOrderStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetOrderState", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetOrderState with the typed response.
			/// </summary>
			public Services84Quote.GetOrderStateResponse EndGetOrderState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetOrderStateResponse)(base.EndInvoke("GetOrderState", _args, result)));
			}

			/// <summary>
			/// Starts DeleteQuote.
			/// </summary>
			public System.IAsyncResult BeginDeleteQuote(Services84Quote.DeleteQuoteRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteQuote", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteQuoteResponse EndDeleteQuote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteQuoteResponse)(base.EndInvoke("DeleteQuote", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteAlternative(Services84Quote.GetQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteAlternative with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteAlternativeResponse EndGetQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteAlternativeResponse)(base.EndInvoke("GetQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts RecalculateQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginRecalculateQuoteAlternative(Services84Quote.RecalculateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RecalculateQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends RecalculateQuoteAlternative with the typed response.
			/// </summary>
			public Services84Quote.RecalculateQuoteAlternativeResponse EndRecalculateQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.RecalculateQuoteAlternativeResponse)(base.EndInvoke("RecalculateQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteAlternatives.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteAlternatives(Services84Quote.GetQuoteAlternativesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteAlternatives", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteAlternatives; the response holds an array.
			/// </summary>
			public Services84Quote.GetQuoteAlternativesResponse EndGetQuoteAlternatives(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteAlternativesResponse)(base.EndInvoke("GetQuoteAlternatives", _args, result)));
			}

			/// <summary>
			/// Starts MoveQuoteLine.
			/// </summary>
			public System.IAsyncResult BeginMoveQuoteLine(Services84Quote.MoveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("MoveQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.MoveQuoteLineResponse EndMoveQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.MoveQuoteLineResponse)(base.EndInvoke("MoveQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts CreateQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginCreateQuoteAlternative(Services84Quote.CreateQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateQuoteAlternative with the typed response.
			/// </summary>
			public Services84Quote.CreateQuoteAlternativeResponse EndCreateQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateQuoteAlternativeResponse)(base.EndInvoke("CreateQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts CopyQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginCopyQuoteAlternative(Services84Quote.CopyQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CopyQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CopyQuoteAlternative with the typed response.
			/// </summary>
			public Services84Quote.CopyQuoteAlternativeResponse EndCopyQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CopyQuoteAlternativeResponse)(base.EndInvoke("CopyQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts DeleteQuoteAlternative.
			/// </summary>
			public System.IAsyncResult BeginDeleteQuoteAlternative(Services84Quote.DeleteQuoteAlternativeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteQuoteAlternative", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteQuoteAlternativeResponse EndDeleteQuoteAlternative(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteQuoteAlternativeResponse)(base.EndInvoke("DeleteQuoteAlternative", _args, result)));
			}

			/// <summary>
			/// Starts HasConnections.
			/// </summary>
			public System.IAsyncResult BeginHasConnections(Services84Quote.HasConnectionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("HasConnections", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends HasConnections with the typed response.
			/// </summary>
			public Services84Quote.HasConnectionsResponse EndHasConnections(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.HasConnectionsResponse)(base.EndInvoke("HasConnections", _args, result)));
			}

			/// <summary>
			/// Starts GetAllInstalledQuoteConnections.
			/// </summary>
			public System.IAsyncResult BeginGetAllInstalledQuoteConnections(Services84Quote.GetAllInstalledQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllInstalledQuoteConnections", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllInstalledQuoteConnections with the typed response.
			/// </summary>
			public Services84Quote.GetAllInstalledQuoteConnectionsResponse EndGetAllInstalledQuoteConnections(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllInstalledQuoteConnectionsResponse)(base.EndInvoke("GetAllInstalledQuoteConnections", _args, result)));
			}

			/// <summary>
			/// Starts GetAllAvailableQuoteConnections.
			/// </summary>
			public System.IAsyncResult BeginGetAllAvailableQuoteConnections(Services84Quote.GetAllAvailableQuoteConnectionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllAvailableQuoteConnections", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllAvailableQuoteConnections with the typed response.
			/// </summary>
			public Services84Quote.GetAllAvailableQuoteConnectionsResponse EndGetAllAvailableQuoteConnections(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllAvailableQuoteConnectionsResponse)(base.EndInvoke("GetAllAvailableQuoteConnections", _args, result)));
			}

			/// <summary>
			/// Starts GetAllAvailableQuoteConnectionsWithPriceLists, the longest operation name
			/// here; a typo in it is not caught at compile time.
			/// </summary>
			public System.IAsyncResult BeginGetAllAvailableQuoteConnectionsWithPriceLists(Services84Quote.GetAllAvailableQuoteConnectionsWithPriceListsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllAvailableQuoteConnectionsWithPriceLists with the typed response.
			/// </summary>
			public Services84Quote.GetAllAvailableQuoteConnectionsWithPriceListsResponse EndGetAllAvailableQuoteConnectionsWithPriceLists(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllAvailableQuoteConnectionsWithPriceListsResponse)(base.EndInvoke("GetAllAvailableQuoteConnectionsWithPriceLists", _args, result)));
			}

			/// <summary>
			/// Starts CreateConnectionFromConnectorName.
			/// </summary>
			public System.IAsyncResult BeginCreateConnectionFromConnectorName(Services84Quote.CreateConnectionFromConnectorNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateConnectionFromConnectorName", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateConnectionFromConnectorName with the typed response.
			/// </summary>
			public Services84Quote.CreateConnectionFromConnectorNameResponse EndCreateConnectionFromConnectorName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateConnectionFromConnectorNameResponse)(base.EndInvoke("CreateConnectionFromConnectorName", _args, result)));
			}

			/// <summary>
			/// Starts GetConnection.
			/// </summary>
			public System.IAsyncResult BeginGetConnection(Services84Quote.GetConnectionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnection", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnection with the typed response.
			/// </summary>
			public Services84Quote.GetConnectionResponse EndGetConnection(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
			}

			/// <summary>
			/// Starts SaveConnection.
			/// </summary>
			public System.IAsyncResult BeginSaveConnection(Services84Quote.SaveConnectionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveConnection", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveConnection with the typed response.
			/// </summary>
			public Services84Quote.SaveConnectionResponse EndSaveConnection(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveConnectionResponse)(base.EndInvoke("SaveConnection", _args, result)));
			}

			/// <summary>
			/// Starts DeleteConnection.
			/// </summary>
			public System.IAsyncResult BeginDeleteConnection(Services84Quote.DeleteConnectionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteConnection", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteConnectionResponse EndDeleteConnection(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteConnectionResponse)(base.EndInvoke("DeleteConnection", _args, result)));
			}

			/// <summary>
			/// Starts RestoreConnection.
			/// </summary>
			public System.IAsyncResult BeginRestoreConnection(Services84Quote.RestoreConnectionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RestoreConnection", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.RestoreConnectionResponse EndRestoreConnection(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.RestoreConnectionResponse)(base.EndInvoke("RestoreConnection", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectionsForAssociate.
			/// </summary>
			public System.IAsyncResult BeginGetConnectionsForAssociate(Services84Quote.GetConnectionsForAssociateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectionsForAssociate", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnectionsForAssociate with the typed response.
			/// </summary>
			public Services84Quote.GetConnectionsForAssociateResponse EndGetConnectionsForAssociate(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectionsForAssociateResponse)(base.EndInvoke("GetConnectionsForAssociate", _args, result)));
			}

			/// <summary>
			/// Starts GetActivePriceLists.
			/// </summary>
			public System.IAsyncResult BeginGetActivePriceLists(Services84Quote.GetActivePriceListsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetActivePriceLists", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetActivePriceLists with the typed response.
			/// </summary>
			public Services84Quote.GetActivePriceListsResponse EndGetActivePriceLists(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetActivePriceListsResponse)(base.EndInvoke("GetActivePriceLists", _args, result)));
			}

			/// <summary>
			/// Starts GetActivePriceListsByCurrencyId.
			/// </summary>
			public System.IAsyncResult BeginGetActivePriceListsByCurrencyId(Services84Quote.GetActivePriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetActivePriceListsByCurrencyId", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetActivePriceListsByCurrencyId with the typed response.
			/// </summary>
			public Services84Quote.GetActivePriceListsByCurrencyIdResponse EndGetActivePriceListsByCurrencyId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetActivePriceListsByCurrencyIdResponse)(base.EndInvoke("GetActivePriceListsByCurrencyId", _args, result)));
			}

			/// <summary>
			/// Starts GetAllPriceLists.
			/// </summary>
			public System.IAsyncResult BeginGetAllPriceLists(Services84Quote.GetAllPriceListsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllPriceLists", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllPriceLists with the typed response.
			/// </summary>
			public Services84Quote.GetAllPriceListsResponse EndGetAllPriceLists(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllPriceListsResponse)(base.EndInvoke("GetAllPriceLists", _args, result)));
			}

			/// <summary>
			/// Starts GetAllPriceListsByCurrencyId.
			/// </summary>
			public System.IAsyncResult BeginGetAllPriceListsByCurrencyId(Services84Quote.GetAllPriceListsByCurrencyIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllPriceListsByCurrencyId", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllPriceListsByCurrencyId with the typed response.
			/// </summary>
			public Services84Quote.GetAllPriceListsByCurrencyIdResponse EndGetAllPriceListsByCurrencyId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllPriceListsByCurrencyIdResponse)(base.EndInvoke("GetAllPriceListsByCurrencyId", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectorCapabilityNames.
			/// </summary>
			public System.IAsyncResult BeginGetConnectorCapabilityNames(Services84Quote.GetConnectorCapabilityNamesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectorCapabilityNames", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnectorCapabilityNames; the proxy returns the string array inside as is.
			/// </summary>
			public Services84Quote.GetConnectorCapabilityNamesResponse EndGetConnectorCapabilityNames(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectorCapabilityNamesResponse)(base.EndInvoke("GetConnectorCapabilityNames", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectorCapabilities.
			/// </summary>
			public System.IAsyncResult BeginGetConnectorCapabilities(Services84Quote.GetConnectorCapabilitiesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectorCapabilities", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnectorCapabilities; the proxy returns the string array inside as is.
			/// </summary>
			public Services84Quote.GetConnectorCapabilitiesResponse EndGetConnectorCapabilities(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectorCapabilitiesResponse)(base.EndInvoke("GetConnectorCapabilities", _args, result)));
			}

			/// <summary>
			/// Starts CanConnectorProvideCapability.
			/// </summary>
			public System.IAsyncResult BeginCanConnectorProvideCapability(Services84Quote.CanConnectorProvideCapabilityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CanConnectorProvideCapability", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CanConnectorProvideCapability; the proxy returns the bool inside.
			/// </summary>
			public Services84Quote.CanConnectorProvideCapabilityResponse EndCanConnectorProvideCapability(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CanConnectorProvideCapabilityResponse)(base.EndInvoke("CanConnectorProvideCapability", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectionStartupErrors.
			/// </summary>
			public System.IAsyncResult BeginGetConnectionStartupErrors(Services84Quote.GetConnectionStartupErrorsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectionStartupErrors", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnectionStartupErrors with the typed response.
			/// </summary>
			public Services84Quote.GetConnectionStartupErrorsResponse EndGetConnectionStartupErrors(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectionStartupErrorsResponse)(base.EndInvoke("GetConnectionStartupErrors", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectionStartupResponse.
			/// </summary>
			public System.IAsyncResult BeginGetConnectionStartupResponse(Services84Quote.GetConnectionStartupResponseRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectionStartupResponse", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The response type name ends in ResponseResponse because the operation name itself
			/// ends in Response.
			/// </summary>
			public Services84Quote.GetConnectionStartupResponseResponse EndGetConnectionStartupResponse(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectionStartupResponseResponse)(base.EndInvoke("GetConnectionStartupResponse", _args, result)));
			}

			/// <summary>
			/// Starts GetConnectionConfigFields.
			/// </summary>
			public System.IAsyncResult BeginGetConnectionConfigFields(Services84Quote.GetConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetConnectionConfigFields", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetConnectionConfigFields with the typed response.
			/// </summary>
			public Services84Quote.GetConnectionConfigFieldsResponse EndGetConnectionConfigFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetConnectionConfigFieldsResponse)(base.EndInvoke("GetConnectionConfigFields", _args, result)));
			}

			/// <summary>
			/// Starts SaveConnectionConfigFields.
			/// </summary>
			public System.IAsyncResult BeginSaveConnectionConfigFields(Services84Quote.SaveConnectionConfigFieldsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveConnectionConfigFields", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveConnectionConfigFields with the typed response.
			/// </summary>
			public Services84Quote.SaveConnectionConfigFieldsResponse EndSaveConnectionConfigFields(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveConnectionConfigFieldsResponse)(base.EndInvoke("SaveConnectionConfigFields", _args, result)));
			}

			/// <summary>
			/// Starts CreateQuoteLine.
			/// </summary>
			public System.IAsyncResult BeginCreateQuoteLine(Services84Quote.CreateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateQuoteLine with the typed response.
			/// </summary>
			public Services84Quote.CreateQuoteLineResponse EndCreateQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateQuoteLineResponse)(base.EndInvoke("CreateQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts CreateQuoteLineFromProduct.
			/// </summary>
			public System.IAsyncResult BeginCreateQuoteLineFromProduct(Services84Quote.CreateQuoteLineFromProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateQuoteLineFromProduct", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateQuoteLineFromProduct with the typed response.
			/// </summary>
			public Services84Quote.CreateQuoteLineFromProductResponse EndCreateQuoteLineFromProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateQuoteLineFromProductResponse)(base.EndInvoke("CreateQuoteLineFromProduct", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteLine.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteLine(Services84Quote.SaveQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteLine with the typed response.
			/// </summary>
			public Services84Quote.SaveQuoteLineResponse EndSaveQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteLineResponse)(base.EndInvoke("SaveQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteLine.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteLine(Services84Quote.GetQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteLine with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteLineResponse EndGetQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteLineResponse)(base.EndInvoke("GetQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteLines.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteLines(Services84Quote.GetQuoteLinesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLines", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteLines; the response holds an array.
			/// </summary>
			public Services84Quote.GetQuoteLinesResponse EndGetQuoteLines(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteLinesResponse)(base.EndInvoke("GetQuoteLines", _args, result)));
			}

			/// <summary>
			/// Starts DeleteQuoteLine.
			/// </summary>
			public System.IAsyncResult BeginDeleteQuoteLine(Services84Quote.DeleteQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteQuoteLineResponse EndDeleteQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteQuoteLineResponse)(base.EndInvoke("DeleteQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts RecalculateQuoteLine; the changed field names travel inside the request.
			/// </summary>
			public System.IAsyncResult BeginRecalculateQuoteLine(Services84Quote.RecalculateQuoteLineRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RecalculateQuoteLine", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends RecalculateQuoteLine with the typed response.
			/// </summary>
			public Services84Quote.RecalculateQuoteLineResponse EndRecalculateQuoteLine(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.RecalculateQuoteLineResponse)(base.EndInvoke("RecalculateQuoteLine", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteLineImage.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteLineImage(Services84Quote.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteLineImage; the proxy casts the content to Image.
			/// </summary>
			public Services84Quote.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteLineImage.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteLineImage(Services84Quote.SaveQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteLineImage", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.SaveQuoteLineImageResponse EndSaveQuoteLineImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteLineImageResponse)(base.EndInvoke("SaveQuoteLineImage", _args, result)));
			}

			/// <summary>
			/// Starts GetExtraInfo.
			/// </summary>
			public System.IAsyncResult BeginGetExtraInfo(Services84Quote.GetExtraInfoRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetExtraInfo", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetExtraInfo with the typed response.
			/// </summary>
			public Services84Quote.GetExtraInfoResponse EndGetExtraInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetExtraInfoResponse)(base.EndInvoke("GetExtraInfo", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteLineConfiguration.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteLineConfiguration(Services84Quote.GetQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLineConfiguration", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteLineConfiguration with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteLineConfigurationResponse EndGetQuoteLineConfiguration(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteLineConfigurationResponse)(base.EndInvoke("GetQuoteLineConfiguration", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteLineConfigurationFromFieldName.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteLineConfigurationFromFieldName(Services84Quote.GetQuoteLineConfigurationFromFieldNameRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLineConfigurationFromFieldName", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteLineConfigurationFromFieldName with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteLineConfigurationFromFieldNameResponse EndGetQuoteLineConfigurationFromFieldName(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteLineConfigurationFromFieldNameResponse)(base.EndInvoke("GetQuoteLineConfigurationFromFieldName", _args, result)));
			}

			/// <summary>
			/// Starts GetAllQuoteLineConfigurations.
			/// </summary>
			public System.IAsyncResult BeginGetAllQuoteLineConfigurations(Services84Quote.GetAllQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAllQuoteLineConfigurations", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetAllQuoteLineConfigurations with the typed response.
			/// </summary>
			public Services84Quote.GetAllQuoteLineConfigurationsResponse EndGetAllQuoteLineConfigurations(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetAllQuoteLineConfigurationsResponse)(base.EndInvoke("GetAllQuoteLineConfigurations", _args, result)));
			}

			/// <summary>
			/// Starts GetInUseQuoteLineConfigurations.
			/// </summary>
			public System.IAsyncResult BeginGetInUseQuoteLineConfigurations(Services84Quote.GetInUseQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetInUseQuoteLineConfigurations", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetInUseQuoteLineConfigurations with the typed response.
			/// </summary>
			public Services84Quote.GetInUseQuoteLineConfigurationsResponse EndGetInUseQuoteLineConfigurations(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetInUseQuoteLineConfigurationsResponse)(base.EndInvoke("GetInUseQuoteLineConfigurations", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteLineConfiguration.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteLineConfiguration(Services84Quote.SaveQuoteLineConfigurationRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteLineConfiguration", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteLineConfiguration with the typed response.
			/// </summary>
			public Services84Quote.SaveQuoteLineConfigurationResponse EndSaveQuoteLineConfiguration(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteLineConfigurationResponse)(base.EndInvoke("SaveQuoteLineConfiguration", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteLineConfigurations; the name differs from the single-item operation
			/// only by the trailing s.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteLineConfigurations(Services84Quote.SaveQuoteLineConfigurationsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteLineConfigurations", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteLineConfigurations with the typed response.
			/// </summary>
			public Services84Quote.SaveQuoteLineConfigurationsResponse EndSaveQuoteLineConfigurations(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteLineConfigurationsResponse)(base.EndInvoke("SaveQuoteLineConfigurations", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteList.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteList(Services84Quote.GetQuoteListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteList", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteList with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteListResponse EndGetQuoteList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteListResponse)(base.EndInvoke("GetQuoteList", _args, result)));
			}

			/// <summary>
			/// Starts ValidateQuoteVersion; the action inside the request is already the Services84
			/// enum.
			/// </summary>
			public System.IAsyncResult BeginValidateQuoteVersion(Services84Quote.ValidateQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ValidateQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends ValidateQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.ValidateQuoteVersionResponse EndValidateQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.ValidateQuoteVersionResponse)(base.EndInvoke("ValidateQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts CreateAndSaveQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginCreateAndSaveQuoteVersion(Services84Quote.CreateAndSaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateAndSaveQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateAndSaveQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.CreateAndSaveQuoteVersionResponse EndCreateAndSaveQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateAndSaveQuoteVersionResponse)(base.EndInvoke("CreateAndSaveQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersion(Services84Quote.GetQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteVersionResponse EndGetQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionResponse)(base.EndInvoke("GetQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersions.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersions(Services84Quote.GetQuoteVersionsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersions", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersions; the response holds an array.
			/// </summary>
			public Services84Quote.GetQuoteVersionsResponse EndGetQuoteVersions(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionsResponse)(base.EndInvoke("GetQuoteVersions", _args, result)));
			}

			/// <summary>
			/// Starts SendQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginSendQuoteVersion(Services84Quote.SendQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SendQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SendQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.SendQuoteVersionResponse EndSendQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SendQuoteVersionResponse)(base.EndInvoke("SendQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteVersion(Services84Quote.SaveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.SaveQuoteVersionResponse EndSaveQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteVersionResponse)(base.EndInvoke("SaveQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts ApproveQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginApproveQuoteVersion(Services84Quote.ApproveQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ApproveQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends ApproveQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.ApproveQuoteVersionResponse EndApproveQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.ApproveQuoteVersionResponse)(base.EndInvoke("ApproveQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts RejectQuoteVersion.
			/// </summary>
			public System.IAsyncResult BeginRejectQuoteVersion(Services84Quote.RejectQuoteVersionRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RejectQuoteVersion", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends RejectQuoteVersion with the typed response.
			/// </summary>
			public Services84Quote.RejectQuoteVersionResponse EndRejectQuoteVersion(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.RejectQuoteVersionResponse)(base.EndInvoke("RejectQuoteVersion", _args, result)));
			}

			/// <summary>
			/// Starts GenerateQuoteDocuments.
			/// </summary>
			public System.IAsyncResult BeginGenerateQuoteDocuments(Services84Quote.GenerateQuoteDocumentsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GenerateQuoteDocuments", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GenerateQuoteDocuments with the typed response.
			/// </summary>
			public Services84Quote.GenerateQuoteDocumentsResponse EndGenerateQuoteDocuments(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GenerateQuoteDocumentsResponse)(base.EndInvoke("GenerateQuoteDocuments", _args, result)));
			}

			/// <summary>
			/// Starts GetOrderConfirmation.
			/// </summary>
			public System.IAsyncResult BeginGetOrderConfirmation(Services84Quote.GetOrderConfirmationRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetOrderConfirmation", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetOrderConfirmation; the proxy returns the string inside as is.
			/// </summary>
			public Services84Quote.GetOrderConfirmationResponse EndGetOrderConfirmation(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetOrderConfirmationResponse)(base.EndInvoke("GetOrderConfirmation", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersionWorkflowState.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersionWorkflowState(Services84Quote.GetQuoteVersionWorkflowStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersionWorkflowState", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersionWorkflowState with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteVersionWorkflowStateResponse EndGetQuoteVersionWorkflowState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionWorkflowStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowState", _args, result)));
			}

			/// <summary>
			/// Starts UpdateQuoteVersionPrices.
			/// </summary>
			public System.IAsyncResult BeginUpdateQuoteVersionPrices(Services84Quote.UpdateQuoteVersionPricesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("UpdateQuoteVersionPrices", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends UpdateQuoteVersionPrices with the typed response.
			/// </summary>
			public Services84Quote.UpdateQuoteVersionPricesResponse EndUpdateQuoteVersionPrices(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.UpdateQuoteVersionPricesResponse)(base.EndInvoke("UpdateQuoteVersionPrices", _args, result)));
			}

			/// <summary>
			/// Starts SaveQuoteVersionNumber.
			/// </summary>
			public System.IAsyncResult BeginSaveQuoteVersionNumber(Services84Quote.SaveQuoteVersionNumberRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveQuoteVersionNumber", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends SaveQuoteVersionNumber; the proxy returns the bool inside.
			/// </summary>
			public Services84Quote.SaveQuoteVersionNumberResponse EndSaveQuoteVersionNumber(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.SaveQuoteVersionNumberResponse)(base.EndInvoke("SaveQuoteVersionNumber", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersionWorkflowImageState.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersionWorkflowImageState(Services84Quote.GetQuoteVersionWorkflowImageStateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersionWorkflowImageState", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersionWorkflowImageState with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteVersionWorkflowImageStateResponse EndGetQuoteVersionWorkflowImageState(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionWorkflowImageStateResponse)(base.EndInvoke("GetQuoteVersionWorkflowImageState", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersionWorkflowButtonStates.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersionWorkflowButtonStates(Services84Quote.GetQuoteVersionWorkflowButtonStatesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersionWorkflowButtonStates", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersionWorkflowButtonStates with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteVersionWorkflowButtonStatesResponse EndGetQuoteVersionWorkflowButtonStates(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionWorkflowButtonStatesResponse)(base.EndInvoke("GetQuoteVersionWorkflowButtonStates", _args, result)));
			}

			/// <summary>
			/// Starts GetQuoteVersionWorkflowStatusInfo.
			/// </summary>
			public System.IAsyncResult BeginGetQuoteVersionWorkflowStatusInfo(Services84Quote.GetQuoteVersionWorkflowStatusInfoRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteVersionWorkflowStatusInfo", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends GetQuoteVersionWorkflowStatusInfo with the typed response.
			/// </summary>
			public Services84Quote.GetQuoteVersionWorkflowStatusInfoResponse EndGetQuoteVersionWorkflowStatusInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.GetQuoteVersionWorkflowStatusInfoResponse)(base.EndInvoke("GetQuoteVersionWorkflowStatusInfo", _args, result)));
			}

			/// <summary>
			/// Starts CreateOrUpdateQuoteVersionAttachments.
			/// </summary>
			public System.IAsyncResult BeginCreateOrUpdateQuoteVersionAttachments(Services84Quote.CreateOrUpdateQuoteVersionAttachmentsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("CreateOrUpdateQuoteVersionAttachments", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends CreateOrUpdateQuoteVersionAttachments; the response holds an array.
			/// </summary>
			public Services84Quote.CreateOrUpdateQuoteVersionAttachmentsResponse EndCreateOrUpdateQuoteVersionAttachments(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.CreateOrUpdateQuoteVersionAttachmentsResponse)(base.EndInvoke("CreateOrUpdateQuoteVersionAttachments", _args, result)));
			}

			/// <summary>
			/// Starts IncludeQuoteVersionAttachment.
			/// </summary>
			public System.IAsyncResult BeginIncludeQuoteVersionAttachment(Services84Quote.IncludeQuoteVersionAttachmentRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("IncludeQuoteVersionAttachment", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends IncludeQuoteVersionAttachment; the proxy returns the bool inside.
			/// </summary>
			public Services84Quote.IncludeQuoteVersionAttachmentResponse EndIncludeQuoteVersionAttachment(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.IncludeQuoteVersionAttachmentResponse)(base.EndInvoke("IncludeQuoteVersionAttachment", _args, result)));
			}

			/// <summary>
			/// Starts ToggleSaleTypeQuoteAttachmentDefaultIncluded.
			/// </summary>
			public System.IAsyncResult BeginToggleSaleTypeQuoteAttachmentDefaultIncluded(Services84Quote.ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends ToggleSaleTypeQuoteAttachmentDefaultIncluded; the proxy returns the bool
			/// inside.
			/// </summary>
			public Services84Quote.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse EndToggleSaleTypeQuoteAttachmentDefaultIncluded(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse)(base.EndInvoke("ToggleSaleTypeQuoteAttachmentDefaultIncluded", _args, result)));
			}

			/// <summary>
			/// Starts AddSaleTypeQuoteAttachment.
			/// </summary>
			public System.IAsyncResult BeginAddSaleTypeQuoteAttachment(Services84Quote.AddSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AddSaleTypeQuoteAttachment", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Ends AddSaleTypeQuoteAttachment; the proxy returns the int inside.
			/// </summary>
			public Services84Quote.AddSaleTypeQuoteAttachmentResponse EndAddSaleTypeQuoteAttachment(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.AddSaleTypeQuoteAttachmentResponse)(base.EndInvoke("AddSaleTypeQuoteAttachment", _args, result)));
			}

			/// <summary>
			/// Starts DeleteSaleTypeQuoteAttachment.
			/// </summary>
			public System.IAsyncResult BeginDeleteSaleTypeQuoteAttachment(Services84Quote.DeleteSaleTypeQuoteAttachmentRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteSaleTypeQuoteAttachment", _args, callback, asyncState);
			}
			
			/// <summary>
			/// The proxy ignores this response.
			/// </summary>
			public Services84Quote.DeleteSaleTypeQuoteAttachmentResponse EndDeleteSaleTypeQuoteAttachment(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((Services84Quote.DeleteSaleTypeQuoteAttachmentResponse)(base.EndInvoke("DeleteSaleTypeQuoteAttachment", _args, result)));
			}

			/// <summary>
			/// Starts ToggleQuoteVersionAttachmentIncluded.
			/// </summary>
			public System.IAsyncResult BeginToggleQuoteVersionAttachmentIncluded(Services84Quote.ToggleQuoteVersionAttachmentIncludedRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ToggleQuoteVersionAttachmentIncluded", _args, callback, asyncState);
			}
			
			public Services84Quote.ToggleQuoteVersionAttachmentIncludedResponse EndToggleQuoteVersionAttachmentIncluded(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// This is the last operation pair. Any operation added to IWcfQuoteServiceAsync
				// needs its own Begin/End pair in this class, following the same one-argument and
				// zero-argument pattern.
				return ((Services84Quote.ToggleQuoteVersionAttachmentIncludedResponse)(base.EndInvoke("ToggleQuoteVersionAttachmentIncluded", _args, result)));
			}
		}
		#endregion

	    /// <summary>
	    /// No request is built and nothing is sent; the exception names this object's runtime type
	    /// from GetType and the Services84 version, so a caller can tell which agent lacked the
	    /// method.
	    /// </summary>
	    public void DeleteQuoteLines(int[] quoteLineIds)
	    {
	        // The Services84 contract has no DeleteQuoteLines operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }

	    /// <summary>
	    /// Same pattern as DeleteQuoteLines: throws before any conversion, so the quoteLines
	    /// argument is never read; callers can save lines one at a time with SaveQuoteLine.
	    /// </summary>
	    public QuoteLine[] SaveQuoteLines(QuoteLine[] quoteLines)
	    {
	        // The Services84 contract has no SaveQuoteLines operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }
	}
}
