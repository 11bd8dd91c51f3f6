/*
 * Defines the wrapped SOAP message contracts for the quote operations, in pairs: a request class
 * derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse. A caller
 * builds a request from a credentials header, a time zone header and the operation's body fields,
 * and the base constructor receives the two headers. A response carries the time zone header and,
 * in most classes, one body member named Response holding the result. Each class is wrapped, so
 * its body members are written inside one element named by WrapperName; each response's wrapper
 * name is the request's name plus "Response". No state is shared between classes.
 */
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateQuoteAlternativeRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Body members are written inside the wrapper element in ascending Order, here 0, 1, 2 for
        /// version id, name and description. Changing an Order value or the Namespace string
        /// changes the XML both ends must agree on, so a peer built from the old contract could
        /// fail to read the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        /// <summary>
        /// The string body members have no default other than null, so an unset name or description
        /// is sent as null rather than an empty string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string QuoteAlternativeName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string QuoteAlternativeDescription;
        /// <summary>
        /// Parameterless form: QuoteVersionId stays 0 and both strings stay null until assigned.
        /// The headers are whatever the base parameterless constructor leaves.
        /// </summary>
        public CreateQuoteAlternativeRequest() {}
        /// <summary>
        /// Sets only the headers through the base class. Body fields must be assigned afterwards;
        /// for example, new CreateQuoteAlternativeRequest(creds, tz) sends QuoteVersionId 0 if
        /// nothing sets it.
        /// </summary>
        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Full form: headers go to the base first, then each argument is copied into the field of
        /// the same name, in the same order as the body members' Order values.
        /// </summary>
        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeName = quoteAlternativeName;
            this.QuoteAlternativeDescription = quoteAlternativeDescription;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateQuoteAlternativeResponse: SoWcfResponse {
        /// <summary>
        /// The single body member of the reply, a QuoteAlternative. It is null when the object
        /// comes from the parameterless constructor and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteAlternative Response;
        public CreateQuoteAlternativeResponse() {}
        /// <summary>
        /// Responses take only a time zone header and no credentials; it is passed to SoWcfResponse
        /// before Response is stored.
        /// </summary>
        public CreateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CopyQuoteAlternativeRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Three body members in Order 0 to 2: two integer ids followed by a name string. Both ids
        /// default to 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteVersionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int QuoteAlternativeId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string QuoteAlternativeName;
        /// <summary>
        /// Leaves both ids at 0 and QuoteAlternativeName null.
        /// </summary>
        public CopyQuoteAlternativeRequest() {}
        /// <summary>
        /// Header-only constructor; QuoteVersionId, QuoteAlternativeId and QuoteAlternativeName
        /// must be set on the object before it is sent.
        /// </summary>
        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Arguments map one to one onto the fields: quoteVersionId, then quoteAlternativeId, then
        /// quoteAlternativeName. Swapping the two int arguments compiles without error, because
        /// both are int.
        /// </summary>
        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName) : base(soCredentials, timeZone) {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
            this.QuoteAlternativeName = quoteAlternativeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CopyQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CopyQuoteAlternativeResponse: SoWcfResponse {
        /// <summary>
        /// Same shape as CreateQuoteAlternativeResponse; only the wrapper name tells the two
        /// replies apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteAlternative Response;
        public CopyQuoteAlternativeResponse() {}
        /// <summary>
        /// Stores the given QuoteAlternative reference as is; a null argument leaves Response null.
        /// </summary>
        public CopyQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuoteAlternative", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteQuoteAlternativeRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// The only body member of this request, an integer id; 0 when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteAlternativeId;
        /// <summary>
        /// Parameterless form leaves QuoteAlternativeId at 0.
        /// </summary>
        public DeleteQuoteAlternativeRequest() {}
        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers go to the base class, then the single id is stored.
        /// </summary>
        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : base(soCredentials, timeZone) {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteQuoteAlternativeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteQuoteAlternativeResponse: SoWcfResponse {
        /// <summary>
        /// This response declares no body member, so its wrapper element is empty; it carries
        /// nothing beyond what SoWcfResponse and the time zone header give it.
        /// </summary>
        public DeleteQuoteAlternativeResponse() {}
        public DeleteQuoteAlternativeResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasConnectionsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// HasConnectionsRequest declares no body members, so the request consists of the empty
        /// wrapper element plus whatever the base class adds from the credentials and time zone
        /// headers. Its two constructors differ only in whether those headers are set.
        /// </summary>
        public HasConnectionsRequest() {}
        public HasConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasConnectionsResponse: SoWcfResponse {
        /// <summary>
        /// Unlike the other replies, this one returns a PluginResponse rather than a quote,
        /// connection or price list type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PluginResponse Response;
        public HasConnectionsResponse() {}
        /// <summary>
        /// Stores the given PluginResponse after passing the time zone header to the base class.
        /// </summary>
        public HasConnectionsResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInstalledQuoteConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllInstalledQuoteConnectionsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// No body members; the request is told apart from the others only by its wrapper name.
        /// </summary>
        public GetAllInstalledQuoteConnectionsRequest() {}
        public GetAllInstalledQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInstalledQuoteConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllInstalledQuoteConnectionsResponse: SoWcfResponse {
        /// <summary>
        /// Array body member. The constructor stores the caller's array reference, so a null array
        /// stays null, and later changes to the caller's array elements show up in this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection[] Response;
        public GetAllInstalledQuoteConnectionsResponse() {}
        /// <summary>
        /// timeZone goes to the base class; the array reference is assigned without copying.
        /// </summary>
        public GetAllInstalledQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Another request with no body members; only the wrapper name separates it from the
        /// installed-connections request above.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest() {}
        public GetAllAvailableQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsResponse: SoWcfResponse {
        /// <summary>
        /// Same QuoteConnection[] shape as GetAllInstalledQuoteConnectionsResponse, so code that
        /// reads Response can treat both alike; only the wrapper names differ.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection[] Response;
        public GetAllAvailableQuoteConnectionsResponse() {}
        public GetAllAvailableQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsWithPriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// No body members, like the two preceding connection-list requests.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest() {}
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAvailableQuoteConnectionsWithPriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsResponse: SoWcfResponse {
        /// <summary>
        /// A third reply with the QuoteConnection[] shape; the arrays are stored by reference as in
        /// the other list responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection[] Response;
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse() {}
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateConnectionFromConnectorName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateConnectionFromConnectorNameRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// The sole body member is a connector name string, null if the header-only or
        /// parameterless constructor is used and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string ConnectorName;
        public CreateConnectionFromConnectorNameRequest() {}
        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores connectorName after the base class receives the headers.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName) : base(soCredentials, timeZone) {
            this.ConnectorName = connectorName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateConnectionFromConnectorNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateConnectionFromConnectorNameResponse: SoWcfResponse {
        /// <summary>
        /// Returns a single QuoteConnection rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection Response;
        public CreateConnectionFromConnectorNameResponse() {}
        public CreateConnectionFromConnectorNameResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
            // Stores the given QuoteConnection reference; null in gives null out.
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectionRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Integer connection id, the only body member; 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        public GetConnectionRequest() {}
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers to the base, then the id.
        /// </summary>
        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectionResponse: SoWcfResponse {
        /// <summary>
        /// Single QuoteConnection reply, the same type as the one returned when a connection is
        /// created from a connector name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection Response;
        public GetConnectionResponse() {}
        public GetConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveConnectionRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// This request carries a whole QuoteConnection object in a member named Connection, not an
        /// id, unlike the delete and restore requests that follow.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection Connection;
        public SaveConnectionRequest() {}
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// The connection reference is stored, not copied, so changes made to that object after
        /// construction and before the message is written are included in what is sent.
        /// </summary>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteConnection connection) : base(soCredentials, timeZone) {
            this.Connection = connection;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveConnectionResponse: SoWcfResponse {
        /// <summary>
        /// The reply carries a QuoteConnection of its own in Response, a separate field from the
        /// request's Connection.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection Response;
        public SaveConnectionResponse() {}
        public SaveConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteConnectionRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Integer id of the connection; the same single-member shape as GetConnectionRequest, with
        /// a different wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        public DeleteConnectionRequest() {}
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers to the base, then quoteConnectionId.
        /// </summary>
        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteConnectionResponse: SoWcfResponse {
        /// <summary>
        /// No body member; the reply holds only what the base class and the time zone header
        /// provide.
        /// </summary>
        public DeleteConnectionResponse() {}
        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreConnection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RestoreConnectionRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Same single integer body member as DeleteConnectionRequest; only the wrapper name
        /// differs, so building the wrong class sends the other operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        public RestoreConnectionRequest() {}
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers to the base, then the id.
        /// </summary>
        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RestoreConnectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RestoreConnectionResponse: SoWcfResponse {
        /// <summary>
        /// Like DeleteConnectionResponse, this reply has no body member.
        /// </summary>
        public RestoreConnectionResponse() {}
        public RestoreConnectionResponse(SoTimeZoneHeader timeZone) : base(timeZone) {}
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsForAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectionsForAssociateRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Keyed by an integer AssociateId instead of a connection id; 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        public GetConnectionsForAssociateRequest() {}
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers to the base, then associateId.
        /// </summary>
        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectionsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectionsForAssociateResponse: SoWcfResponse {
        /// <summary>
        /// Array of connections; stored by reference, and may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public QuoteConnection[] Response;
        public GetConnectionsForAssociateResponse() {}
        public GetConnectionsForAssociateResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetActivePriceListsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Two body members, Order 0 the integer connection id and Order 1 a currency string.
        /// GetActivePriceListsByCurrencyIdRequest has the same first member but an int CurrencyId
        /// second.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Currency;
        public GetActivePriceListsRequest() {}
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores quoteConnectionId then currency; a null currency argument leaves Currency null.
        /// </summary>
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetActivePriceListsResponse: SoWcfResponse {
        /// <summary>
        /// PriceList[] reply; the same type is used by all four price list responses in this
        /// namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PriceList[] Response;
        public GetActivePriceListsResponse() {}
        public GetActivePriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsByCurrencyId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetActivePriceListsByCurrencyIdRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 is the connection id, Order 1 an integer CurrencyId in place of the currency
        /// string; both default to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int CurrencyId;
        public GetActivePriceListsByCurrencyIdRequest() {}
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Two int parameters in a row: passing currencyId first would compile and silently send
        /// the values in each other's fields.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivePriceListsByCurrencyIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetActivePriceListsByCurrencyIdResponse: SoWcfResponse {
        /// <summary>
        /// PriceList[] stored by reference, as in the other price list replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PriceList[] Response;
        public GetActivePriceListsByCurrencyIdResponse() {}
        public GetActivePriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceLists", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllPriceListsRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Same two body members as GetActivePriceListsRequest, an int id then a currency string;
        /// only the wrapper name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Currency;
        public GetAllPriceListsRequest() {}
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Assigns the id and the currency string after the headers are set on the base.
        /// </summary>
        public GetAllPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllPriceListsResponse: SoWcfResponse {
        /// <summary>
        /// Array reply; a null argument to the constructor gives a null Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PriceList[] Response;
        public GetAllPriceListsResponse() {}
        public GetAllPriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllPriceListsByCurrencyIdRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Same two int body members as GetActivePriceListsByCurrencyIdRequest, with a different
        /// wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int CurrencyId;
        public GetAllPriceListsByCurrencyIdRequest() {}
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// As in the other two-int constructor, argument order matters and is not checked by the
        /// compiler.
        /// </summary>
        public GetAllPriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPriceListsByCurrencyIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetAllPriceListsByCurrencyIdResponse: SoWcfResponse {
        /// <summary>
        /// PriceList[] reply, stored by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public PriceList[] Response;
        public GetAllPriceListsByCurrencyIdResponse() {}
        public GetAllPriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilityNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectorCapabilityNamesRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Single integer connection id, 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        public GetConnectorCapabilityNamesRequest() {}
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Headers to the base, then the id.
        /// </summary>
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilityNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectorCapabilityNamesResponse: SoWcfResponse {
        /// <summary>
        /// String array reply, stored by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] Response;
        public GetConnectorCapabilityNamesResponse() {}
        public GetConnectorCapabilityNamesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectorCapabilitiesRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Same single-id shape as GetConnectorCapabilityNamesRequest; the wrapper name is what
        /// selects this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        public GetConnectorCapabilitiesRequest() {}
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetConnectorCapabilitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetConnectorCapabilitiesResponse: SoWcfResponse {
        /// <summary>
        /// Also a string array, the same type as GetConnectorCapabilityNamesResponse; only the
        /// wrapper name separates the two replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] Response;
        public GetConnectorCapabilitiesResponse() {}
        public GetConnectorCapabilitiesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanConnectorProvideCapability", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CanConnectorProvideCapabilityRequest: SoWcfAuthenticatedRequest {
        /// <summary>
        /// Order 0 is the connection id and Order 1 the capability name string.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int QuoteConnectionId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string CapabilityName;
        public CanConnectorProvideCapabilityRequest() {}
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
        /// <summary>
        /// Stores quoteConnectionId then capabilityName after the headers.
        /// </summary>
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string capabilityName) : base(soCredentials, timeZone) {
            this.QuoteConnectionId = quoteConnectionId;
            this.CapabilityName = capabilityName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanConnectorProvideCapabilityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CanConnectorProvideCapabilityResponse: SoWcfResponse {
        /// <summary>
        /// A bool defaults to false, so a response made with the parameterless constructor reads as
        /// false even if no answer was ever assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        public CanConnectorProvideCapabilityResponse() {}
        /// <summary>
        /// Stores the bool after passing the time zone header to SoWcfResponse.
        /// </summary>
        public CanConnectorProvideCapabilityResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            this.Response = response;
        }
    }
}
