/*
 * Defines the wrapped message contracts that the WCF stack uses to put operation arguments into
 * SOAP bodies and read results back for a quote, product and price list service. Each request
 * class derives from SoWcfAuthenticatedRequest and passes a credentials header and a time zone
 * header to its base constructor. Each response class derives from SoWcfResponse and passes only a
 * time zone header. A caller fills a request, usually through its widest constructor, and WCF
 * writes the public fields, in ascending Order, inside a wrapper element named after the operation
 * in one shared namespace. On the way back, most responses carry a single body member named
 * Response at Order 0. RemoveProductResponse and ToggleProductInAssortmentResponse carry no body
 * member at all.
 */
namespace ZenreTix.Services83.Wcf.WcfQuoteService {
    
    
    [System.ServiceModel.MessageContract(WrapperName="TestConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class TestConnectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 makes ConnectorName the first element inside the TestConnection wrapper.
        /// Changing an Order value changes the element order on the wire, so both ends must agree
        /// on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ConnectorName;
        
        /// <summary>
        /// ConnectionData comes second, at Order 1. The field holds the StringDictionary reference
        /// it is handed, so later changes to that dictionary before sending show up in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.StringDictionary ConnectionData;
        
        /// <summary>
        /// The parameterless constructor leaves every body field at its default: ConnectorName and
        /// ConnectionData stay null. This lets the type be created empty and filled one member at a
        /// time.
        /// </summary>
        public TestConnectionRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the base credentials and time zone, leaving both body fields
        /// null. The caller must assign ConnectorName and ConnectionData before sending if the
        /// operation needs them.
        /// </summary>
        public TestConnectionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameters follow the Order numbers, connectorName then connectionData. The
        /// constructor stores them as given, with no null or content check.
        /// </summary>
        public TestConnectionRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string connectorName, ZenreTix.Services83.StringDictionary connectionData) : 
                base(soCredentials, timeZone) {
            this.ConnectorName = connectorName;
            this.ConnectionData = connectionData;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="TestConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class TestConnectionResponse : SoWcfResponse {
        
        /// <summary>
        /// TestConnectionResponse returns a PluginResponse as its only body member at Order 0. It
        /// stays null when the response is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.PluginResponse Response;
        
        /// <summary>
        /// This creates an empty response with Response left null. It also skips the base time zone
        /// constructor and uses the base's parameterless one instead.
        /// </summary>
        public TestConnectionResponse() {
        }
        
        /// <summary>
        /// Response constructors take only a time zone header, not credentials, since the base type
        /// SoWcfResponse is built from the time zone alone. The same pattern holds for every
        /// response in this namespace.
        /// </summary>
        public TestConnectionResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPriceListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PriceListId is an int, so a request built with the short constructor sends 0 unless the
        /// caller assigns a value. Nothing here rejects 0 or negative ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int PriceListId;
        
        public GetPriceListRequest() {
        }
        
        public GetPriceListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This constructor is the only one that sets PriceListId. It stores the value unchanged
        /// after the base takes the credentials and time zone.
        /// </summary>
        public GetPriceListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone) {
            this.PriceListId = priceListId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPriceListResponse : SoWcfResponse {
        
        /// <summary>
        /// The price list is returned as one PriceList body member. GetPriceList and
        /// CopyZenreTixPriceList share this response shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.PriceList Response;
        
        public GetPriceListResponse() {
        }
        
        /// <summary>
        /// The response stores the PriceList reference it is given. Passing null produces a
        /// response whose Response member is null.
        /// </summary>
        public GetPriceListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CopyZenreTixPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// CopyZenreTixPriceListRequest sends six body members with Order 0 through 5.
        /// OriginalPriceListId goes first and is the only one naming an existing list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int OriginalPriceListId;
        
        /// <summary>
        /// NewName is a plain string at Order 1. The short constructor leaves it null, and no
        /// length or emptiness check is made here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string NewName;
        
        /// <summary>
        /// ValidFrom is a value type, so when it is left unset it serializes as default(DateTime),
        /// which is DateTime.MinValue, rather than being omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public System.DateTime ValidFrom;
        
        /// <summary>
        /// ValidTo follows ValidFrom at Order 3. This class does not check that ValidTo is later
        /// than ValidFrom; both are stored exactly as passed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public System.DateTime ValidTo;
        
        /// <summary>
        /// NewCurrencyId is an int defaulting to 0. It comes before ConvertCurrency, so the
        /// currency id and the flag saying whether to convert travel as separate members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public int NewCurrencyId;
        
        /// <summary>
        /// ConvertCurrency defaults to false. A request built with the short constructor therefore
        /// asks for no conversion unless the flag is set explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=5)]
        public bool ConvertCurrency;
        
        public CopyZenreTixPriceListRequest() {
        }
        
        public CopyZenreTixPriceListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments are positional, and the list contains two ints (originalPriceListId,
        /// newCurrencyId) and two DateTimes (validFrom, validTo). Swapping either pair compiles
        /// silently and sends the wrong values.
        /// </summary>
        public CopyZenreTixPriceListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int originalPriceListId, string newName, System.DateTime validFrom, System.DateTime validTo, int newCurrencyId, bool convertCurrency) : 
                base(soCredentials, timeZone) {
            this.OriginalPriceListId = originalPriceListId;
            this.NewName = newName;
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.NewCurrencyId = newCurrencyId;
            this.ConvertCurrency = convertCurrency;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CopyZenreTixPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CopyZenreTixPriceListResponse : SoWcfResponse {
        
        /// <summary>
        /// This uses the same PriceList body type as GetPriceListResponse, so code reading either
        /// response can handle the returned list the same way.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.PriceList Response;
        
        /// <summary>
        /// The empty constructor leaves Response null. A reader must check for null before using
        /// the copied list.
        /// </summary>
        public CopyZenreTixPriceListResponse() {
        }
        
        public CopyZenreTixPriceListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetProductImageRequest identifies a product by QuoteConnectionId (int, Order 0) plus
        /// ERPProductKey (string, Order 1). It then picks an image with Rank at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// ERPProductKey is a string key rather than a database id. An unset key is sent as null,
        /// not as an empty string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ERPProductKey;
        
        /// <summary>
        /// Rank is an int defaulting to 0 when left unset. This class places no bounds on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int Rank;
        
        public GetProductImageRequest() {
        }
        
        public GetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order quoteConnectionId, eRPProductKey, rank mirrors Orders 0 to 2. The
        /// two ints sit on either side of the string, so swapping them still compiles.
        /// </summary>
        public GetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey, int rank) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
            this.Rank = rank;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductImageResponse : SoWcfResponse {
        
        /// <summary>
        /// The image comes back as a single string in Response. Its encoding is not defined by this
        /// class, which simply holds whatever string it receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string Response;
        
        public GetProductImageResponse() {
        }
        
        public GetProductImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="FindProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// FindProductRequest scopes the search with QuoteAlternativeId, an int at Order 0. It is
        /// followed by the free text UserInput and a PriceListKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// UserInput is passed through unchanged. Null, empty or very long input is not filtered by
        /// this contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string UserInput;
        
        /// <summary>
        /// PriceListKey is a string here, unlike the int PriceListId used by GetPriceListRequest.
        /// The two identifiers are not interchangeable in these contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string PriceListKey;
        
        public FindProductRequest() {
        }
        
        public FindProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public FindProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteAlternativeId, string userInput, string priceListKey) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.UserInput = userInput;
            this.PriceListKey = priceListKey;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="FindProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class FindProductResponse : SoWcfResponse {
        
        /// <summary>
        /// FindProductResponse returns a Product array. It is null when built with the
        /// parameterless constructor, so readers should handle both a null array and an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Product[] Response;
        
        public FindProductResponse() {
        }
        
        /// <summary>
        /// The constructor stores the array reference as passed, so later changes by the caller to
        /// the same array are visible through Response.
        /// </summary>
        public FindProductResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Product[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetProductRequest has the same QuoteConnectionId and ERPProductKey pair as
        /// GetProductImageRequest, at the same Order values, but no Rank member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ERPProductKey;
        
        public GetProductRequest() {
        }
        
        public GetProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both identifying values must be supplied here; the short constructor leaves
        /// QuoteConnectionId at 0 and ERPProductKey null.
        /// </summary>
        public GetProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductResponse : SoWcfResponse {
        
        /// <summary>
        /// A single Product comes back, rather than the array that FindProductResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Product Response;
        
        public GetProductResponse() {
        }
        
        public GetProductResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Product response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProductFromDbId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetProductFromDbIdRequest identifies the product by an int ProductId alone. This is
        /// unlike GetProductRequest, which uses a connection id plus a string key.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProductId;
        
        public GetProductFromDbIdRequest() {
        }
        
        public GetProductFromDbIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetProductFromDbIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetProductFromDbIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetProductFromDbIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The result is the same Product type that GetProductResponse returns, so both lookup
        /// paths can share reading code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Product Response;
        
        public GetProductFromDbIdResponse() {
        }
        
        public GetProductFromDbIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Product response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// RemoveProductRequest carries only ProductId. Left unset, it is sent as 0, with no guard
        /// against that here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProductId;
        
        public RemoveProductRequest() {
        }
        
        public RemoveProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RemoveProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="RemoveProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RemoveProductResponse : SoWcfResponse {
        
        /// <summary>
        /// RemoveProductResponse declares no body member. The wrapper element arrives empty, and
        /// the reply holds only what the base type contributes.
        /// </summary>
        public RemoveProductResponse() {
        }
        
        /// <summary>
        /// With no body member to fill, this constructor only forwards the time zone to
        /// SoWcfResponse.
        /// </summary>
        public RemoveProductResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ToggleProductInAssortment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ToggleProductInAssortmentRequest has exactly the same body shape as
        /// RemoveProductRequest. Only the WrapperName tells the two operations apart on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ProductId;
        
        public ToggleProductInAssortmentRequest() {
        }
        
        public ToggleProductInAssortmentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public ToggleProductInAssortmentRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="ToggleProductInAssortmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ToggleProductInAssortmentResponse : SoWcfResponse {
        
        /// <summary>
        /// Like RemoveProductResponse, this response has no body member, so the caller gets no
        /// value back from the toggle in the body.
        /// </summary>
        public ToggleProductInAssortmentResponse() {
        }
        
        public ToggleProductInAssortmentResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaveQuoteRequest sends a whole Quote object as its single body member. The constructor
        /// stores the reference without copying or validating it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Quote Quote;
        
        public SaveQuoteRequest() {
        }
        
        public SaveQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Quote quote) : 
                base(soCredentials, timeZone) {
            this.Quote = quote;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteResponse : SoWcfResponse {
        
        /// <summary>
        /// SaveQuoteResponse returns a Quote, the same type that was sent, which lets callers use
        /// the returned object in place of the one they passed in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Quote Response;
        
        public SaveQuoteResponse() {
        }
        
        public SaveQuoteResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetQuoteRequest looks a quote up by the int QuoteId. GetQuoteFromSaleIdRequest reaches
        /// the same Quote type through a SaleId instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteId;
        
        public GetQuoteRequest() {
        }
        
        public GetQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteResponse : SoWcfResponse {
        
        /// <summary>
        /// GetQuoteResponse returns the same Quote type that SaveQuoteRequest sends, so a loaded
        /// quote can be edited and sent back to SaveQuote.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Quote Response;
        
        public GetQuoteResponse() {
        }
        
        public GetQuoteResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteFromSaleId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaleId is the only body member. An unassigned SaleId is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleId;
        
        public GetQuoteFromSaleIdRequest() {
        }
        
        public GetQuoteFromSaleIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteFromSaleIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteFromSaleIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteFromSaleIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The response type matches GetQuoteResponse, so both lookups return results of the same
        /// form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.Quote Response;
        
        public GetQuoteFromSaleIdResponse() {
        }
        
        public GetQuoteFromSaleIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// CreateAndSaveQuoteRequest takes two int ids, SaleId at Order 0 and ConnectionId at Order
        /// 1, followed by a string FirstAlternativeName at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int ConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string FirstAlternativeName;
        
        public CreateAndSaveQuoteRequest() {
        }
        
        public CreateAndSaveQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// saleId and connectionId are adjacent int parameters, so passing them in the wrong order
        /// compiles and sends them under each other's element names.
        /// </summary>
        public CreateAndSaveQuoteRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int saleId, int connectionId, string firstAlternativeName) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.ConnectionId = connectionId;
            this.FirstAlternativeName = firstAlternativeName;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateAndSaveQuoteResponse : SoWcfResponse {
        
        /// <summary>
        /// This operation returns a QuoteEntity, not a Quote. The entity family of operations
        /// (GetQuoteEntity, SaveQuoteEntity and the rest) works with that type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity Response;
        
        public CreateAndSaveQuoteResponse() {
        }
        
        public CreateAndSaveQuoteResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetQuoteEntityRequest has the same body as GetQuoteRequest, an int QuoteId at Order 0.
        /// Only the wrapper name and the response type differ.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteId;
        
        public GetQuoteEntityRequest() {
        }
        
        public GetQuoteEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// This returns the QuoteEntity form of the quote. That is the type SaveQuoteEntityRequest
        /// accepts, so it can be saved back through that operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity Response;
        
        public GetQuoteEntityResponse() {
        }
        
        public GetQuoteEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteEntityFromSaleId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteEntityFromSaleIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaleId here selects a QuoteEntity, mirroring how GetQuoteFromSaleIdRequest uses SaleId
        /// to select a Quote.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SaleId;
        
        public GetQuoteEntityFromSaleIdRequest() {
        }
        
        public GetQuoteEntityFromSaleIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteEntityFromSaleIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteEntityFromSaleIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteEntityFromSaleIdResponse : SoWcfResponse {
        
        /// <summary>
        /// The same QuoteEntity body type is used by CreateAndSaveQuoteResponse and
        /// GetQuoteEntityResponse as well.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity Response;
        
        public GetQuoteEntityFromSaleIdResponse() {
        }
        
        public GetQuoteEntityFromSaleIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaveQuoteEntityRequest sends a QuoteEntity rather than a Quote, so it pairs with the
        /// entity lookups, not with GetQuote.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity QuoteEntity;
        
        public SaveQuoteEntityRequest() {
        }
        
        public SaveQuoteEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveQuoteEntityRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity quoteEntity) : 
                base(soCredentials, timeZone) {
            this.QuoteEntity = quoteEntity;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// The saved QuoteEntity is returned as Response and stays null in an instance built with
        /// the empty constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity Response;
        
        public SaveQuoteEntityResponse() {
        }
        
        public SaveQuoteEntityResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteFromSale", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateAndSaveQuoteFromSaleRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// CreateAndSaveQuoteFromSaleRequest names a source sale and a target sale, both as ints.
        /// Nothing here prevents the two ids from being equal.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int CopyFromSaleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CopyToSaleId;
        
        public CreateAndSaveQuoteFromSaleRequest() {
        }
        
        public CreateAndSaveQuoteFromSaleRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// copyFromSaleId comes before copyToSaleId, matching Orders 0 and 1. Both are ints, so
        /// reversing them compiles and swaps source and target.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int copyFromSaleId, int copyToSaleId) : 
                base(soCredentials, timeZone) {
            this.CopyFromSaleId = copyFromSaleId;
            this.CopyToSaleId = copyToSaleId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="CreateAndSaveQuoteFromSaleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateAndSaveQuoteFromSaleResponse : SoWcfResponse {
        
        /// <summary>
        /// The result is a QuoteEntity, like the other create operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.QuoteEntity Response;
        
        public CreateAndSaveQuoteFromSaleResponse() {
        }
        
        public CreateAndSaveQuoteFromSaleResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="PlaceOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PlaceOrderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PlaceOrderRequest identifies what to order by QuoteAlternativeId, an int at Order 0.
        /// Four further members follow, up to Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// MarkSaleAsSold defaults to false, so a request built with the short constructor does not
        /// ask for the sale to be marked sold.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public bool MarkSaleAsSold;
        
        /// <summary>
        /// PoNumber and OrderComment are free strings at Orders 2 and 3. Either is sent as null
        /// when left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string PoNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public string OrderComment;
        
        /// <summary>
        /// Culture is a plain string with no format check in this class; whatever text is assigned
        /// is sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=4)]
        public string Culture;
        
        public PlaceOrderRequest() {
        }
        
        public PlaceOrderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The five body values are passed positionally in Order sequence. poNumber, orderComment
        /// and culture are all strings, so mixing up their positions compiles without error.
        /// </summary>
        public PlaceOrderRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.MarkSaleAsSold = markSaleAsSold;
            this.PoNumber = poNumber;
            this.OrderComment = orderComment;
            this.Culture = culture;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="PlaceOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PlaceOrderResponse : SoWcfResponse {
        
        /// <summary>
        /// PlaceOrder returns a PluginUrlResponse rather than the PluginResponse that
        /// TestConnection returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.PluginUrlResponse Response;
        
        public PlaceOrderResponse() {
        }
        
        public PlaceOrderResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetOrderState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetOrderStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GetOrderStateRequest keys on QuoteVersionId, a different id from the QuoteAlternativeId
        /// that PlaceOrderRequest takes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteVersionId;
        
        public GetOrderStateRequest() {
        }
        
        public GetOrderStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This is the only constructor that sets QuoteVersionId; the other two leave it at 0.
        /// </summary>
        public GetOrderStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
}
