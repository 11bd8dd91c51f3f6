/*
 * Defines paired request and response message contracts for one WCF service surface. The
 * operations cover price lists, connector capabilities, connection startup results, connection
 * settings, and creating, saving, reading, deleting, recalculating and imaging quote lines. Every
 * request class derives from SoWcfAuthenticatedRequest, and its header-taking constructors hand
 * the credentials and time-zone header to that base. Every response class derives from
 * SoWcfResponse and hands on only a time-zone header. All contracts are wrapped, so each message
 * body is one element named by WrapperName in the shared namespace. Its children are the body
 * members, serialized in ascending Order.
 */
using System.ServiceModel;


namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    /// <summary>
    /// With IsWrapped set, QuoteConnectionId and Currency travel as child elements of a single
    /// GetAllPriceLists element in the shared namespace. That element name comes from WrapperName,
    /// not from the class name.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAllPriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllPriceListsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 places this member first inside the wrapper, ahead of Currency at Order 1.
        /// Changing either Order value changes the element sequence on the wire, so both ends must
        /// agree.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// Currency is sent as a string, whereas GetAllPriceListsByCurrencyIdRequest carries the
        /// same filter as an integer id. The two requests are otherwise identical in shape.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string Currency;
        
        /// <summary>
        /// Builds an empty message whose fields keep their defaults, QuoteConnectionId 0 and
        /// Currency null, so they can be assigned one at a time afterwards.
        /// </summary>
        public GetAllPriceListsRequest()
        {
        }
        
        /// <summary>
        /// Fills only the inherited header parts. The body fields stay at 0 and null, and are sent
        /// with those values unless the caller sets them before the message goes out.
        /// </summary>
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both headers through the base and then both body fields. For example, arguments 7
        /// and a currency string yield a wrapper whose first child holds 7 and whose second holds
        /// that string.
        /// </summary>
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }

    /// <summary>
    /// Response wrapper for the same operation; the element name is the request's wrapper name with
    /// Response appended.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAllPriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllPriceListsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The price lists come back as one array in a single body member, so the whole result
        /// arrives in one message rather than in pages.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PriceList[] Response;
        
        public GetAllPriceListsResponse()
        {
        }
        
        /// <summary>
        /// Unlike the request constructors, this one takes no credentials, because SoWcfResponse is
        /// given only the time-zone header.
        /// </summary>
        public GetAllPriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same layout as GetAllPriceListsRequest, but the currency filter is an integer id rather than
    /// a string.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllPriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// Being an int, CurrencyId is never null; a request built without it sends 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CurrencyId;
        
        public GetAllPriceListsByCurrencyIdRequest()
        {
        }
        
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }

    /// <summary>
    /// Returns the same PriceList array type as GetAllPriceListsResponse, so callers can handle
    /// both results alike.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetAllPriceListsByCurrencyIdResponse : SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PriceList[] Response;
        
        public GetAllPriceListsByCurrencyIdResponse()
        {
        }
        
        public GetAllPriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries only the connection id. Its response returns names as strings rather than typed
    /// objects.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectorCapabilityNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectorCapabilityNamesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to 0 when the message is built through either of the shorter constructors.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectorCapabilityNamesRequest()
        {
        }
        
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// The array holds plain strings; nothing in this contract limits which values may appear or
    /// how many.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectorCapabilityNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectorCapabilityNamesResponse : SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        public GetConnectorCapabilityNamesResponse()
        {
        }
        
        public GetConnectorCapabilityNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request shape matches GetConnectorCapabilityNamesRequest exactly; only the wrapper name
    /// tells the two operations apart on the wire.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectorCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectorCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectorCapabilitiesRequest()
        {
        }
        
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    [MessageContractAttribute(WrapperName="GetConnectorCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectorCapabilitiesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Also a string array, so this response is likewise distinguished from the
        /// capability-names one only by its wrapper element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Response;
        
        public GetConnectorCapabilitiesResponse()
        {
        }
        
        public GetConnectorCapabilitiesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks about a single capability: the connection id goes at Order 0 and the capability name at
    /// Order 1.
    /// </summary>
    [MessageContractAttribute(WrapperName="CanConnectorProvideCapability", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CanConnectorProvideCapabilityRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A string compared by the receiving side; a null here goes out as a null body member, and
        /// the contract itself does not check it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string CapabilityName;
        
        public CanConnectorProvideCapabilityRequest()
        {
        }
        
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string capabilityName) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CapabilityName = capabilityName;
        }
    }

    [MessageContractAttribute(WrapperName="CanConnectorProvideCapabilityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CanConnectorProvideCapabilityResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool, so a response built with the parameterless constructor reports false until
        /// Response is set.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public CanConnectorProvideCapabilityResponse()
        {
        }
        
        public CanConnectorProvideCapabilityResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members at all. The GetConnectionStartupErrors wrapper is sent empty, and only
    /// the data held by the authenticated base goes with it.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectionStartupErrors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// With no body fields, this and the header-taking constructor differ only in whether the
        /// base receives credentials and time zone.
        /// </summary>
        public GetConnectionStartupErrorsRequest()
        {
        }
        
        public GetConnectionStartupErrorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName="GetConnectionStartupErrorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionStartupErrorsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of PluginResponse, one entry per result. By contrast,
        /// GetConnectionStartupResponseResponse returns a single PluginResponse for one connection.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PluginResponse[] Response;
        
        public GetConnectionStartupErrorsResponse()
        {
        }
        
        public GetConnectionStartupErrorsResponse(SoTimeZoneHeader timeZone, PluginResponse[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper is named GetConnectionStartupResponse although this class is the request. The
    /// wire sees only WrapperName, so renaming the class leaves messages unchanged, but editing
    /// WrapperName breaks existing peers.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectionStartupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Selects the one connection whose startup result is asked for, unlike
        /// GetConnectionStartupErrorsRequest, which names none.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectionStartupResponseRequest()
        {
        }
        
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Because the request wrapper already ends in Response, this wrapper follows the same append
    /// rule and ends in ResponseResponse.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectionStartupResponseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionStartupResponseResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single object, not an array; it stays null when built with the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public PluginResponse Response;
        
        public GetConnectionStartupResponseResponse()
        {
        }
        
        public GetConnectionStartupResponseResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Reads the settings of one connection, named by its id.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectionConfigFieldsRequest()
        {
        }
        
        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    [MessageContractAttribute(WrapperName="GetConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetConnectionConfigFieldsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Settings come back as a StringDictionary, the same type that
        /// SaveConnectionConfigFieldsRequest sends.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public StringDictionary Response;
        
        public GetConnectionConfigFieldsResponse()
        {
        }
        
        public GetConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the connection id first and the settings second. Its response carries a
    /// StringDictionary of the same type as the one sent.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// Order 1 places the settings after QuoteConnectionId inside the
        /// SaveConnectionConfigFields wrapper.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public StringDictionary ConnectionConfigFields;
        
        public SaveConnectionConfigFieldsRequest()
        {
        }
        
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the caller's StringDictionary reference directly to the field, so later changes
        /// made through that reference before sending show up in the message.
        /// </summary>
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, StringDictionary connectionConfigFields) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ConnectionConfigFields = connectionConfigFields;
        }
    }

    [MessageContractAttribute(WrapperName="SaveConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveConnectionConfigFieldsResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The save operation answers with a dictionary of the same type rather than with no body,
        /// unlike DeleteQuoteLineResponse and SaveQuoteLineImageResponse.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public StringDictionary Response;
        
        public SaveConnectionConfigFieldsResponse()
        {
        }
        
        public SaveConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Creates a line under a quote alternative from a string product key.
    /// CreateQuoteLineFromProductRequest does the same from a full Product object.
    /// </summary>
    [MessageContractAttribute(WrapperName="CreateQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A string member; the parameter name eRPProductKey in the constructor below maps onto
        /// this field.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string ERPProductKey;
        
        public CreateQuoteLineRequest()
        {
        }
        
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Body order follows the fields' Order values, alternative id then product key, which
        /// matches this parameter order.
        /// </summary>
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string eRPProductKey) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.ERPProductKey = eRPProductKey;
        }
    }

    [MessageContractAttribute(WrapperName="CreateQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateQuoteLineResponse : SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine Response;
        
        public CreateQuoteLineResponse()
        {
        }
        
        public CreateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same alternative id at Order 0, but at Order 1 it carries a whole Product instead of a key
    /// string.
    /// </summary>
    [MessageContractAttribute(WrapperName="CreateQuoteLineFromProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// The field shares its name with its type, Product; inside this class, the name Product
        /// resolves to the field where a value is expected.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public Product Product;
        
        public CreateQuoteLineFromProductRequest()
        {
        }
        
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, Product product) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.Product = product;
        }
    }

    [MessageContractAttribute(WrapperName="CreateQuoteLineFromProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class CreateQuoteLineFromProductResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Both create operations answer with a QuoteLine, so callers can treat their results
        /// alike.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine Response;
        
        public CreateQuoteLineFromProductResponse()
        {
        }
        
        public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a complete QuoteLine as the only body member; no separate id field exists, so the
    /// line's identity travels inside the object.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine QuoteLine;
        
        public SaveQuoteLineRequest()
        {
        }
        
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
        }
    }

    [MessageContractAttribute(WrapperName="SaveQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveQuoteLineResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The saved line is returned as a QuoteLine, separate from the object that was sent.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine Response;
        
        public SaveQuoteLineResponse()
        {
        }
        
        public SaveQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one line by QuoteLineId. GetQuoteLinesRequest, by contrast, fetches every line under
    /// a QuoteAlternativeId.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int, so an unset id goes out as 0.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteLineId;
        
        public GetQuoteLineRequest()
        {
        }
        
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    [MessageContractAttribute(WrapperName="GetQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLineResponse : SoWcfResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine Response;
        
        public GetQuoteLineResponse()
        {
        }
        
        public GetQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The key here is the quote alternative rather than the line, and the response returns an
    /// array.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetQuoteLines", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteAlternativeId;
        
        public GetQuoteLinesRequest()
        {
        }
        
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }

    [MessageContractAttribute(WrapperName="GetQuoteLinesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLinesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A QuoteLine array; it is null unless set through the constructor or by assignment.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine[] Response;
        
        public GetQuoteLinesResponse()
        {
        }
        
        public GetQuoteLinesResponse(SoTimeZoneHeader timeZone, QuoteLine[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names the line to delete by id only.
    /// </summary>
    [MessageContractAttribute(WrapperName="DeleteQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteLineId;
        
        public DeleteQuoteLineRequest()
        {
        }
        
        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    /// <summary>
    /// Declares no body members, so the DeleteQuoteLineResponse wrapper comes back empty and
    /// success is signalled only by a reply arriving.
    /// </summary>
    [MessageContractAttribute(WrapperName="DeleteQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class DeleteQuoteLineResponse : SoWcfResponse
    {
        
        public DeleteQuoteLineResponse()
        {
        }
        
        /// <summary>
        /// Takes only the time-zone header because there is no result value to carry.
        /// </summary>
        public DeleteQuoteLineResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a line together with the names of the fields that changed on it; the response returns
    /// a QuoteLine.
    /// </summary>
    [MessageContractAttribute(WrapperName="RecalculateQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine QuoteLine;
        
        /// <summary>
        /// A string array at Order 1 following the QuoteLine; an empty array and a null are both
        /// accepted by this contract.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string[] ChangedFields;
        
        public RecalculateQuoteLineRequest()
        {
        }
        
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores both references as given, without copying the array or the line.
        /// </summary>
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteLine quoteLine, string[] changedFields) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
            this.ChangedFields = changedFields;
        }
    }

    [MessageContractAttribute(WrapperName="RecalculateQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class RecalculateQuoteLineResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result is a QuoteLine object, separate from the one sent in the request.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public QuoteLine Response;
        
        public RecalculateQuoteLineResponse()
        {
        }
        
        public RecalculateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Selects an image by line id at Order 0 and Rank at Order 1. Rank is the same int that
    /// SaveQuoteLineImageRequest carries.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteLineId;
        
        /// <summary>
        /// An int defaulting to 0 when not set; the contract places no range on it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int Rank;
        
        public GetQuoteLineImageRequest()
        {
        }
        
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, int rank) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Rank = rank;
        }
    }

    [MessageContractAttribute(WrapperName="GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetQuoteLineImageResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The image arrives as raw bytes in one body member; the contract does not say anything
        /// about the byte format.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public byte[] Response;
        
        public GetQuoteLineImageResponse()
        {
        }
        
        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the line id, the image bytes and the rank in that order: Order 0, 1 and 2.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteLineId;
        
        /// <summary>
        /// At Order 1, so the image sits between QuoteLineId and Rank on the wire, even though Rank
        /// is the other int key.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public byte[] Image;
        
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public int Rank;
        
        public SaveQuoteLineImageRequest()
        {
        }
        
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order matches the Order values, and the byte array is stored by reference, not
        /// copied.
        /// </summary>
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, byte[] image, int rank) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Image = image;
            this.Rank = rank;
        }
    }

    /// <summary>
    /// Empty like DeleteQuoteLineResponse; the save returns no body data.
    /// </summary>
    [MessageContractAttribute(WrapperName="SaveQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class SaveQuoteLineImageResponse : SoWcfResponse
    {
        
        public SaveQuoteLineImageResponse()
        {
        }
        
        public SaveQuoteLineImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Unlike the other quote-line requests, this takes no id. It sends a single string in
    /// QuoteLineExtraData, and its response returns an array of ProductExtraDataField.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetExtraInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetExtraInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// A string member at Order 0; this contract does not check its content.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string QuoteLineExtraData;
        
        public GetExtraInfoRequest()
        {
        }
        
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteLineExtraData) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineExtraData = quoteLineExtraData;
        }
    }

    [MessageContractAttribute(WrapperName="GetExtraInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public class GetExtraInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Returned as an array of ProductExtraDataField; it stays null when the response is built
        /// with the parameterless constructor.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ProductExtraDataField[] Response;
        
        public GetExtraInfoResponse()
        {
        }
        
        /// <summary>
        /// Like every response constructor here, it passes only the time-zone header to
        /// SoWcfResponse and then assigns the result field.
        /// </summary>
        public GetExtraInfoResponse(SoTimeZoneHeader timeZone, ProductExtraDataField[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
