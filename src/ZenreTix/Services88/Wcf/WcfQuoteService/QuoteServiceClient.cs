/*
 * Declares the WCF message contracts for a quote service, one response class per operation and,
 * for every operation except TestConnection, a matching request class. Each MessageContract wraps
 * its body in an element named after the operation, or the operation plus "Response", and every
 * body member uses that same namespace. MessageBodyMember Order values fix the sequence of child
 * elements inside the wrapper. Request classes derive from SoWcfAuthenticatedRequest and pass a
 * credentials header and a time zone header to it; response classes derive from SoWcfResponse and
 * pass only the time zone. Every class also has a parameterless constructor that leaves all body
 * fields at their defaults, so a caller can fill them one at a time.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfQuoteService {
    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.TestConnection service operation.
    /// </summary>
    [MessageContract(WrapperName = "TestConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class TestConnectionResponse : SoWcfResponse {
        
        /// <summary>
        /// The only body member of this response; with Order 0 and IsWrapped set, it is written as
        /// the single child of the TestConnectionResponse wrapper. As a public field rather than a
        /// property, any code holding the message can overwrite it after construction.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PluginResponse Response;
        
        /// <summary>
        /// Parameterless form: Response stays null and no time zone is handed to the base, which is
        /// reached through its own parameterless constructor. A caller using this form must set the
        /// field and any headers itself.
        /// </summary>
        public TestConnectionResponse() {
        }
        
        /// <summary>
        /// C# runs the base constructor first, so the time zone reaches SoWcfResponse before
        /// Response is assigned. A null response argument is stored as is, giving a reply whose
        /// body member is null.
        /// </summary>
        public TestConnectionResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the GetPriceList service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPriceListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// PriceListId is an int, so it cannot be null; a request built with the two-argument
        /// constructor and never assigned carries 0 here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int PriceListId;
        
        /// <summary>
        /// Leaves both headers to whatever the base's parameterless constructor does, and
        /// PriceListId at 0.
        /// </summary>
        public GetPriceListRequest() {
        }
        
        /// <summary>
        /// Sets only the credentials and time zone through the base. For example, new
        /// GetPriceListRequest(creds, tz) followed by PriceListId = 7 holds the same content as the
        /// three-argument form called with 7.
        /// </summary>
        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: both headers go to the base first, then the single body value is copied into
        /// its field.
        /// </summary>
        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone) {
            this.PriceListId = priceListId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetPriceList service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPriceListResponse : SoWcfResponse {
        
        /// <summary>
        /// Typed as PriceList, the same type CopyZenreTixPriceListResponse returns, so code reading
        /// either reply can process the result in one way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PriceList Response;
        
        /// <summary>
        /// Response stays null until assigned; the base gets no time zone from this form.
        /// </summary>
        public GetPriceListResponse() {
        }
        
        /// <summary>
        /// Same shape as every other response constructor that carries a body: the time zone goes
        /// to the base and the result is stored unchanged, including null.
        /// </summary>
        public GetPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceList service operation.
    /// </summary>
    [MessageContract(WrapperName = "CopyZenreTixPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The six members below keep Order 0 to 5, and that is the sequence in which they appear
        /// inside the CopyZenreTixPriceList element. A new member needs the next free Order number,
        /// or the existing sequence shifts.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int OriginalPriceListId;
        
        /// <summary>
        /// A string, so it may be null when built through the two-argument constructor or passed as
        /// null; these classes do no trimming or length checks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string NewName;
        
        /// <summary>
        /// A DateTime value type; if never assigned it holds DateTime.MinValue rather than being
        /// absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public System.DateTime ValidFrom;
        
        /// <summary>
        /// Nothing in this class compares ValidTo with ValidFrom, so a range ending before it
        /// starts is sent exactly as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public System.DateTime ValidTo;
        
        /// <summary>
        /// An int identifier kept apart from OriginalPriceListId; left at 0 when the two-argument
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public int NewCurrencyId;
        
        /// <summary>
        /// Defaults to false when not assigned, so a request built without this flag carries false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 5)]
        public bool ConvertCurrency;
        
        /// <summary>
        /// Every body field keeps its default: two ints at 0, NewName null, both dates at
        /// DateTime.MinValue and ConvertCurrency false.
        /// </summary>
        public CopyZenreTixPriceListRequest() {
        }
        
        public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters come in the same sequence as Order 0 to 5, but the order of assignments below
        /// has no effect on the wire; only the attributes fix where each value appears inside the
        /// wrapper.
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
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CopyZenreTixPriceList service operation.
    /// </summary>
    [MessageContract(WrapperName = "CopyZenreTixPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CopyZenreTixPriceListResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a PriceList, the same type as GetPriceListResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PriceList Response;
        
        /// <summary>
        /// Response stays null and no time zone reaches the base.
        /// </summary>
        public CopyZenreTixPriceListResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the PriceList as given.
        /// </summary>
        public CopyZenreTixPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImage service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductImageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// QuoteConnectionId and ERPProductKey use the same names and Order values 0 and 1 as in
        /// GetProductRequest, but the two classes share no code, so a change to one does not reach
        /// the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A string key that may be null; no check is made here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ERPProductKey;
        
        /// <summary>
        /// Third body value at Order 2; an int left at 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int Rank;
        
        /// <summary>
        /// All three body fields keep their defaults: 0, null and 0.
        /// </summary>
        public GetProductImageRequest() {
        }
        
        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the three body values after the base has taken both headers; the parameter
        /// eRPProductKey maps to the ERPProductKey field.
        /// </summary>
        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey, int rank) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
            this.Rank = rank;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProductImage service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductImageResponse : SoWcfResponse {

        /// <summary>
        /// The result is a plain string; these classes apply no parsing or checks to it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;
        
        public GetProductImageResponse() {
        }
        
        /// <summary>
        /// Stores the string unchanged, so an empty or null string passes straight into the reply.
        /// </summary>
        public GetProductImageResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.FindProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "FindProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int identifier, unlike GetProductRequest, which names a product by connection and ERP
        /// key.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// Free text as the caller gives it; the request applies no trimming or validation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string UserInput;
        
        /// <summary>
        /// A string key, whereas GetPriceListRequest identifies a price list by an int PriceListId;
        /// the two are different fields and are not converted here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string PriceListKey;
        
        /// <summary>
        /// QuoteAlternativeId stays 0 and both strings stay null.
        /// </summary>
        public FindProductRequest() {
        }
        
        public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base, then the three body values are copied in parameter order.
        /// </summary>
        public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string userInput, string priceListKey) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.UserInput = userInput;
            this.PriceListKey = priceListKey;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.FindProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "FindProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class FindProductResponse : SoWcfResponse {
        
        /// <summary>
        /// An array that may be null, empty or hold several entries; the constructor below stores
        /// whatever array it receives.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Product[] Response;
        
        public FindProductResponse() {
        }
        
        /// <summary>
        /// A null array and an empty array are both kept exactly as passed, so readers of Response
        /// must handle both.
        /// </summary>
        public FindProductResponse(SoTimeZoneHeader timeZone, Product[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same name and Order as the matching member of GetProductImageRequest; the two classes
        /// are declared separately.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// May be null when built through the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string ERPProductKey;
        
        /// <summary>
        /// Both body fields keep their defaults: 0 and null.
        /// </summary>
        public GetProductRequest() {
        }
        
        public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the connection id and key after the base has received both headers.
        /// </summary>
        public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string eRPProductKey) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductResponse : SoWcfResponse {
        
        /// <summary>
        /// A single Product, the same type GetProductFromDbIdResponse returns and each element of
        /// FindProductResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Product Response;
        
        public GetProductResponse() {
        }
        
        /// <summary>
        /// Stores the Product unchanged; null is kept as null.
        /// </summary>
        public GetProductResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFromDbId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body value; an int left at 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProductId;
        
        /// <summary>
        /// ProductId stays 0 and no headers are passed to the base.
        /// </summary>
        public GetProductFromDbIdRequest() {
        }
        
        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The three-argument form is the only constructor here that sets ProductId.
        /// </summary>
        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetProductFromDbId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetProductFromDbIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductFromDbIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns the same Product type as GetProductResponse, though the request names the
        /// product by a single int instead of a connection and key.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Product Response;
        
        public GetProductFromDbIdResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the Product as given.
        /// </summary>
        public GetProductFromDbIdResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "RemoveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveProductRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same single int member, name and Order as GetProductFromDbIdRequest and
        /// ToggleProductInAssortmentRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProductId;
        
        /// <summary>
        /// ProductId stays 0; headers are left to the base's parameterless constructor.
        /// </summary>
        public RemoveProductRequest() {
        }
        
        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full form: base receives both headers, then ProductId is set.
        /// </summary>
        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.RemoveProduct service operation.
    /// </summary>
    [MessageContract(WrapperName = "RemoveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveProductResponse : SoWcfResponse {

        /// <summary>
        /// This response declares no body member, so the wrapper element has no children; the
        /// constructors only pass the time zone to the base.
        /// </summary>
        public RemoveProductResponse() {
        }
        
        /// <summary>
        /// Only the time zone goes to the base; there is no body value to store.
        /// </summary>
        public RemoveProductResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortment service operation.
    /// </summary>
    [MessageContract(WrapperName = "ToggleProductInAssortment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The only body value, an int left at 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProductId;
        
        /// <summary>
        /// ProductId stays 0 and the base gets no headers from this form.
        /// </summary>
        public ToggleProductInAssortmentRequest() {
        }
        
        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers through the base and then the product id.
        /// </summary>
        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.ToggleProductInAssortment service operation.
    /// </summary>
    [MessageContract(WrapperName = "ToggleProductInAssortmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ToggleProductInAssortmentResponse : SoWcfResponse {

        /// <summary>
        /// Like RemoveProductResponse, this reply declares no body member.
        /// </summary>
        public ToggleProductInAssortmentResponse() {
        }

        /// <summary>
        /// Forwards only the time zone; nothing else is stored.
        /// </summary>
        public ToggleProductInAssortmentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field shares its name and type, Quote, which C# allows; the constructor parameter
        /// quote is what fills it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Quote Quote;
        
        /// <summary>
        /// Quote stays null until assigned.
        /// </summary>
        public SaveQuoteRequest() {
        }
        
        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the Quote passed in without checking it; a null quote is kept.
        /// </summary>
        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Quote quote) : 
                base(soCredentials, timeZone) {
            this.Quote = quote;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveQuoteResponse : SoWcfResponse {

        /// <summary>
        /// Returns a Quote, the same type that was sent in SaveQuoteRequest.Quote.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Quote Response;

        public SaveQuoteResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the Quote as given.
        /// </summary>
        public SaveQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same name, type and Order as GetQuoteEntityRequest.QuoteId, but this operation replies
        /// with a Quote while that one replies with a QuoteEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteId;
        
        /// <summary>
        /// QuoteId stays 0.
        /// </summary>
        public GetQuoteRequest() {
        }
        
        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The only constructor that sets QuoteId.
        /// </summary>
        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteResponse : SoWcfResponse {
        
        /// <summary>
        /// Same Quote type as SaveQuoteResponse and GetQuoteFromSaleIdResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Quote Response;
        
        public GetQuoteResponse() {
        }
        
        /// <summary>
        /// Stores the Quote unchanged; null stays null.
        /// </summary>
        public GetQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies by sale rather than by quote; left at 0 when the two-argument constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId stays 0 and no headers are passed.
        /// </summary>
        public GetQuoteFromSaleIdRequest() {
        }
        
        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers through the base and then SaleId.
        /// </summary>
        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteFromSaleId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteFromSaleIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns the same Quote type as GetQuoteResponse, so callers can treat both replies
        /// alike.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Quote Response;
        
        public GetQuoteFromSaleIdResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the result as given.
        /// </summary>
        public GetQuoteFromSaleIdResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First of three body values, at Order 0; an int that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// An int at Order 1, named ConnectionId here, whereas the product requests use
        /// QuoteConnectionId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int ConnectionId;
        
        /// <summary>
        /// A string that may be null; nothing here checks it is non-empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string FirstAlternativeName;
        
        /// <summary>
        /// All three body fields keep their defaults: 0, 0 and null.
        /// </summary>
        public CreateAndSaveQuoteRequest() {
        }
        
        public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters follow the Order sequence; the base receives both headers before the three
        /// fields are set.
        /// </summary>
        public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, int connectionId, string firstAlternativeName) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.ConnectionId = connectionId;
            this.FirstAlternativeName = firstAlternativeName;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuote service operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndSaveQuoteResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a QuoteEntity, not a Quote as SaveQuoteResponse does, so readers of this reply
        /// need the QuoteEntity type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity Response;
        
        public CreateAndSaveQuoteResponse() {
        }
        
        /// <summary>
        /// Stores the QuoteEntity unchanged.
        /// </summary>
        public CreateAndSaveQuoteResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntity service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same member as GetQuoteRequest.QuoteId, but this operation's reply carries a
        /// QuoteEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteId;
        
        /// <summary>
        /// QuoteId stays 0.
        /// </summary>
        public GetQuoteEntityRequest() {
        }
        
        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers and then QuoteId.
        /// </summary>
        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone) {
            this.QuoteId = quoteId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntity service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// Same QuoteEntity type as the other entity replies in this namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity Response;
        
        public GetQuoteEntityResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the QuoteEntity as given.
        /// </summary>
        public GetQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteEntityFromSaleId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteEntityFromSaleIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int identifying the sale; it defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId stays 0 and no headers are passed.
        /// </summary>
        public GetQuoteEntityFromSaleIdRequest() {
        }
        
        public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The only constructor here that sets SaleId.
        /// </summary>
        public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetQuoteEntityFromSaleId service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteEntityFromSaleIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteEntityFromSaleIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a QuoteEntity, where GetQuoteFromSaleIdResponse returns a Quote for the same
        /// kind of sale id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity Response;
        
        public GetQuoteEntityFromSaleIdResponse() {
        }
        
        /// <summary>
        /// Stores the result unchanged; null stays null.
        /// </summary>
        public GetQuoteEntityFromSaleIdResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntity service operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveQuoteEntityRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Like SaveQuoteRequest.Quote, the field shares its name with its type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity QuoteEntity;
        
        /// <summary>
        /// QuoteEntity stays null until assigned.
        /// </summary>
        public SaveQuoteEntityRequest() {
        }
        
        public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the QuoteEntity as passed, without any check.
        /// </summary>
        public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteEntity quoteEntity) : 
                base(soCredentials, timeZone) {
            this.QuoteEntity = quoteEntity;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.SaveQuoteEntity service operation.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveQuoteEntityResponse : SoWcfResponse {

        /// <summary>
        /// The reply carries a QuoteEntity, the same type that was sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity Response;

        public SaveQuoteEntityResponse() {
        }
        
        /// <summary>
        /// Passes the time zone up and stores the QuoteEntity as given.
        /// </summary>
        public SaveQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSale service operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuoteFromSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndSaveQuoteFromSaleRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Both sale ids are plain ints; nothing here checks that they differ or are non-zero.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int CopyFromSaleId;
        
        /// <summary>
        /// Second body value at Order 1, after CopyFromSaleId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int CopyToSaleId;
        
        /// <summary>
        /// Both ids stay 0.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest() {
        }
        
        public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters match the Order sequence: copyFromSaleId first, then copyToSaleId.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int copyFromSaleId, int copyToSaleId) : 
                base(soCredentials, timeZone) {
            this.CopyFromSaleId = copyFromSaleId;
            this.CopyToSaleId = copyToSaleId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.CreateAndSaveQuoteFromSale service operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateAndSaveQuoteFromSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateAndSaveQuoteFromSaleResponse : SoWcfResponse {
        
        /// <summary>
        /// Returns a QuoteEntity, like CreateAndSaveQuoteResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public QuoteEntity Response;
        
        public CreateAndSaveQuoteFromSaleResponse() {
        }
        
        /// <summary>
        /// Stores the result unchanged after passing the time zone up.
        /// </summary>
        public CreateAndSaveQuoteFromSaleResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrder service operation.
    /// </summary>
    [MessageContract(WrapperName = "PlaceOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class PlaceOrderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same member name as in FindProductRequest; here it is the first of five body values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A bool that defaults to false, so a request built without it carries false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool MarkSaleAsSold;
        
        /// <summary>
        /// A string that may be null; no format check is made here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string PoNumber;
        
        /// <summary>
        /// Free text that may be null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string OrderComment;
        
        /// <summary>
        /// Carried as a plain string; these classes do not parse or validate it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
        public string Culture;
        
        /// <summary>
        /// All five fields keep their defaults: 0, false and three nulls.
        /// </summary>
        public PlaceOrderRequest() {
        }
        
        public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameters follow Order 0 to 4; both headers reach the base before any body field is
        /// set.
        /// </summary>
        public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, bool markSaleAsSold, string poNumber, string orderComment, string culture) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.MarkSaleAsSold = markSaleAsSold;
            this.PoNumber = poNumber;
            this.OrderComment = orderComment;
            this.Culture = culture;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.PlaceOrder service operation.
    /// </summary>
    [MessageContract(WrapperName = "PlaceOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class PlaceOrderResponse : SoWcfResponse {
        
        /// <summary>
        /// Same PluginUrlResponse type as GetOrderStateResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PluginUrlResponse Response;
        
        public PlaceOrderResponse() {
        }
        
        /// <summary>
        /// Stores the PluginUrlResponse as given.
        /// </summary>
        public PlaceOrderResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderState service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetOrderState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetOrderStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Named QuoteVersionId, a different identifier from the QuoteAlternativeId used by
        /// PlaceOrderRequest; nothing here converts between them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// QuoteVersionId stays 0.
        /// </summary>
        public GetOrderStateRequest() {
        }
        
        public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Sets both headers and then QuoteVersionId.
        /// </summary>
        public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    /// <summary>
    /// The response message corresponding to the ZenreTix.Services88.Wcf.WcfQuoteService.GetOrderState service operation.
    /// </summary>
    [MessageContract(WrapperName = "GetOrderStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetOrderStateResponse : SoWcfResponse {
        
        /// <summary>
        /// Shares the PluginUrlResponse type with PlaceOrderResponse, so both replies can be read
        /// the same way.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PluginUrlResponse Response;
        
        public GetOrderStateResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the result unchanged; null stays null.
        /// </summary>
        public GetOrderStateResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
