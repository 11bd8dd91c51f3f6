/*
 * Defines the typed WCF message contracts for the price-list, product, quote and order calls of a
 * quote service. Each request class derives from SoWcfAuthenticatedRequest and each response class
 * from SoWcfResponse, and their constructors forward the credentials and time-zone headers to
 * those bases. Every class is marked IsWrapped, so its body members are serialized inside one
 * element named by WrapperName: a request uses the operation name, and its response uses that name
 * plus a Response suffix. The classes hold data only; a caller fills them through the full
 * constructor or the public fields, and the framework rebuilds them from the message on the
 * receiving side.
 */
using ZenreTix.Services87.Wcf.WcfQuoteService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    /// <summary>
    /// Reply to a connection test. Its one body member is written inside a TestConnectionResponse
    /// wrapper element in the service namespace, and the time-zone header is handed to the
    /// SoWcfResponse base.
    /// </summary>
    [MessageContract(WrapperName="TestConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class TestConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// With IsWrapped set, the wrapper element's name and namespace, together with each
        /// member's namespace and Order, decide the XML that client and service must agree on.
        /// Changing any of them breaks peers built against the current shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginResponse Response;

        /// <summary>
        /// Runs the base class's parameterless constructor, so no time-zone header is supplied
        /// here, and Response stays null until it is assigned.
        /// </summary>
        public TestConnectionResponse()
        {
        }

        /// <summary>
        /// Stores the given PluginResponse as is, with no null check, so a null argument leaves the
        /// body member null.
        /// </summary>
        public TestConnectionResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for one price list by its integer id. The reply comes back as GetPriceListResponse,
    /// whose wrapper name is this wrapper name with Response appended.
    /// </summary>
    [MessageContract(WrapperName="GetPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Because this is an int, a request built without it carries 0 rather than an absent
        /// value.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PriceListId;

        public GetPriceListRequest()
        {
        }

        /// <summary>
        /// Fills only the headers; PriceListId stays 0 unless the caller sets the field afterwards.
        /// </summary>
        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the authenticated base, then copies the id unchanged; no range
        /// check is made, so zero or negative ids are sent as given.
        /// </summary>
        public GetPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : 
                base(soCredentials, timeZone)
        {
            this.PriceListId = priceListId;
        }
    }

    /// <summary>
    /// Carries the requested PriceList as its single body member.
    /// </summary>
    [MessageContract(WrapperName="GetPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPriceListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList Response;

        public GetPriceListResponse()
        {
        }

        /// <summary>
        /// Keeps the PriceList reference it is given; a null is stored as null.
        /// </summary>
        public GetPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request to copy a price list under a new name, validity window and currency. With the Order
    /// values below, the wrapper element holds, in sequence: OriginalPriceListId, NewName,
    /// ValidFrom, ValidTo, NewCurrencyId, ConvertCurrency.
    /// </summary>
    [MessageContract(WrapperName="CopyZenreTixPriceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CopyZenreTixPriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the price list the copy is made from; the first element in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int OriginalPriceListId;

        /// <summary>
        /// A string, so it may be null or empty; nothing in this class checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string NewName;

        /// <summary>
        /// DateTime is a value type, so an instance made with the parameterless constructor sends
        /// DateTime.MinValue here rather than leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.DateTime ValidFrom;

        /// <summary>
        /// Nothing in this class requires ValidTo to be on or after ValidFrom, so any pair given is
        /// sent as is.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.DateTime ValidTo;

        /// <summary>
        /// Another int id that defaults to 0 when unset, like OriginalPriceListId.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public int NewCurrencyId;

        /// <summary>
        /// Defaults to false when the parameterless or two-header constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public bool ConvertCurrency;

        /// <summary>
        /// Leaves every body member at its default: two zero ids, a null name, two
        /// DateTime.MinValue dates and false.
        /// </summary>
        public CopyZenreTixPriceListRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, so the six body fields must be assigned one by one before the
        /// request is sent.
        /// </summary>
        public CopyZenreTixPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies all six arguments in parameter order onto the fields of the same meaning. The two
        /// int parameters, originalPriceListId and newCurrencyId, are not next to each other, but
        /// swapping them at a call site still compiles.
        /// </summary>
        public CopyZenreTixPriceListRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int originalPriceListId, 
                    string newName, 
                    System.DateTime validFrom, 
                    System.DateTime validTo, 
                    int newCurrencyId, 
                    bool convertCurrency) : 
                base(soCredentials, timeZone)
        {
            this.OriginalPriceListId = originalPriceListId;
            this.NewName = newName;
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.NewCurrencyId = newCurrencyId;
            this.ConvertCurrency = convertCurrency;
        }
    }

    /// <summary>
    /// Returns the new price list produced by the copy, in the same PriceList shape that
    /// GetPriceListResponse uses.
    /// </summary>
    [MessageContract(WrapperName="CopyZenreTixPriceListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CopyZenreTixPriceListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList Response;

        public CopyZenreTixPriceListResponse()
        {
        }

        /// <summary>
        /// Stores the PriceList it is given, null included, after handing the time-zone header to
        /// the base.
        /// </summary>
        public CopyZenreTixPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for a product image by three values sent in order: the quote connection id, the
    /// product's string key, then Rank.
    /// </summary>
    [MessageContract(WrapperName="GetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// A free string key, unlike the integer ids elsewhere in this file. It may be null or
        /// empty, and nothing here checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ERPProductKey;

        /// <summary>
        /// An int, so an unset Rank goes out as 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Rank;

        public GetProductImageRequest()
        {
        }

        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the three body arguments unchanged; the parameter eRPProductKey fills
        /// ERPProductKey.
        /// </summary>
        public GetProductImageRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, 
                    string eRPProductKey, 
                    int rank) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
            this.Rank = rank;
        }
    }

    /// <summary>
    /// The image result is carried as one string body member; this class neither builds nor checks
    /// that value.
    /// </summary>
    [MessageContract(WrapperName="GetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductImageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetProductImageResponse()
        {
        }

        /// <summary>
        /// Stores the given string as is; null stays null.
        /// </summary>
        public GetProductImageResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Product search request. It carries the quote alternative id, the text the user typed, and a
    /// string price-list key, serialized in that order.
    /// </summary>
    [MessageContract(WrapperName="FindProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class FindProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;

        /// <summary>
        /// Stored and sent as given; any trimming or empty-text handling is left to whoever reads
        /// the request.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string UserInput;

        /// <summary>
        /// A string key, while GetPriceListRequest identifies a price list by an int id; the two
        /// are not interchangeable in these contracts.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string PriceListKey;

        public FindProductRequest()
        {
        }

        public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies quoteAlternativeId, userInput and priceListKey into the matching fields, with no
        /// checks.
        /// </summary>
        public FindProductRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int quoteAlternativeId, 
                    string userInput, 
                    string priceListKey) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.UserInput = userInput;
            this.PriceListKey = priceListKey;
        }
    }

    /// <summary>
    /// Returns the search hits as an array of Product in one body member.
    /// </summary>
    [MessageContract(WrapperName="FindProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class FindProductResponse : SoWcfResponse
    {
        /// <summary>
        /// This class neither creates nor checks the array, so readers must be ready for both null
        /// and an empty array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Product[] Response;

        public FindProductResponse()
        {
        }

        /// <summary>
        /// Keeps the array reference it receives rather than copying it, so later changes to that
        /// array are seen through Response.
        /// </summary>
        public FindProductResponse(SoTimeZoneHeader timeZone, Product[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one product by the pair quote connection id and string product key, the same pair
    /// GetProductImageRequest sends, minus Rank.
    /// </summary>
    [MessageContract(WrapperName="GetProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ERPProductKey;

        public GetProductRequest()
        {
        }

        public GetProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the connection id and key; the base receives the credentials and time-zone
        /// headers first.
        /// </summary>
        public GetProductRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, 
                    string eRPProductKey) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ERPProductKey = eRPProductKey;
        }
    }

    /// <summary>
    /// Single Product reply for GetProductRequest; the same Product type is returned by
    /// GetProductFromDbIdResponse.
    /// </summary>
    [MessageContract(WrapperName="GetProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Product Response;

        public GetProductResponse()
        {
        }

        public GetProductResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The other way to fetch a product: by one integer ProductId instead of a connection and key
    /// pair.
    /// </summary>
    [MessageContract(WrapperName="GetProductFromDbId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductFromDbIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built without an id.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public GetProductFromDbIdRequest()
        {
        }

        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies productId unchanged after the headers go to the base.
        /// </summary>
        public GetProductFromDbIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Wraps the product found by database id; the payload shape matches GetProductResponse.
    /// </summary>
    [MessageContract(WrapperName="GetProductFromDbIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProductFromDbIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Product Response;

        public GetProductFromDbIdResponse()
        {
        }

        public GetProductFromDbIdResponse(SoTimeZoneHeader timeZone, Product response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Removal request that names the product by integer ProductId only.
    /// </summary>
    [MessageContract(WrapperName="RemoveProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public RemoveProductRequest()
        {
        }

        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the id; a request left at the default id sends
        /// 0.
        /// </summary>
        public RemoveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Declares no body members, so its wrapper element is empty and the only payload is what the
    /// SoWcfResponse base holds.
    /// </summary>
    [MessageContract(WrapperName="RemoveProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RemoveProductResponse : SoWcfResponse
    {
        public RemoveProductResponse()
        {
        }

        /// <summary>
        /// Only forwards the time-zone header, since there is no body field to fill.
        /// </summary>
        public RemoveProductResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request that carries just a ProductId, with the same single-field layout as
    /// RemoveProductRequest under a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName="ToggleProductInAssortment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ToggleProductInAssortmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public ToggleProductInAssortmentRequest()
        {
        }

        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ToggleProductInAssortmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Like RemoveProductResponse, it has no body members; the caller learns no result state from
    /// this contract beyond whatever the base carries.
    /// </summary>
    [MessageContract(WrapperName="ToggleProductInAssortmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class ToggleProductInAssortmentResponse : SoWcfResponse
    {
        public ToggleProductInAssortmentResponse()
        {
        }

        public ToggleProductInAssortmentResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a whole Quote object to be saved, and the reply returns a Quote.
    /// </summary>
    [MessageContract(WrapperName="SaveQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuoteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its name with its type Quote; C# resolves each use by context, so a
        /// bare Quote in this class can mean either the type or the field.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Quote Quote;

        public SaveQuoteRequest()
        {
        }

        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the quote reference itself, so the object passed in is the one serialized.
        /// </summary>
        public SaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Quote quote) : 
                base(soCredentials, timeZone)
        {
            this.Quote = quote;
        }
    }

    /// <summary>
    /// The reply uses the same Quote type as the request.
    /// </summary>
    [MessageContract(WrapperName="SaveQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuoteResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Quote Response;

        public SaveQuoteResponse()
        {
        }

        public SaveQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Reads a quote by QuoteId and returns a Quote, unlike GetQuoteEntityRequest, which takes the
    /// same kind of id but returns a QuoteEntity.
    /// </summary>
    [MessageContract(WrapperName="GetQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteId;

        public GetQuoteRequest()
        {
        }

        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// QuoteId is copied unchanged; 0 is sent when a two-header or parameterless constructor
        /// was used.
        /// </summary>
        public GetQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteId = quoteId;
        }
    }

    [MessageContract(WrapperName="GetQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Quote Response;

        public GetQuoteResponse()
        {
        }

        public GetQuoteResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up a quote by SaleId instead of QuoteId, while its response carries the same Quote
    /// type as GetQuoteResponse.
    /// </summary>
    [MessageContract(WrapperName="GetQuoteFromSaleId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteFromSaleIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;

        public GetQuoteFromSaleIdRequest()
        {
        }

        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetQuoteFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    [MessageContract(WrapperName="GetQuoteFromSaleIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteFromSaleIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Quote Response;

        public GetQuoteFromSaleIdResponse()
        {
        }

        public GetQuoteFromSaleIdResponse(SoTimeZoneHeader timeZone, Quote response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Creation request sent as three values in order: SaleId, ConnectionId and
    /// FirstAlternativeName. Its reply carries a QuoteEntity, not a Quote as SaveQuoteResponse
    /// does.
    /// </summary>
    [MessageContract(WrapperName="CreateAndSaveQuote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAndSaveQuoteRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int ConnectionId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string FirstAlternativeName;

        public CreateAndSaveQuoteRequest()
        {
        }

        public CreateAndSaveQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// saleId and connectionId are both int and sit next to each other, so swapping them at a
        /// call site compiles and changes which id the service receives.
        /// </summary>
        public CreateAndSaveQuoteRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int saleId, 
                    int connectionId, 
                    string firstAlternativeName) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.ConnectionId = connectionId;
            this.FirstAlternativeName = firstAlternativeName;
        }
    }

    /// <summary>
    /// Returns a QuoteEntity, the same type that the GetQuoteEntity and SaveQuoteEntity replies
    /// use.
    /// </summary>
    [MessageContract(WrapperName="CreateAndSaveQuoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAndSaveQuoteResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity Response;

        public CreateAndSaveQuoteResponse()
        {
        }

        public CreateAndSaveQuoteResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Entity read by QuoteId, parallel to GetQuoteRequest but answered with a QuoteEntity.
    /// </summary>
    [MessageContract(WrapperName="GetQuoteEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteId;

        public GetQuoteEntityRequest()
        {
        }

        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteId = quoteId;
        }
    }

    [MessageContract(WrapperName="GetQuoteEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity Response;

        public GetQuoteEntityResponse()
        {
        }

        public GetQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Entity read by SaleId, parallel to GetQuoteFromSaleIdRequest.
    /// </summary>
    [MessageContract(WrapperName="GetQuoteEntityFromSaleId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteEntityFromSaleIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int SaleId;

        public GetQuoteEntityFromSaleIdRequest()
        {
        }

        public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetQuoteEntityFromSaleIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }

    [MessageContract(WrapperName="GetQuoteEntityFromSaleIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetQuoteEntityFromSaleIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity Response;

        public GetQuoteEntityFromSaleIdResponse()
        {
        }

        public GetQuoteEntityFromSaleIdResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Saves a QuoteEntity, and the reply also carries a QuoteEntity, in the same request and reply
    /// shape as SaveQuoteRequest with Quote.
    /// </summary>
    [MessageContract(WrapperName="SaveQuoteEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuoteEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity QuoteEntity;

        public SaveQuoteEntityRequest()
        {
        }

        public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the passed QuoteEntity reference without copying or checking it.
        /// </summary>
        public SaveQuoteEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteEntity quoteEntity) : 
                base(soCredentials, timeZone)
        {
            this.QuoteEntity = quoteEntity;
        }
    }

    [MessageContract(WrapperName="SaveQuoteEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveQuoteEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity Response;

        public SaveQuoteEntityResponse()
        {
        }

        public SaveQuoteEntityResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Copy request between two sales. CopyFromSaleId is the first body element and CopyToSaleId
    /// the second.
    /// </summary>
    [MessageContract(WrapperName="CreateAndSaveQuoteFromSale", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAndSaveQuoteFromSaleRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CopyFromSaleId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int CopyToSaleId;

        public CreateAndSaveQuoteFromSaleRequest()
        {
        }

        public CreateAndSaveQuoteFromSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both ids are ints with no check that they differ, so swapped arguments or equal ids
        /// compile and are sent as given.
        /// </summary>
        public CreateAndSaveQuoteFromSaleRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int copyFromSaleId, 
                    int copyToSaleId) : 
                base(soCredentials, timeZone)
        {
            this.CopyFromSaleId = copyFromSaleId;
            this.CopyToSaleId = copyToSaleId;
        }
    }

    /// <summary>
    /// The result of the sale-to-sale copy comes back as a QuoteEntity.
    /// </summary>
    [MessageContract(WrapperName="CreateAndSaveQuoteFromSaleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateAndSaveQuoteFromSaleResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteEntity Response;

        public CreateAndSaveQuoteFromSaleResponse()
        {
        }

        public CreateAndSaveQuoteFromSaleResponse(SoTimeZoneHeader timeZone, QuoteEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Order request for one quote alternative. The five body members go out in order:
    /// QuoteAlternativeId, MarkSaleAsSold, PoNumber, OrderComment, Culture.
    /// </summary>
    [MessageContract(WrapperName="PlaceOrder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class PlaceOrderRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A bool, so a request built without it sends false.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool MarkSaleAsSold;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string PoNumber;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public string OrderComment;

        /// <summary>
        /// Sent as a plain string; nothing here parses it or checks that it is a valid culture
        /// name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public string Culture;

        public PlaceOrderRequest()
        {
        }

        public PlaceOrderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the five body arguments into the fields in declaration order. Three of them are
        /// strings, so mixing up poNumber, orderComment and culture at a call site still compiles.
        /// </summary>
        public PlaceOrderRequest(
                    SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    int quoteAlternativeId, 
                    bool markSaleAsSold, 
                    string poNumber, 
                    string orderComment, 
                    string culture) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.MarkSaleAsSold = markSaleAsSold;
            this.PoNumber = poNumber;
            this.OrderComment = orderComment;
            this.Culture = culture;
        }
    }

    /// <summary>
    /// The order reply carries a PluginUrlResponse, the same type returned by
    /// GetOrderStateResponse.
    /// </summary>
    [MessageContract(WrapperName="PlaceOrderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class PlaceOrderResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginUrlResponse Response;

        public PlaceOrderResponse()
        {
        }

        public PlaceOrderResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Order status request keyed by QuoteVersionId, a different key from the QuoteAlternativeId
    /// that PlaceOrderRequest sends.
    /// </summary>
    [MessageContract(WrapperName="GetOrderState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetOrderStateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteVersionId;

        public GetOrderStateRequest()
        {
        }

        public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies quoteVersionId unchanged; it stays 0 when a shorter constructor is used.
        /// </summary>
        public GetOrderStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    /// <summary>
    /// Returns the order state in the same PluginUrlResponse shape as PlaceOrderResponse, so both
    /// replies can be read the same way.
    /// </summary>
    [MessageContract(WrapperName="GetOrderStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetOrderStateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PluginUrlResponse Response;

        public GetOrderStateResponse()
        {
        }

        public GetOrderStateResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
