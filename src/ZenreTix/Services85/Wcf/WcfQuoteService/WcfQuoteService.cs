/*
 * Defines the wire messages for a quote and product service, one request class and one reply class
 * per operation, with no behaviour beyond holding values. Each request derives from
 * SoWcfAuthenticatedRequest, and each reply derives from SoWcfResponse. Every constructor that
 * takes headers passes them straight to its base class: requests pass credentials and time zone,
 * replies pass time zone only. Each message is wrapped: its body members sit inside an element
 * named by WrapperName in the shared Services85 namespace, in ascending Order. Those names, the
 * namespace and the Order values together fix the XML shape that both sides of the service must
 * agree on.
 */
namespace ZenreTix.Services85.Wcf.WcfQuoteService {

    /// <summary>
    /// Reply for creating a default product, holding the product as its single body member.
    /// Response is marked IsNullable, which it shares only with the create-default quote
    /// alternative reply. Under XML serialization, a null Response is therefore written as an
    /// element flagged nil instead of being left out, so a reader still finds the element.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultProductResponse : SoWcfResponse {

        /// <summary>
        /// Empty constructor that a serializer can use to create the message before filling its
        /// fields; until then Response stays null and no time zone is passed to the base class.
        /// </summary>
        public CreateDefaultProductResponse() {
        }

        /// <summary>
        /// Builds a reply ready to send: the time-zone header goes to the base constructor first,
        /// then the product becomes the body.
        /// </summary>
        public CreateDefaultProductResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        /// <summary>
        /// Order 0 places this first inside the CreateDefaultProductResponse wrapper, and as the
        /// only member it is also the whole body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Product Response;
    }
    
    /// <summary>
    /// Request to store one product. The two-header constructor sets only the headers and leaves
    /// Product null, so callers that mean to save something should use the three-argument form.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveProductRequest : SoWcfAuthenticatedRequest {
        public SaveProductRequest() {
        }

        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Full constructor: credentials and time zone go to the base class, and the product fills
        /// the one body member.
        /// </summary>
        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Product product) : 
                base(soCredentials, timeZone) {
            this.Product = product;
        }

        /// <summary>
        /// Carries no IsNullable setting, unlike the two create-default replies, so a null Product
        /// is handled by the serializer's default for this member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Product Product;
    }
    
    /// <summary>
    /// Reply to SaveProduct, carrying a Product as its only body element at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveProductResponse : SoWcfResponse {
        public SaveProductResponse() {
        }

        public SaveProductResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Product Response;
    }
    
    /// <summary>
    /// Request to delete one product by its integer id. ProductId is a value type, so it can never
    /// be null. A request built with the two-header constructor therefore still carries ProductId 0
    /// rather than no value.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteProductRequest : SoWcfAuthenticatedRequest {
        public DeleteProductRequest() {
        }

        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For productId 42 the body becomes a DeleteProduct wrapper holding a ProductId element
        /// with 42, next to whatever the base class adds from the two headers.
        /// </summary>
        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProductId;
    }
    
    /// <summary>
    /// Reply that declares no body members, so the message holds only what SoWcfResponse
    /// contributes from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "DeleteProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteProductResponse : SoWcfResponse {
        public DeleteProductResponse() {
        }

        public DeleteProductResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request that declares no body members at all: the two constructors differ only in whether
    /// the headers reach the base class. The CreateDefaultQuoteAlternative wrapper is therefore
    /// sent empty of fields of its own.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultQuoteAlternativeRequest() {
        }

        public CreateDefaultQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Reply carrying one QuoteAlternative. Like CreateDefaultProductResponse, it marks Response
    /// IsNullable, so a null alternative is written as a nil element rather than omitted.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeResponse : SoWcfResponse {

        public CreateDefaultQuoteAlternativeResponse() {
        }

        /// <summary>
        /// Time zone goes to the base class, and the alternative becomes the single body member.
        /// </summary>
        public CreateDefaultQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QuoteAlternative Response;
    }
    
    /// <summary>
    /// Request to store a quote alternative, sent as the single Order-0 body member
    /// QuoteAlternative. The two-header constructor leaves that member null.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteAlternativeRequest : SoWcfAuthenticatedRequest {

        public SaveQuoteAlternativeRequest() {
        }

        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Full constructor used when an alternative is to be saved; it forwards both headers
        /// before setting the body.
        /// </summary>
        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteAlternative quoteAlternative) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternative = quoteAlternative;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteAlternative QuoteAlternative;
    }
    
    /// <summary>
    /// Reply to SaveQuoteAlternative. Unlike the create-default reply, its Response has no
    /// IsNullable setting.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteAlternativeResponse : SoWcfResponse {
        public SaveQuoteAlternativeResponse() {
        }

        public SaveQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteAlternative Response;
    }
    
    /// <summary>
    /// Request with two body members written in Order 0 then 1, so ConnectionId always precedes
    /// ConnectorName inside the GetConfigurationFields wrapper. Changing either Order value changes
    /// the element sequence that both sides must agree on.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetConfigurationFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest {

        public GetConfigurationFieldsRequest() {
        }

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// With connectionId 7 and connectorName "A", the body holds ConnectionId 7 followed by
        /// ConnectorName "A". With the two-header constructor it would hold ConnectionId 0 and a
        /// null ConnectorName.
        /// </summary>
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, string connectorName) : 
                base(soCredentials, timeZone) {
            this.ConnectionId = connectionId;
            this.ConnectorName = connectorName;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ConnectionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ConnectorName;
    }
    
    /// <summary>
    /// Reply whose body is a FieldMetadataDictionary.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse {
        public GetConfigurationFieldsResponse() {
        }

        /// <summary>
        /// Forwards the time zone and stores the dictionary as Response, unchanged.
        /// </summary>
        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadataDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public FieldMetadataDictionary Response;
    }
    
    /// <summary>
    /// Request carrying a connector name and a StringDictionary of connection values, in that order
    /// (Order 0 then 1). Neither member has a default value of its own: both stay null unless the
    /// four-argument constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "TestConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TestConnectionRequest : SoWcfAuthenticatedRequest {

        public TestConnectionRequest() {
        }

        public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the name and the dictionary reference as passed. Changes a caller makes to that
        /// dictionary before the message is serialized will show up in the sent body.
        /// </summary>
        public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName, StringDictionary connectionData) : 
                base(soCredentials, timeZone) {
            this.ConnectorName = connectorName;
            this.ConnectionData = connectionData;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ConnectorName;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public StringDictionary ConnectionData;
    }
    
    /// <summary>
    /// Reply whose body is a single PluginResponse at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "TestConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class TestConnectionResponse : SoWcfResponse {

        public TestConnectionResponse() {
        }

        public TestConnectionResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PluginResponse Response;
    }
    
    /// <summary>
    /// Request for one price list, identified by an integer id. The id is a value type, so it is
    /// sent as 0 when not set.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPriceListRequest : SoWcfAuthenticatedRequest {

        public GetPriceListRequest() {
        }

        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Full constructor: headers to the base class, priceListId into the only body member.
        /// </summary>
        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone) {
            this.PriceListId = priceListId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PriceListId;
    }
    
    /// <summary>
    /// Reply carrying one PriceList.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPriceListResponse : SoWcfResponse {

        public GetPriceListResponse() {
        }

        public GetPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList Response;
    }
    
    /// <summary>
    /// Request to copy a price list, with six body members written in Order 0 through 5. The
    /// two-header constructor leaves the fields at their defaults, all of which are still sent
    /// because they are value types: OriginalPriceListId and NewCurrencyId become 0,
    /// ConvertCurrency becomes false, and both dates become DateTime.MinValue. NewName, a string,
    /// stays null.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CopyZenreTixPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest {

        public CopyZenreTixPriceListRequest() {
        }

        public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies all six arguments into the body fields in the same sequence as their Order
        /// values. For example, originalPriceListId 3, newName "Copy", newCurrencyId 2 and
        /// convertCurrency true give OriginalPriceListId 3, NewName "Copy", the two dates as
        /// passed, NewCurrencyId 2 and ConvertCurrency true.
        /// </summary>
        public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int originalPriceListId, string newName, System.DateTime validFrom, System.DateTime validTo, int newCurrencyId, bool convertCurrency) : 
                base(soCredentials, timeZone) {
            this.OriginalPriceListId = originalPriceListId;
            this.NewName = newName;
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.NewCurrencyId = newCurrencyId;
            this.ConvertCurrency = convertCurrency;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int OriginalPriceListId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string NewName;
        
        /// <summary>
        /// ValidFrom and ValidTo are plain DateTime values at Order 2 and 3. This class sets no
        /// rule that ValidFrom must come before ValidTo.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public System.DateTime ValidFrom;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public System.DateTime ValidTo;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public int NewCurrencyId;
        
        /// <summary>
        /// Last body member at Order 5; inserting a new field before it would require renumbering
        /// to keep the sequence unique.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public bool ConvertCurrency;
    }
    
    /// <summary>
    /// Reply carrying the PriceList as returned by the copy operation.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CopyZenreTixPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CopyZenreTixPriceListResponse : SoWcfResponse {

        public CopyZenreTixPriceListResponse() {
        }

        public CopyZenreTixPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList Response;
    }
    
    /// <summary>
    /// Request for a product image, with three body members: QuoteConnectionId, ERPProductKey and
    /// Rank, at Order 0, 1 and 2. The first two match GetProductRequest in name and order, and Rank
    /// is added last.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductImageRequest : SoWcfAuthenticatedRequest {

        public GetProductImageRequest() {
        }

        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The three arguments map one to one onto the three body fields. For example,
        /// quoteConnectionId 5, eRPProductKey "K1" and rank 0 give those same values in that order.
        /// </summary>
        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey, int rank) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
            this.Rank = rank;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ERPProductKey;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public int Rank;
    }
    
    /// <summary>
    /// Reply whose body is a plain string at Order 0, rather than a structured type.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductImageResponse : SoWcfResponse {

        public GetProductImageResponse() {
        }

        public GetProductImageResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string Response;
    }
    
    /// <summary>
    /// Search request with three body members in order: QuoteAlternativeId, UserInput and
    /// PriceListKey. Only QuoteAlternativeId is a value type; the two strings stay null when the
    /// two-header constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "FindProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindProductRequest : SoWcfAuthenticatedRequest {

        public FindProductRequest() {
        }

        public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies the alternative id, the user's search text and the price list key into the body,
        /// in the same order as their Order values.
        /// </summary>
        public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string userInput, string priceListKey) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.UserInput = userInput;
            this.PriceListKey = priceListKey;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string UserInput;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string PriceListKey;
    }
    
    /// <summary>
    /// Reply whose body is an array of Product, so it can carry any number of matches.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "FindProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class FindProductResponse : SoWcfResponse {

        public FindProductResponse() {
        }

        /// <summary>
        /// Stores the array reference as given, without copying it.
        /// </summary>
        public FindProductResponse(SoTimeZoneHeader timeZone, Product[] response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Product[] Response;
    }
    
    /// <summary>
    /// Request for one product, identified by a connection id and a key string at Order 0 and 1.
    /// This is the same leading pair as GetProductImageRequest, without its Rank.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductRequest : SoWcfAuthenticatedRequest {

        public GetProductRequest() {
        }

        public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets both lookup values. With the two-header constructor, QuoteConnectionId would be
        /// sent as 0 and ERPProductKey as null.
        /// </summary>
        public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey) :
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ERPProductKey;
    }
    
    /// <summary>
    /// Reply carrying one Product.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductResponse : SoWcfResponse {

        public GetProductResponse() {
        }

        public GetProductResponse(SoTimeZoneHeader timeZone, Product response) :
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Product Response;
    }
    
    /// <summary>
    /// Request for one product, identified by its integer ProductId alone.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProductFromDbId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest {

        public GetProductFromDbIdRequest() {
        }

        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) :
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProductId;
    }
    
    /// <summary>
    /// Reply carrying one Product, the same body type as GetProductResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProductFromDbIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductFromDbIdResponse : SoWcfResponse {

        public GetProductFromDbIdResponse() {
        }

        public GetProductFromDbIdResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone) {
            this.Response = response;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Product Response;
    }
    
    /// <summary>
    /// Request with the same body shape as DeleteProductRequest and
    /// ToggleProductInAssortmentRequest: a single int ProductId at Order 0. Within the body, only
    /// the WrapperName tells these three messages apart.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RemoveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveProductRequest : SoWcfAuthenticatedRequest {

        public RemoveProductRequest() {
        }

        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Forwards the headers and stores the id. A product id of 0 is sent as 0, with no check
        /// made here.
        /// </summary>
        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProductId;
    }
    
    /// <summary>
    /// Reply with no body members, like DeleteProductResponse; it carries only what the base class
    /// builds from the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "RemoveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveProductResponse : SoWcfResponse {

        public RemoveProductResponse() {
        }

        public RemoveProductResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request naming one product by ProductId. It holds no on or off flag, only the id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ToggleProductInAssortment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest {

        public ToggleProductInAssortmentRequest() {
        }

        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProductId;
    }
    
    /// <summary>
    /// Reply with no body members; any result state lives outside this class.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "ToggleProductInAssortmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ToggleProductInAssortmentResponse : SoWcfResponse {

        public ToggleProductInAssortmentResponse() {
        }

        public ToggleProductInAssortmentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request to store a whole Quote, sent as its single Order-0 body member. The two-header
    /// constructor leaves Quote null.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteRequest : SoWcfAuthenticatedRequest {

        public SaveQuoteRequest() {
        }

        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Quote quote) : 
                base(soCredentials, timeZone) {
            this.Quote = quote;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Quote Quote;
    }
    
    /// <summary>
    /// Reply carrying the Quote as returned by the save. Its Response is of type Quote, not
    /// QuoteEntity.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "SaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveQuoteResponse : SoWcfResponse {
        
        public SaveQuoteResponse() {
        }

        public SaveQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Quote Response;
    }
    
    /// <summary>
    /// Request for one quote by its integer QuoteId; when the two-header constructor is used, it is
    /// sent as 0.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteRequest : SoWcfAuthenticatedRequest {
        
        public GetQuoteRequest() {
        }

        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteId;
    }

    /// <summary>
    /// Reply carrying one Quote, the same body type as SaveQuoteResponse and
    /// GetQuoteFromSaleIdResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteResponse : SoWcfResponse {
        
        public GetQuoteResponse() {
        }

        public GetQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Quote Response;
    }
    
    /// <summary>
    /// Request for a quote looked up by SaleId instead of QuoteId. The body holds only the sale id.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuoteFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest {

        public GetQuoteFromSaleIdRequest() {
        }

        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleId;
    }
    
    /// <summary>
    /// Reply carrying one Quote, shaped like GetQuoteResponse but under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuoteFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteFromSaleIdResponse : SoWcfResponse {
        public GetQuoteFromSaleIdResponse() {
        }

        public GetQuoteFromSaleIdResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Quote Response;
    }
    
    /// <summary>
    /// Request with three body members in order: SaleId, ConnectionId and FirstAlternativeName.
    /// Both ids fall back to 0, and the name to null, when the two-header constructor is used.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateAndSaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest {

        public CreateAndSaveQuoteRequest() {
        }

        public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Fills the three body fields in Order sequence. For example, saleId 10, connectionId 7
        /// and firstAlternativeName "A" give SaleId 10, ConnectionId 7 and FirstAlternativeName
        /// "A".
        /// </summary>
        public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int connectionId, string firstAlternativeName) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.ConnectionId = connectionId;
            this.FirstAlternativeName = firstAlternativeName;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int ConnectionId;
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string FirstAlternativeName;
    }
    
    /// <summary>
    /// Reply whose body is a QuoteEntity, not a Quote. It therefore matches GetQuoteEntityResponse
    /// rather than GetQuoteResponse, and code reading it must use the QuoteEntity type.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateAndSaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateAndSaveQuoteResponse : SoWcfResponse {
        public CreateAndSaveQuoteResponse() {
        }

        public CreateAndSaveQuoteResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteEntity Response;
    }
    
    /// <summary>
    /// Request for a quote by QuoteId, with the same body shape as GetQuoteRequest. Because the
    /// wrapper name differs, the reply comes back as a QuoteEntity instead of a Quote.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteEntityRequest : SoWcfAuthenticatedRequest {

        public GetQuoteEntityRequest() {
        }

        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteId;
    }
    
    /// <summary>
    /// Reply carrying one QuoteEntity at Order 0, the same body type as CreateAndSaveQuoteResponse.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetQuoteEntityResponse : SoWcfResponse {
        public GetQuoteEntityResponse() {
        }

        public GetQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
        
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteEntity Response;
    }
}
