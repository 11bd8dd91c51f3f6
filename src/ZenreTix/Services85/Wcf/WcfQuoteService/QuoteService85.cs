/*
 * Defines the wrapped WCF message contracts for the quote service, one request class and one reply
 * class per operation. Each request derives from SoWcfAuthenticatedRequest, and each reply derives
 * from SoWcfResponse. A caller builds a request from the credentials and time zone headers plus
 * the operation's body fields. WCF writes the body members, in their Order, inside an element
 * named by WrapperName in the shared service namespace. The reply is read from the matching
 * response wrapper into its Response field. The constructors only forward headers to the base
 * class and copy arguments into public fields, so all the behaviour lives in the attributes and
 * the base classes.
 */
namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
    using System.ServiceModel;
    using ZenreTix.Services85;
    
    
    /// <summary>
    /// Reply for saving a connection. IsWrapped=true puts the single Response member inside a
    /// SaveConnectionResponse element in the service namespace, so changing WrapperName or
    /// WrapperNamespace changes the XML that both ends must agree on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveConnectionResponse : SoWcfResponse {
        
        /// <summary>
        /// Order=0 makes this the first and only element in the wrapper. The element name comes
        /// from the field name, so renaming the field Response changes the wire format even though
        /// the C# callers would still compile.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteConnection Response;
        
        /// <summary>
        /// Leaves Response at its default value and the base class at its own defaults. The field
        /// is public, so it can still be assigned after construction.
        /// </summary>
        public SaveConnectionResponse() {
        }
        
        /// <summary>
        /// The time zone header goes to SoWcfResponse first, and the connection passed in is then
        /// stored in Response exactly as given.
        /// </summary>
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for deleting a quote connection. Every request wrapper here is the class name
    /// without its Request suffix, so this one is DeleteConnection. The connection is identified
    /// only by its integer id.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int value type, so it is never null; a request whose id was never set sends 0 in the
        /// body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// Leaves the credentials, the time zone and QuoteConnectionId at their defaults, which
        /// means 0 for the id.
        /// </summary>
        public DeleteConnectionRequest() {
        }
        
        /// <summary>
        /// Forwards both headers to SoWcfAuthenticatedRequest but leaves QuoteConnectionId at 0, so
        /// the caller must assign the id before sending.
        /// </summary>
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// This is the full constructor: the headers reach the base class before the body field is
        /// set, and the id is then copied into QuoteConnectionId.
        /// </summary>
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Reply that declares no body member, so the DeleteConnectionResponse wrapper is sent empty
    /// and the reply holds only what SoWcfResponse contributes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteConnectionResponse : SoWcfResponse {
        
        public DeleteConnectionResponse() {
        }
        
        /// <summary>
        /// Only forwards the time zone header; there is no payload to set.
        /// </summary>
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Same shape as DeleteConnectionRequest: one int QuoteConnectionId at Order=0. In the message
    /// body, only WrapperName tells the two operations apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class RestoreConnectionRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An unset id is sent as 0, exactly as in DeleteConnectionRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public RestoreConnectionRequest() {
        }
        
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The headers go to the base class, and the id is then copied into the single body field.
        /// </summary>
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Like DeleteConnectionResponse, it declares no body member, so the RestoreConnectionResponse
    /// wrapper carries no elements of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class RestoreConnectionResponse : SoWcfResponse {

        public RestoreConnectionResponse() {
        }
        
        public RestoreConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }

    /// <summary>
    /// Looks connections up by associate rather than by connection id. AssociateId is the only body
    /// member, at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionsForAssociateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// A value type that is sent as 0 when it is left unset, like the connection ids in the
        /// other requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AssociateId;
        
        public GetConnectionsForAssociateRequest() {
        }
        
        /// <summary>
        /// Sets only the headers and leaves AssociateId at 0.
        /// </summary>
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Returns the matching connections as an array in the GetConnectionsForAssociateResponse
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionsForAssociateResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteConnection[] Response;
        
        public GetConnectionsForAssociateResponse() {
        }
        
        /// <summary>
        /// Stores the array reference itself, so a null argument leaves Response null and an empty
        /// array stays empty. The two cases are distinct values of the field.
        /// </summary>
        public GetConnectionsForAssociateResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has two body members written in Order 0 then 1, so the GetActivePriceLists wrapper holds
    /// QuoteConnectionId followed by Currency. The currency is a string here, while
    /// GetActivePriceListsByCurrencyIdRequest carries it as an int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivePriceListsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A string reference can be null. The two-argument constructor leaves it null and leaves
        /// QuoteConnectionId at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Currency;
        
        public GetActivePriceListsRequest() {
        }
        
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Serialization follows the Order values, not the order of these assignments, so swapping
        /// the two lines would not change the message.
        /// </summary>
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, string currency) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }
    
    /// <summary>
    /// Returns the price lists as an array. The element type PriceList is shared with the other
    /// three price list replies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivePriceListsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList[] Response;
        
        public GetActivePriceListsResponse() {
        }
        
        /// <summary>
        /// Stores the given array reference in Response; a null array is kept as null.
        /// </summary>
        public GetActivePriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same selection as GetActivePriceListsRequest, but CurrencyId is an int at Order=1, so an
    /// unset currency is sent as 0 rather than being null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsByCurrencyId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivePriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CurrencyId;
        
        public GetActivePriceListsByCurrencyIdRequest() {
        }
        
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the connection id and the currency id after the headers reach the base class.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, int currencyId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }
    
    /// <summary>
    /// Carries the same PriceList array type as the string-currency reply; only the wrapper name
    /// differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsByCurrencyIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetActivePriceListsByCurrencyIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList[] Response;
        
        public GetActivePriceListsByCurrencyIdResponse() {
        }
        
        public GetActivePriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Its body members match GetActivePriceListsRequest exactly, an int id at Order=0 and a string
    /// currency at Order=1. On the wire the two operations differ only in their wrapper names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAllPriceListsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string Currency;
        
        public GetAllPriceListsRequest() {
        }
        
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, string currency) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }
    
    /// <summary>
    /// Reply wrapper GetAllPriceListsResponse around a PriceList array at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAllPriceListsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList[] Response;
        
        public GetAllPriceListsResponse() {
        }
        
        /// <summary>
        /// The array is assigned as given, with no check on its length or contents.
        /// </summary>
        public GetAllPriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The int-currency form of GetAllPriceListsRequest. Both members are value types, so a request
    /// built without them sends 0 and 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAllPriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CurrencyId;
        
        public GetAllPriceListsByCurrencyIdRequest() {
        }
        
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies both ids after the headers have gone to the base class.
        /// </summary>
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, int currencyId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }
    
    /// <summary>
    /// Same Response type and Order as the other three price list replies; the wrapper name
    /// GetAllPriceListsByCurrencyIdResponse is what distinguishes it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAllPriceListsByCurrencyIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PriceList[] Response;
        
        public GetAllPriceListsByCurrencyIdResponse() {
        }
        
        public GetAllPriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes only the connection id at Order=0 and asks for capability names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilityNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectorCapabilityNamesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectorCapabilityNamesRequest() {
        }
        
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base class; the id is then copied into the single body member.
        /// </summary>
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Returns the names as a string array. This class and GetConnectorCapabilitiesResponse have
    /// the same member type and Order, so only the wrapper element tells them apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilityNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectorCapabilityNamesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetConnectorCapabilityNamesResponse() {
        }
        
        /// <summary>
        /// Stores the array reference given, including null.
        /// </summary>
        public GetConnectorCapabilityNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single-id body as GetConnectorCapabilityNamesRequest, under the
    /// GetConnectorCapabilities wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectorCapabilitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectorCapabilitiesRequest() {
        }
        
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base class first, then the id is copied into QuoteConnectionId.
        /// </summary>
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Returns a string array at Order=0, just as GetConnectorCapabilityNamesResponse does.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectorCapabilitiesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetConnectorCapabilitiesResponse() {
        }
        
        public GetConnectorCapabilitiesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Combines the connection id at Order=0 with a CapabilityName string at Order=1. The string is
    /// copied as given, and nothing in this class compares it with the names from the capability
    /// replies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanConnectorProvideCapability", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanConnectorProvideCapabilityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// A string, so it may be null or empty. The two-argument constructor leaves it null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string CapabilityName;
        
        public CanConnectorProvideCapabilityRequest() {
        }
        
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, string capabilityName) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CapabilityName = capabilityName;
        }
    }
    
    /// <summary>
    /// Reply that carries a single bool rather than an object or an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanConnectorProvideCapabilityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CanConnectorProvideCapabilityResponse : SoWcfResponse {
        
        /// <summary>
        /// A bool value type, so the parameterless constructor leaves it false and it is never
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public CanConnectorProvideCapabilityResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone header and stores the flag as given.
        /// </summary>
        public CanConnectorProvideCapabilityResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Declares no body member and only the parameterless and header constructors. The
    /// GetConnectionStartupErrors wrapper is therefore empty, and the request carries nothing
    /// beyond the credentials and time zone headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionStartupErrors", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest {
        
        public GetConnectionStartupErrorsRequest() {
        }
        
        /// <summary>
        /// The only way to give this request content is through the two headers passed to the base
        /// class.
        /// </summary>
        public GetConnectionStartupErrorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Returns an array of PluginResponse. Unlike GetConnectionStartupResponseResponse, this one
    /// answers a request that names no connection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionStartupErrorsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionStartupErrorsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PluginResponse[] Response;
        
        public GetConnectionStartupErrorsResponse() {
        }
        
        /// <summary>
        /// Stores the given array reference in Response; null stays null.
        /// </summary>
        public GetConnectionStartupErrorsResponse(SoTimeZoneHeader timeZone, PluginResponse[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Removing the Request suffix from this class name gives the wrapper
    /// GetConnectionStartupResponse, and its reply is GetConnectionStartupResponseResponse.
    /// Searching by wrapper name therefore needs the doubled suffix to find the reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionStartupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Selects which connection's startup result is returned; it is sent as 0 if left unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectionStartupResponseRequest() {
        }
        
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Returns a single PluginResponse for the one connection named in the request, not an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionStartupResponseResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionStartupResponseResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public PluginResponse Response;
        
        public GetConnectionStartupResponseResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone header and stores the result as given.
        /// </summary>
        public GetConnectionStartupResponseResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the configuration fields of one connection, identified by QuoteConnectionId at
    /// Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        public GetConnectionConfigFieldsRequest() {
        }
        
        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id after the headers are handed to the base class.
        /// </summary>
        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    /// <summary>
    /// Reply whose Response is a StringDictionary; how that type is written to XML is defined by
    /// the type itself, not by this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetConnectionConfigFieldsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public StringDictionary Response;
        
        public GetConnectionConfigFieldsResponse() {
        }
        
        public GetConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the connection id at Order=0 and the configuration dictionary at Order=1 inside the
    /// SaveConnectionConfigFields wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteConnectionId;
        
        /// <summary>
        /// The header-only constructor leaves this member at its default value, so it has to be
        /// assigned before the request carries any fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public StringDictionary ConnectionConfigFields;
        
        public SaveConnectionConfigFieldsRequest() {
        }
        
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both arguments are copied into the body fields after the headers reach the base class.
        /// </summary>
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteConnectionId, StringDictionary connectionConfigFields) : 
                base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.ConnectionConfigFields = connectionConfigFields;
        }
    }
    
    /// <summary>
    /// Reply that carries a StringDictionary of the same type as the one that was sent. It is held
    /// in its own Response field, separate from the request's ConnectionConfigFields.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionConfigFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveConnectionConfigFieldsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public StringDictionary Response;
        
        public SaveConnectionConfigFieldsResponse() {
        }
        
        public SaveConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Targets a quote alternative rather than a connection: QuoteAlternativeId is at Order=0 and
    /// the ERPProductKey string at Order=1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        /// <summary>
        /// A string, so it is null unless set. The element name on the wire is ERPProductKey, taken
        /// from the field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string ERPProductKey;
        
        public CreateQuoteLineRequest() {
        }
        
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter eRPProductKey differs from the field only in its first letter. Its value
        /// is stored in ERPProductKey unchanged.
        /// </summary>
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteAlternativeId, string eRPProductKey) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.ERPProductKey = eRPProductKey;
        }
    }
    
    /// <summary>
    /// Returns the created line as a single QuoteLine at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateQuoteLineResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine Response;
        
        public CreateQuoteLineResponse() {
        }
        
        public CreateQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Targets a quote alternative just as CreateQuoteLineRequest does, but sends a whole Product
    /// at Order=1 instead of a key string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteLineFromProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public Product Product;
        
        public CreateQuoteLineFromProductRequest() {
        }
        
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the alternative id and the product after the headers reach the base class.
        /// </summary>
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteAlternativeId, Product product) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.Product = product;
        }
    }
    
    /// <summary>
    /// Reply type is identical to CreateQuoteLineResponse. Only the wrapper name
    /// CreateQuoteLineFromProductResponse differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteLineFromProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateQuoteLineFromProductResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine Response;
        
        public CreateQuoteLineFromProductResponse() {
        }
        
        public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The only request here whose sole body member is an entity rather than an id. The whole
    /// QuoteLine is sent at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine QuoteLine;
        
        public SaveQuoteLineRequest() {
        }
        
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The headers go to the base class, then the line is stored as given.
        /// </summary>
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    QuoteLine quoteLine) : 
                base(soCredentials, timeZone) {
            this.QuoteLine = quoteLine;
        }
    }
    
    /// <summary>
    /// Returns a QuoteLine in its own Response field, separate from the one held by the request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveQuoteLineResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine Response;
        
        public SaveQuoteLineResponse() {
        }
        
        public SaveQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one line by QuoteLineId. GetQuoteLinesRequest instead takes a QuoteAlternativeId and
    /// returns an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetQuoteLineRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteLineId;
        
        public GetQuoteLineRequest() {
        }
        
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the line id after the headers reach the base class; an unset id would be sent as
        /// 0.
        /// </summary>
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteLineId) : 
                base(soCredentials, timeZone) {
            this.QuoteLineId = quoteLineId;
        }
    }
    
    /// <summary>
    /// Reply holding a single QuoteLine at Order=0 inside GetQuoteLineResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetQuoteLineResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine Response;
        
        public GetQuoteLineResponse() {
        }
        
        public GetQuoteLineResponse(SoTimeZoneHeader timeZone, QuoteLine response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Lists the lines of one quote alternative, selected by QuoteAlternativeId at Order=0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLines", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int QuoteAlternativeId;
        
        public GetQuoteLinesRequest() {
        }
        
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base class, and the alternative id is then copied into the body.
        /// </summary>
        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    int quoteAlternativeId) : 
                base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    /// <summary>
    /// Returns the lines as a QuoteLine array in the GetQuoteLinesResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLinesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetQuoteLinesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public QuoteLine[] Response;
        
        public GetQuoteLinesResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given, so null and empty arrays reach Response unchanged.
        /// </summary>
        public GetQuoteLinesResponse(SoTimeZoneHeader timeZone, QuoteLine[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
