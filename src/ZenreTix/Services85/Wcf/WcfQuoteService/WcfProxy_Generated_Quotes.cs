/*
 * Declares the SOAP message contracts for quote, quote alternative, order and quote connection
 * operations, with C# warning CS1591 for missing XML documentation switched off across them. Each
 * request type extends the authenticated request base and takes credentials and time-zone headers.
 * Each response type extends the response base and passes it only a time-zone header. Public
 * fields marked as body members are written in ascending Order inside a wrapper element named by
 * the contract, all in one shared namespace. A caller fills a request, sends it, and reads any
 * result from the response's Response field; the types share no state and need no call order.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Wcf.WcfQuoteService {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteEntityFromSaleId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteEntityFromSaleIdRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Holds the sale whose quote entity is wanted and is the only element inside the
        /// GetQuoteEntityFromSaleId wrapper. The attribute sets no Name, so the element name is the
        /// field name, and renaming the field changes what goes on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// Creates an empty request with no headers passed to the base class and SaleId left at 0,
        /// for callers that set fields one by one afterwards.
        /// </summary>
        public GetQuoteEntityFromSaleIdRequest() {
        }
        
        /// <summary>
        /// Passes only the credentials and time-zone headers to the base class. SaleId keeps its
        /// default of 0 and is sent as 0 unless a caller assigns it later.
        /// </summary>
        public GetQuoteEntityFromSaleIdRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor runs first and stores the headers, then the body field is set, so
        /// one call yields a complete request.
        /// </summary>
        public GetQuoteEntityFromSaleIdRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int saleId) : 
                base(soCredentials, timeZone) {
            // Stored exactly as given; nothing here checks the range, so 0 or a negative id passes
            // through unchanged.
            this.SaleId = saleId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteEntityFromSaleIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteEntityFromSaleIdResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The single body element, at Order 0, inside the GetQuoteEntityFromSaleIdResponse
        /// wrapper. It carries the quote entity for the sale named in the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteEntity Response;
        
        /// <summary>
        /// Leaves Response null because it is a reference type, and passes no time-zone header to
        /// the base class.
        /// </summary>
        public GetQuoteEntityFromSaleIdResponse() {
        }
        
        /// <summary>
        /// Response constructors give the base class only a time-zone header. No credentials header
        /// takes part on this side of the exchange.
        /// </summary>
        public GetQuoteEntityFromSaleIdResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteEntity response) : 
                base(timeZone) {
            // Stores the caller's reference rather than a copy, so later changes to that
            // QuoteEntity object show through this field.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveQuoteEntityRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The whole quote entity to save is sent as one body element. A null reference is stored
        /// as is, because neither constructor checks it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteEntity QuoteEntity;
        
        /// <summary>
        /// Leaves QuoteEntity null until assigned; sending it like that puts no entity data into
        /// the SaveQuoteEntity wrapper.
        /// </summary>
        public SaveQuoteEntityRequest() {
        }
        
        public SaveQuoteEntityRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the entity together with both headers so a save request can be built in one
        /// expression.
        /// </summary>
        public SaveQuoteEntityRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteEntity quoteEntity) : 
                base(soCredentials, timeZone) {
            this.QuoteEntity = quoteEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveQuoteEntityResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The result of the save, held in its own field. Nothing in this code links it to the
        /// QuoteEntity that was sent in the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteEntity Response;
        
        public SaveQuoteEntityResponse() {
        }
        
        /// <summary>
        /// Pairs the time-zone header with the returned entity; the entity reference is kept
        /// without any check or copy.
        /// </summary>
        public SaveQuoteEntityResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAndSaveQuoteFromSale", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateAndSaveQuoteFromSaleRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The sale to copy from goes first, at Order 0. With copyFromSaleId 12 and copyToSaleId 34
        /// the wrapper holds CopyFromSaleId 12 followed by CopyToSaleId 34.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int CopyFromSaleId;
        
        /// <summary>
        /// At Order 1, the sale that receives the copy. Swapping the two Order values would reverse
        /// the elements and break agreement with the other side's contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CopyToSaleId;
        
        /// <summary>
        /// Both sale ids stay 0 until they are set, so a request sent straight from this
        /// constructor asks to copy between two zero ids.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest() {
        }
        
        public CreateAndSaveQuoteFromSaleRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both ids are plain ints in the same position pattern, so passing them in swapped order
        /// still compiles and quietly reverses source and target.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int copyFromSaleId, 
            int copyToSaleId) : 
                base(soCredentials, timeZone) {
            // Source id, matching the first int parameter and Order 0.
            this.CopyFromSaleId = copyFromSaleId;
            // Target id, matching the second int parameter and Order 1.
            this.CopyToSaleId = copyToSaleId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAndSaveQuoteFromSaleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateAndSaveQuoteFromSaleResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteEntity Response;
        
        public CreateAndSaveQuoteFromSaleResponse() {
        }
        
        /// <summary>
        /// Returns the quote entity produced by the copy through the same Response field shape used
        /// by the other quote-entity replies.
        /// </summary>
        public CreateAndSaveQuoteFromSaleResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class PlaceOrderRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies the quote alternative the order is placed for. Order 0 puts it first of the
        /// five body elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A bool body member. The shorter constructors leave it false, so a request built that way
        /// sends false unless a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool MarkSaleAsSold;
        
        /// <summary>
        /// Free text taken as given. Null or empty strings are accepted with no check in either
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string PoNumber;
        
        /// <summary>
        /// Another caller-supplied string with no length or content check here. It is written as
        /// the fourth element, after PoNumber.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public string OrderComment;
        
        /// <summary>
        /// A plain string that this code neither parses nor validates. Its format is left to
        /// whatever the caller supplies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public string Culture;
        
        /// <summary>
        /// Leaves QuoteAlternativeId 0, MarkSaleAsSold false and the three strings null, and those
        /// defaults are what gets sent unless fields are set.
        /// </summary>
        public PlaceOrderRequest() {
        }
        
        public PlaceOrderRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters follow the Order numbers 0 to 4. For example, new PlaceOrderRequest(c, tz, 7,
        /// true, "A1", "note", "c1") sends QuoteAlternativeId 7, MarkSaleAsSold true, PoNumber A1,
        /// OrderComment note and Culture c1, in that order.
        /// </summary>
        public PlaceOrderRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteAlternativeId, 
            bool markSaleAsSold, 
            string poNumber, 
            string orderComment, 
            string culture) : 
                base(soCredentials, timeZone) {
            // The five assignments copy parameters to fields one-to-one; the order of these
            // statements has no effect on wire order, which comes from the attributes.
            this.QuoteAlternativeId = quoteAlternativeId;
            this.MarkSaleAsSold = markSaleAsSold;
            this.PoNumber = poNumber;
            this.OrderComment = orderComment;
            // The last body member; its position on the wire comes from Order=4, not from this
            // line being last.
            this.Culture = culture;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PlaceOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class PlaceOrderResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Unlike the quote-entity replies, placing an order returns a PluginUrlResponse, the same
        /// type that GetOrderStateResponse carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.PluginUrlResponse Response;
        
        public PlaceOrderResponse() {
        }
        
        /// <summary>
        /// Builds the reply from a time-zone header and the PluginUrlResponse, storing the
        /// reference unchanged.
        /// </summary>
        public PlaceOrderResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetOrderStateRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Takes a QuoteVersionId, a different field from the QuoteAlternativeId that
        /// PlaceOrderRequest carries, so the two requests are keyed by different ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteVersionId;
        
        public GetOrderStateRequest() {
        }
        
        /// <summary>
        /// Header-only form; QuoteVersionId stays 0 until it is assigned.
        /// </summary>
        public GetOrderStateRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetOrderStateRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrderStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetOrderStateResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Reports order state through the same PluginUrlResponse type as PlaceOrderResponse, so
        /// code reading either reply can treat the payload alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.PluginUrlResponse Response;
        
        public GetOrderStateResponse() {
        }
        
        public GetOrderStateResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteQuoteRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The quote to delete, sent as the only body element. Any int is accepted here, including
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteId;
        
        public DeleteQuoteRequest() {
        }
        
        public DeleteQuoteRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers and the quote id in one call.
        /// </summary>
        public DeleteQuoteRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteQuoteResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// This response declares no body members, so its DeleteQuoteResponse wrapper element is
        /// empty and a caller gets back nothing beyond what the base class carries.
        /// </summary>
        public DeleteQuoteResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header is passed on, because this reply has no payload field to fill.
        /// </summary>
        public DeleteQuoteResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteAlternativeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies the single quote alternative to fetch; it is the only element in the
        /// GetQuoteAlternative wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        public GetQuoteAlternativeRequest() {
        }
        
        public GetQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: headers and the alternative id together.
        /// </summary>
        public GetQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteAlternativeResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns one QuoteAlternative, while GetQuoteAlternativesResponse returns an array of the
        /// same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteAlternative Response;
        
        public GetQuoteAlternativeResponse() {
        }
        
        public GetQuoteAlternativeResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteAlternative response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecalculateQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class RecalculateQuoteAlternativeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Named QuoteAlternative but typed int, so it carries a number rather than an alternative
        /// object. The name also becomes the element name on the wire, so it cannot be renamed
        /// without changing the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternative;
        
        public RecalculateQuoteAlternativeRequest() {
        }
        
        public RecalculateQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The int parameter is stored unchanged into the QuoteAlternative field, with no
        /// conversion or lookup here.
        /// </summary>
        public RecalculateQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteAlternative) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternative = quoteAlternative;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecalculateQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class RecalculateQuoteAlternativeResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns a QuoteAlternativeRecalculated, a type different from the QuoteAlternative
        /// returned by the get, create and copy replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteAlternativeRecalculated Response;
        
        public RecalculateQuoteAlternativeResponse() {
        }
        
        public RecalculateQuoteAlternativeResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteAlternativeRecalculated response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteAlternatives", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteAlternativesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Lists alternatives by QuoteVersionId, the same kind of key that GetOrderStateRequest
        /// uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteVersionId;
        
        public GetQuoteAlternativesRequest() {
        }
        
        public GetQuoteAlternativesRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetQuoteAlternativesRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteAlternativesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetQuoteAlternativesResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Holds an array reference as received. An unassigned field is null rather than empty, and
        /// no length is implied, so readers need to handle null, zero and many elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteAlternative[] Response;
        
        public GetQuoteAlternativesResponse() {
        }
        
        /// <summary>
        /// The array is stored by reference, so changes to its elements by the caller after
        /// construction show through Response.
        /// </summary>
        public GetQuoteAlternativesResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteAlternative[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class MoveQuoteLineRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The quote line to move, at Order 0, ahead of Direction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteLineId;
        
        /// <summary>
        /// A bool whose two values are not named anywhere in this code. The shorter constructors
        /// leave it false, so a request built without setting it still sends a direction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool Direction;
        
        public MoveQuoteLineRequest() {
        }
        
        public MoveQuoteLineRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the line id and the direction together; both fields are set with no validation.
        /// </summary>
        public MoveQuoteLineRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteLineId, 
            bool direction) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
            this.Direction = direction;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class MoveQuoteLineResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Like the delete replies, this response has no body members, so its wrapper element is
        /// empty.
        /// </summary>
        public MoveQuoteLineResponse() {
        }
        
        public MoveQuoteLineResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateQuoteAlternativeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The quote version that receives the new alternative, written first at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// The name string, Order 1; null or empty is accepted without any check here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string QuoteAlternativeName;
        
        /// <summary>
        /// The description string, Order 2, written after the name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string QuoteAlternativeDescription;
        
        public CreateQuoteAlternativeRequest() {
        }
        
        public CreateQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, new CreateQuoteAlternativeRequest(c, tz, 5, "Basic", "Short text") sends
        /// QuoteVersionId 5, QuoteAlternativeName Basic and QuoteAlternativeDescription Short text
        /// in that order.
        /// </summary>
        public CreateQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteVersionId, 
            string quoteAlternativeName, 
            string quoteAlternativeDescription) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeName = quoteAlternativeName;
            this.QuoteAlternativeDescription = quoteAlternativeDescription;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateQuoteAlternativeResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns the created alternative as one QuoteAlternative in the Response field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteAlternative Response;
        
        public CreateQuoteAlternativeResponse() {
        }
        
        public CreateQuoteAlternativeResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteAlternative response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CopyQuoteAlternativeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Version id at Order 0, ahead of the alternative id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Alternative id at Order 1; both ids are ints, so the compiler does not catch them being
        /// passed in the wrong order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// Name string at Order 2; unlike CreateQuoteAlternativeRequest, this request has no
        /// description field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string QuoteAlternativeName;
        
        public CopyQuoteAlternativeRequest() {
        }
        
        public CopyQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, new CopyQuoteAlternativeRequest(c, tz, 5, 9, "Copy") sends QuoteVersionId
        /// 5, QuoteAlternativeId 9 and QuoteAlternativeName Copy in that sequence.
        /// </summary>
        public CopyQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteVersionId, 
            int quoteAlternativeId, 
            string quoteAlternativeName) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
            this.QuoteAlternativeName = quoteAlternativeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CopyQuoteAlternativeResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns the resulting alternative with the same field shape as
        /// CreateQuoteAlternativeResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteAlternative Response;
        
        public CopyQuoteAlternativeResponse() {
        }
        
        public CopyQuoteAlternativeResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteAlternative response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteQuoteAlternativeRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The alternative to delete, the only body element in its wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        public DeleteQuoteAlternativeRequest() {
        }
        
        public DeleteQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteQuoteAlternativeRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class DeleteQuoteAlternativeResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// No body members, so the DeleteQuoteAlternativeResponse wrapper is empty, like
        /// DeleteQuoteResponse.
        /// </summary>
        public DeleteQuoteAlternativeResponse() {
        }
        
        public DeleteQuoteAlternativeResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasConnectionsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request has no body members, so only the wrapper element and the headers passed to
        /// the base class make up the message. Its two constructors differ only in whether headers
        /// are supplied.
        /// </summary>
        public HasConnectionsRequest() {
        }
        
        public HasConnectionsRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class HasConnectionsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Answers with a PluginResponse, a different type from the PluginUrlResponse used by the
        /// order replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.PluginResponse Response;
        
        public HasConnectionsResponse() {
        }
        
        public HasConnectionsResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInstalledQuoteConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllInstalledQuoteConnectionsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// No body members; the request consists of headers and an empty wrapper named
        /// GetAllInstalledQuoteConnections.
        /// </summary>
        public GetAllInstalledQuoteConnectionsRequest() {
        }
        
        public GetAllInstalledQuoteConnectionsRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInstalledQuoteConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllInstalledQuoteConnectionsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// An array of QuoteConnection that is null until assigned and may hold any number of
        /// entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection[] Response;
        
        public GetAllInstalledQuoteConnectionsResponse() {
        }
        
        public GetAllInstalledQuoteConnectionsResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same empty-body shape as the installed-connections request, differing only in its
        /// wrapper name.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest() {
        }
        
        public GetAllAvailableQuoteConnectionsRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Uses the same QuoteConnection array type as the installed listing, so both replies can
        /// be read by the same code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection[] Response;
        
        public GetAllAvailableQuoteConnectionsResponse() {
        }
        
        public GetAllAvailableQuoteConnectionsResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsWithPriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Another body-less request whose wrapper name alone selects the operation.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest() {
        }
        
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsWithPriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The same element type again; which parts of each connection are filled in is not decided
        /// by this code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection[] Response;
        
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse() {
        }
        
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateConnectionFromConnectorName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateConnectionFromConnectorNameRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A string identifying the connector, sent as is. Null or empty is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ConnectorName;
        
        public CreateConnectionFromConnectorNameRequest() {
        }
        
        public CreateConnectionFromConnectorNameRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: both headers plus the connector name.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            string connectorName) : 
                base(soCredentials, timeZone) {
            this.ConnectorName = connectorName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateConnectionFromConnectorNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class CreateConnectionFromConnectorNameResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single QuoteConnection rather than an array, unlike the listing replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection Response;
        
        public CreateConnectionFromConnectorNameResponse() {
        }
        
        public CreateConnectionFromConnectorNameResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetConnectionRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The connection to fetch, identified by an int that is stored without any check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectionRequest() {
        }
        
        public GetConnectionRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConnectionRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetConnectionResponse : ZenreTix.Services85.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The fetched connection, null when the response is built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection Response;
        
        public GetConnectionResponse() {
        }
        
        public GetConnectionResponse(
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveConnectionRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The connection to save is sent whole as the one body element, under the element name
        /// Connection taken from the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.QuoteConnection Connection;
        
        /// <summary>
        /// Leaves Connection null and sets no headers; both are filled in later by the caller.
        /// </summary>
        public SaveConnectionRequest() {
        }
        
        /// <summary>
        /// Header-only form; Connection stays null until it is assigned.
        /// </summary>
        public SaveConnectionRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes both headers and the connection so a save request is complete after one call.
        /// </summary>
        public SaveConnectionRequest(
            ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
            ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
            ZenreTix.Services85.QuoteConnection connection) : 
                base(soCredentials, timeZone) {
            // Stores the caller's QuoteConnection reference unchanged, with no copy or null check.
            this.Connection = connection;
        }
    }
}

#pragma warning restore 1591
