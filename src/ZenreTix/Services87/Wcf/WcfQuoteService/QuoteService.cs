/*
 * Defines wrapped WCF message contracts for price-list, product and quote-alternative operations
 * and for connector configuration calls, in the same service namespace as the ERP synchronisation
 * contracts. PriceList, Product and QuoteAlternative each have a CreateDefault request with an
 * empty body whose response returns the object, and a Save request that sends the object and gets
 * the same type back. Price lists and products also have a Delete request that sends an int id and
 * gets an empty response. Requests pass credentials and time-zone headers to
 * SoWcfAuthenticatedRequest, and responses pass the time-zone header to SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf.WcfQuoteService;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    /// <summary>
    /// Empty body. The request is the wrapper element plus the headers handed to the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPriceListRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultPriceListRequest()
        {
        }

        public CreateDefaultPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultPriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultPriceListResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable matters only when XmlSerializer writes the message. A null Response is then
        /// sent as an element marked xsi:nil="true" instead of being omitted.
        /// SavePriceListResponse.Response lacks this attribute, so a null there is left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public PriceList Response;

        public CreateDefaultPriceListResponse()
        {
        }

        /// <summary>
        /// Stores response as given. Under XmlSerializer a null here is written as a nil element.
        /// </summary>
        public CreateDefaultPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "SavePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePriceListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole PriceList object is the only body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList PriceList;

        public SavePriceListRequest()
        {
        }

        public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Holds the caller's PriceList reference, so changes to that object before serialization
        /// are what get sent.
        /// </summary>
        public SavePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PriceList priceList) : base(soCredentials, timeZone)
        {
            this.PriceList = priceList;
        }
    }

    [MessageContract(WrapperName = "SavePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SavePriceListResponse : SoWcfResponse
    {
        /// <summary>
        /// Same type as the request body, without the IsNullable attribute used in
        /// CreateDefaultPriceListResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public PriceList Response;

        public SavePriceListResponse()
        {
        }

        public SavePriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends only an int id. The parameterless and header-only constructors leave it at 0.
    /// </summary>
    [MessageContract(WrapperName = "DeletePriceList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePriceListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PriceListId;

        public DeletePriceListRequest()
        {
        }

        public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeletePriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int priceListId) : base(soCredentials, timeZone)
        {
            PriceListId = priceListId;
        }
    }

    /// <summary>
    /// Has no body members, so the reply carries only the time-zone header held by the base class.
    /// </summary>
    [MessageContract(WrapperName = "DeletePriceListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeletePriceListResponse : SoWcfResponse
    {
        public DeletePriceListResponse()
        {
        }

        public DeletePriceListResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirrors CreateDefaultPriceListRequest: an empty body whose response returns a Product.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProductRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProductRequest()
        {
        }

        public CreateDefaultProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProductResponse : SoWcfResponse
    {
        /// <summary>
        /// Under XmlSerializer a null Product is written as a nil element rather than omitted,
        /// unlike SaveProductResponse.Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public Product Response;

        public CreateDefaultProductResponse()
        {
        }

        public CreateDefaultProductResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Product Product;

        public SaveProductRequest()
        {
        }

        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the product reference without copying it.
        /// </summary>
        public SaveProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Product product) : base(soCredentials, timeZone)
        {
            this.Product = product;
        }
    }

    [MessageContract(WrapperName = "SaveProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProductResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Product Response;

        public SaveProductResponse()
        {
        }

        public SaveProductResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends only ProductId, which stays 0 unless assigned through the third constructor or
    /// directly.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public DeleteProductRequest()
        {
        }

        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone)
        {
            ProductId = productId;
        }
    }

    /// <summary>
    /// Empty wrapper element, as in DeletePriceListResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProductResponse : SoWcfResponse
    {
        public DeleteProductResponse()
        {
        }

        public DeleteProductResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Quote alternatives have CreateDefault and Save contracts here but no Delete contract.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultQuoteAlternativeRequest()
        {
        }

        public CreateDefaultQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the same nil handling as the other CreateDefault responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public QuoteAlternative Response;

        public CreateDefaultQuoteAlternativeResponse()
        {
        }

        public CreateDefaultQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone)
        {
            Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative QuoteAlternative;

        public SaveQuoteAlternativeRequest()
        {
        }

        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the quoteAlternative reference unchanged.
        /// </summary>
        public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteAlternative quoteAlternative) : base(soCredentials, timeZone)
        {
            this.QuoteAlternative = quoteAlternative;
        }
    }

    [MessageContract(WrapperName = "SaveQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteAlternativeResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteAlternative Response;

        public SaveQuoteAlternativeResponse()
        {
        }

        public SaveQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Sends an int ConnectionId and a string ConnectorName. The field is named ConnectionId, not
    /// ErpConnectionId as in the sync contracts, so its element name on the wire differs too.
    /// </summary>
    [MessageContract(WrapperName = "GetConfigurationFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ConnectionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ConnectorName;

        public GetConfigurationFieldsRequest()
        {
        }

        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both arguments unchanged, and a null connectorName stays null.
        /// </summary>
        public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, string connectorName) : base(soCredentials, timeZone)
        {
            this.ConnectionId = connectionId;
            this.ConnectorName = connectorName;
        }
    }

    [MessageContract(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConfigurationFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a FieldMetadataDictionary as the single body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FieldMetadataDictionary Response;

        public GetConfigurationFieldsResponse()
        {
        }

        public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadataDictionary response) : base(timeZone)
        {
            Response = response;
        }
    }

    /// <summary>
    /// Carries a connector name and a StringDictionary of connection data, but no connection id.
    /// </summary>
    [MessageContract(WrapperName = "TestConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class TestConnectionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ConnectorName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public StringDictionary ConnectionData;

        public TestConnectionRequest()
        {
        }

        public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both references are stored as given, so later edits to the same StringDictionary appear
        /// in the request.
        /// </summary>
        public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName, StringDictionary connectionData) : base(soCredentials, timeZone)
        {
            this.ConnectorName = connectorName;
            this.ConnectionData = connectionData;
        }
    }
}
