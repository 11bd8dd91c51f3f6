/*
 * Defines the wrapped SOAP message pairs for price list, product and quote alternative operations,
 * plus a lookup of configuration fields. Each operation has a request class that hands credentials
 * and time zone to SoWcfAuthenticatedRequest and a response class that hands the time zone to
 * SoWcfResponse and returns its result in a Response field. Create-default requests carry no body,
 * save requests carry a whole object, delete requests carry an integer id, and the configuration
 * lookup carries an id and a name. The classes only hold data, share no state and need no call
 * order beyond filling a request before it is sent.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    /// <summary>
    /// IsWrapped = true makes WCF place all body members inside one element named by WrapperName in
    /// the shared namespace. This request declares no body members, so that wrapper element is
    /// empty apart from anything the base class contributes.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless constructor lets the message exist with nothing set, for code that creates
        /// it empty and fills it afterward.
        /// </summary>
        public CreateDefaultPriceListRequest() {}

        /// <summary>
        /// Both headers go to the base request unchanged; no other field exists to set because the
        /// operation takes no arguments.
        /// </summary>
        public CreateDefaultPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    /// <summary>
    /// The wrapper name and namespace decide the XML element a caller reads for this reply, so
    /// renaming either changes the wire format.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPriceListResponse : SoWcfResponse 
    {
        /// <summary>
        /// XmlElement(IsNullable=true) means that, when XmlSerializer formatting is in use, a null
        /// price list is written as an element marked nil instead of being left out, so the reader
        /// still finds the element; SavePriceListResponse lacks this setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable=true)] public PriceList Response;

        public CreateDefaultPriceListResponse() {}

        /// <summary>
        /// The time zone goes to the base response and the price list reference is stored as given,
        /// null included.
        /// </summary>
        public CreateDefaultPriceListResponse(SoTimeZoneHeader timeZone, PriceList response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The price list to save is the only body member; with the two-argument constructor it
        /// stays null unless assigned afterward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public PriceList PriceList;

        public SavePriceListRequest() {}

        public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        /// <summary>
        /// Headers go to the base request and the price list into the body field, so the message is
        /// complete after this call.
        /// </summary>
        public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PriceList priceList)
            : base(soCredentials, timeZone)
        {
            this.PriceList = priceList;
        }
    }

    [MessageContract(WrapperName = "SavePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePriceListResponse : SoWcfResponse 
    {
        /// <summary>
        /// Unlike the create-default reply this field has no IsNullable setting, so under
        /// XmlSerializer formatting a null price list is omitted rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public PriceList Response;

        public SavePriceListResponse() {}

        public SavePriceListResponse(SoTimeZoneHeader timeZone, PriceList response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeletePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Integer id of the price list to delete; the two-argument constructor leaves it at 0, so
        /// a request built that way and sent unchanged carries id 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int PriceListId;

        public DeletePriceListRequest() {}

        public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId)
            : base(soCredentials, timeZone)
        {
            this.PriceListId = priceListId;
        }
    }

    /// <summary>
    /// This reply has no body member, so a caller gets back only what SoWcfResponse holds; its
    /// constructor forwards just the time zone.
    /// </summary>
    [MessageContract(WrapperName = "DeletePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePriceListResponse : SoWcfResponse 
    {
        public DeletePriceListResponse() {}

        public DeletePriceListResponse(SoTimeZoneHeader timeZone): base(timeZone) {}
    }

    /// <summary>
    /// Same shape as the price list create request: headers only, empty wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultProductRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProductRequest() {}

        public CreateDefaultProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultProductResponse : SoWcfResponse 
    {
        /// <summary>
        /// Nullable for the same reason as the price list default reply: a null product still
        /// appears as a nil element under XmlSerializer formatting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable=true)] public Product Response;

        public CreateDefaultProductResponse() {}

        public CreateDefaultProductResponse(SoTimeZoneHeader timeZone, Product response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveProductRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Product to save; null unless passed to the three-argument constructor or assigned
        /// afterward.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Product Product;

        public SaveProductRequest() {}

        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Product product)
            : base(soCredentials, timeZone)
        {
            this.Product = product;
        }
    }

    [MessageContract(WrapperName = "SaveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveProductResponse : SoWcfResponse 
    {
        /// <summary>
        /// No IsNullable here, so under XmlSerializer formatting a null product is left out of the
        /// reply rather than marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public Product Response;

        public SaveProductResponse() {}

        public SaveProductResponse(SoTimeZoneHeader timeZone, Product response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteProductRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Example: new DeleteProductRequest(credentials, timeZone) leaves ProductId at 0, and
        /// sending it unchanged asks for product 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int ProductId;

        public DeleteProductRequest() {}

        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId)
            : base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    [MessageContract(WrapperName = "DeleteProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteProductResponse : SoWcfResponse 
    {
        public DeleteProductResponse() {}

        /// <summary>
        /// Only the time zone is forwarded; there is no result field to fill.
        /// </summary>
        public DeleteProductResponse(SoTimeZoneHeader timeZone): base(timeZone) {}
    }

    /// <summary>
    /// Another headers-only request whose empty wrapper is the whole body.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultQuoteAlternativeRequest() {}

        public CreateDefaultQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "CreateDefaultQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeResponse : SoWcfResponse 
    {
        /// <summary>
        /// Marked nullable like the other create-default replies, so a null alternative is sent as
        /// a nil element under XmlSerializer formatting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0), XmlElement(IsNullable=true)] public QuoteAlternative Response;

        public CreateDefaultQuoteAlternativeResponse() {}

        public CreateDefaultQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The quote alternative to save; the body element takes its name from this field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public QuoteAlternative QuoteAlternative;

        public SaveQuoteAlternativeRequest() {}

        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteAlternative quoteAlternative)
            : base(soCredentials, timeZone)
        {
            this.QuoteAlternative = quoteAlternative;
        }
    }

    [MessageContract(WrapperName = "SaveQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveQuoteAlternativeResponse : SoWcfResponse 
    {
        /// <summary>
        /// No IsNullable on this field, so its null handling differs from
        /// CreateDefaultQuoteAlternativeResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public QuoteAlternative Response;

        public SaveQuoteAlternativeResponse() {}

        public SaveQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response): base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetConfigurationFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts ConnectionId first in the wrapper and Order 1 puts ConnectorName second;
        /// swapping the values reorders the XML elements, and a peer expecting this layout would no
        /// longer match.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int ConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)] public string ConnectorName;

        public GetConfigurationFieldsRequest() {}

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        /// <summary>
        /// Example: passing 12 and a connector name sets ConnectionId to 12 and ConnectorName to
        /// that string; the shorter constructor leaves them at 0 and null.
        /// </summary>
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, string connectorName)
            : base(soCredentials, timeZone)
        {
            this.ConnectionId = connectionId;
            this.ConnectorName = connectorName;
        }
    }

    [MessageContract(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse 
    {
        /// <summary>
        /// The FieldMetadataDictionary is stored and serialized as given; this class never looks
        /// inside it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public FieldMetadataDictionary Response;

        public GetConfigurationFieldsResponse() {}

        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadataDictionary response): base(timeZone)
        {
            this.Response = response;
        }
    }
} 
