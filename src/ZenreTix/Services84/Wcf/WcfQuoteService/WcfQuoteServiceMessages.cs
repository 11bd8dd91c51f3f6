/*
 * Declares the WCF message contracts for a quote-connection service, so that the layout of each
 * SOAP body is set by attributes rather than by operation signatures. Every request class derives
 * from SoWcfAuthenticatedRequest and passes a credentials header and a time-zone header to that
 * base constructor. Every response class derives from SoWcfResponse and passes on only the
 * time-zone header. Operation arguments travel as public fields marked as body members and ordered
 * by their Order value, while results travel in a single field named Response. The classes hold no
 * logic beyond constructors that copy their arguments into fields.
 */
using System.ServiceModel;

#pragma warning disable IDE1006 // Naming Styles


namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// Because IsWrapped is true, WCF puts this message's body members inside one element named by
    /// WrapperName in WrapperNamespace. This class declares no body members, so it adds no children
    /// to that element.
    /// </summary>
    [MessageContract(WrapperName = "GetAllAvailableQuoteConnections",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes no arguments, so no credentials or time-zone header reaches the base class through
        /// this path.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest()
        { }

        /// <summary>
        /// Passes both headers straight to the SoWcfAuthenticatedRequest constructor. The operation
        /// takes no arguments of its own, so there is nothing else to set.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }
    }

    /// <summary>
    /// The wrapper name is the request's wrapper name with "Response" appended. Renaming the class
    /// leaves the wire format alone, but editing WrapperName or WrapperNamespace changes the
    /// element that peers expect.
    /// </summary>
    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the sole body member, at Order 0. Its namespace string matches the wrapper
        /// namespace used everywhere else here, so changing it in one place would put only this
        /// element in a different namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection[] Response;

        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetAllAvailableQuoteConnectionsResponse()
        { }

        /// <summary>
        /// Only the time-zone header goes to SoWcfResponse, because responses carry no credentials
        /// header in these contracts.
        /// </summary>
        public GetAllAvailableQuoteConnectionsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection[] response)
          : base(timeZone)
        {
            // Stores the array reference as given, with no copy and no null check. Later edits to
            // the caller's array therefore show up in this message.
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same shape as GetAllAvailableQuoteConnectionsRequest, with no body members and the
    /// same two base arguments. The two differ only in the wrapper element name, so the name is
    /// what distinguishes them on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceLists",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsWithPriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves the base headers unset, just as the other parameterless request constructors do.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest()
        { }

        /// <summary>
        /// Forwards credentials and time zone unchanged; there are no operation fields to fill.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }
    }

    /// <summary>
    /// Returns the same QuoteConnection[] shape as GetAllAvailableQuoteConnectionsResponse, under
    /// its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceListsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllAvailableQuoteConnectionsWithPriceListsResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 places the array as the first and only child of the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection[] Response;

        public GetAllAvailableQuoteConnectionsWithPriceListsResponse()
        { }

        /// <summary>
        /// Hands the time zone to the base class and keeps the array reference without copying it.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one argument, ConnectorName, as the single body member inside the
    /// CreateConnectionFromConnectorName wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateConnectionFromConnectorName",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class CreateConnectionFromConnectorNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A reference field, so it stays null unless the three-argument constructor or a later
        /// assignment sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public string ConnectorName;

        public CreateConnectionFromConnectorNameRequest()
        { }

        /// <summary>
        /// Sets only the headers. ConnectorName remains null, so callers must assign it before the
        /// message is sent.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// The base initializer runs before the body, so the headers are handed over first and
        /// ConnectorName is set afterwards.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            string connectorName)
          : base(
              soCredentials,
              timeZone)
        {
            this.ConnectorName = connectorName;
        }
    }

    /// <summary>
    /// Returns a single QuoteConnection rather than an array, unlike the GetAll… responses.
    /// </summary>
    [MessageContract(WrapperName = "CreateConnectionFromConnectorNameResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class CreateConnectionFromConnectorNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds one connection object at Order 0. It is null when the parameterless constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection Response;

        public CreateConnectionFromConnectorNameResponse()
        { }

        /// <summary>
        /// Keeps the QuoteConnection reference as given; the object is not cloned.
        /// </summary>
        public CreateConnectionFromConnectorNameResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the connection by an integer id, the single body member of the GetConnection
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetConnection",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int field, so it defaults to 0 rather than null when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionRequest()
        { }

        /// <summary>
        /// Leaves QuoteConnectionId at 0. For example, new GetConnectionRequest(c, t) sends an id
        /// of 0, while new GetConnectionRequest(c, t, 42) sends 42.
        /// </summary>
        public GetConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// The third argument is copied into QuoteConnectionId after the base constructor has
        /// received both headers.
        /// </summary>
        public GetConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Has the same single-QuoteConnection response shape as
    /// CreateConnectionFromConnectorNameResponse, under the GetConnectionResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection Response;

        public GetConnectionResponse()
        { }

        /// <summary>
        /// Forwards the time zone and stores the connection reference.
        /// </summary>
        public GetConnectionResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole QuoteConnection object as the body rather than an id. The matching response
    /// returns a QuoteConnection in Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnection",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class SaveConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Named Connection, not Response, because it is the request argument. The element name on
        /// the wire comes from this field name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection Connection;

        public SaveConnectionRequest()
        { }

        public SaveConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Because only the reference is stored, any change to the QuoteConnection object after
        /// construction and before serialization is what gets sent.
        /// </summary>
        public SaveConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection connection)
          : base(
              soCredentials,
              timeZone)
        {
            this.Connection = connection;
        }
    }

    /// <summary>
    /// Returns a QuoteConnection under the SaveConnectionResponse wrapper, so callers read Response
    /// rather than reusing the object they sent.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class SaveConnectionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection Response;

        public SaveConnectionResponse()
        { }

        /// <summary>
        /// Stores the returned connection reference without copying it.
        /// </summary>
        public SaveConnectionResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Like GetConnectionRequest, it carries only an integer connection id at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConnection",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class DeleteConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public DeleteConnectionRequest()
        { }

        public DeleteConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies the id into the body field after the headers are handed to the base class.
        /// </summary>
        public DeleteConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Declares no body members, so the DeleteConnectionResponse wrapper carries no children from
    /// this class and there is no Response field to read.
    /// </summary>
    [MessageContract(WrapperName = "DeleteConnectionResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class DeleteConnectionResponse : SoWcfResponse
    {
        public DeleteConnectionResponse()
        { }

        /// <summary>
        /// Passes only the time-zone header on; there is no result value to store.
        /// </summary>
        public DeleteConnectionResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              timeZone)
        { }
    }

    /// <summary>
    /// Mirrors DeleteConnectionRequest field for field. The two are told apart by the wrapper name
    /// RestoreConnection.
    /// </summary>
    [MessageContract(WrapperName = "RestoreConnection",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class RestoreConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 unless it is set by the three-argument constructor or by assignment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public RestoreConnectionRequest()
        { }

        public RestoreConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets the id after the base class has received credentials and time zone.
        /// </summary>
        public RestoreConnectionRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Like DeleteConnectionResponse, it has no body members and only the time-zone header goes to
    /// the base.
    /// </summary>
    [MessageContract(WrapperName = "RestoreConnectionResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class RestoreConnectionResponse : SoWcfResponse
    {
        public RestoreConnectionResponse()
        { }

        public RestoreConnectionResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              timeZone)
        { }
    }

    /// <summary>
    /// Selects connections by AssociateId rather than by connection id; it is the single body
    /// member at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionsForAssociate",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so an unset value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int AssociateId;

        public GetConnectionsForAssociateRequest()
        { }

        public GetConnectionsForAssociateRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies associateId into the body field after the base constructor runs.
        /// </summary>
        public GetConnectionsForAssociateRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int associateId)
          : base(
              soCredentials,
              timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Returns an array of connections in Response, the same type as the GetAll… responses.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionsForAssociateResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionsForAssociateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public QuoteConnection[] Response;

        public GetConnectionsForAssociateResponse()
        { }

        /// <summary>
        /// Keeps the array reference as given.
        /// </summary>
        public GetConnectionsForAssociateResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            QuoteConnection[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries two body members, written in Order sequence. The wrapper element holds
    /// QuoteConnectionId first and then Currency.
    /// </summary>
    [MessageContract(WrapperName = "GetActivePriceLists",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetActivePriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first child of the GetActivePriceLists wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// Order 1 places Currency after the id. In GetActivePriceListsByCurrencyIdRequest, the
        /// same position holds an int CurrencyId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public string Currency;

        public GetActivePriceListsRequest()
        { }

        /// <summary>
        /// Leaves QuoteConnectionId at 0 and Currency at null.
        /// </summary>
        public GetActivePriceListsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Both body fields are set from the arguments in the same order as their Order values.
        /// </summary>
        public GetActivePriceListsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            string currency)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }

    /// <summary>
    /// Returns PriceList[] in Response. The three other price-list responses below return the same
    /// type.
    /// </summary>
    [MessageContract(WrapperName = "GetActivePriceListsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetActivePriceListsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PriceList[] Response;

        public GetActivePriceListsResponse()
        { }

        /// <summary>
        /// Stores the PriceList array reference without copying it.
        /// </summary>
        public GetActivePriceListsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PriceList[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries the same arguments as GetActivePriceListsRequest, except that the currency is an
    /// integer id instead of a string.
    /// </summary>
    [MessageContract(WrapperName = "GetActivePriceListsByCurrencyId",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetActivePriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// An int at Order 1, so an unset currency is sent as 0 rather than being absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public int CurrencyId;

        public GetActivePriceListsByCurrencyIdRequest()
        { }

        /// <summary>
        /// Leaves both integer body fields at 0.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets QuoteConnectionId and then CurrencyId, matching Order 0 and 1.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            int currencyId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }

    /// <summary>
    /// Has the same PriceList[] result shape as GetActivePriceListsResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetActivePriceListsByCurrencyIdResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetActivePriceListsByCurrencyIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PriceList[] Response;

        public GetActivePriceListsByCurrencyIdResponse()
        { }

        /// <summary>
        /// Forwards the time zone and keeps the array reference.
        /// </summary>
        public GetActivePriceListsByCurrencyIdResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PriceList[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same members and order as GetActivePriceListsRequest (an int id, then a string
    /// currency), under the GetAllPriceLists wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAllPriceLists",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllPriceListsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// Order 1 places Currency after QuoteConnectionId. When it is not set, the field is null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public string Currency;

        public GetAllPriceListsRequest()
        { }

        public GetAllPriceListsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies both arguments into the body fields after the base constructor has run.
        /// </summary>
        public GetAllPriceListsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            string currency)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }

    /// <summary>
    /// Returns PriceList[] in Response, like the active-list variant.
    /// </summary>
    [MessageContract(WrapperName = "GetAllPriceListsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllPriceListsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PriceList[] Response;

        public GetAllPriceListsResponse()
        { }

        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public GetAllPriceListsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PriceList[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same members and order as GetActivePriceListsByCurrencyIdRequest, with two ints,
    /// under the GetAllPriceListsByCurrencyId wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetAllPriceListsByCurrencyId",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllPriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// An int at Order 1 that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public int CurrencyId;

        public GetAllPriceListsByCurrencyIdRequest()
        { }

        public GetAllPriceListsByCurrencyIdRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets the connection id and then the currency id.
        /// </summary>
        public GetAllPriceListsByCurrencyIdRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            int currencyId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }

    /// <summary>
    /// Returns PriceList[] under its own wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetAllPriceListsByCurrencyIdResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetAllPriceListsByCurrencyIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PriceList[] Response;

        public GetAllPriceListsByCurrencyIdResponse()
        { }

        /// <summary>
        /// Keeps the PriceList array reference without copying it.
        /// </summary>
        public GetAllPriceListsByCurrencyIdResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PriceList[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a single connection id and returns a string array in
    /// GetConnectorCapabilityNamesResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectorCapabilityNames",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectorCapabilityNamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public GetConnectorCapabilityNamesRequest()
        { }

        public GetConnectorCapabilityNamesRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies the id after both headers go to the base class.
        /// </summary>
        public GetConnectorCapabilityNamesRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Response is a string[] at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectorCapabilityNamesResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectorCapabilityNamesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public string[] Response;

        public GetConnectorCapabilityNamesResponse()
        { }

        /// <summary>
        /// Stores the string array reference as given.
        /// </summary>
        public GetConnectorCapabilityNamesResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            string[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same request shape as GetConnectorCapabilityNamesRequest. Its response also returns
    /// string[], and the two are distinguished only by wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectorCapabilities",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectorCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int id at Order 0 that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public GetConnectorCapabilitiesRequest()
        { }

        public GetConnectorCapabilitiesRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets QuoteConnectionId after the base initializer has run.
        /// </summary>
        public GetConnectorCapabilitiesRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Response is a string[], the same type as GetConnectorCapabilityNamesResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectorCapabilitiesResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectorCapabilitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public string[] Response;

        public GetConnectorCapabilitiesResponse()
        { }

        /// <summary>
        /// Keeps the array reference without copying it.
        /// </summary>
        public GetConnectorCapabilitiesResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            string[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a connection id at Order 0 and a capability name at Order 1. The matching response
    /// carries a bool.
    /// </summary>
    [MessageContract(WrapperName = "CanConnectorProvideCapability",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class CanConnectorProvideCapabilityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// A string at Order 1 that stays null when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public string CapabilityName;

        public CanConnectorProvideCapabilityRequest()
        { }

        public CanConnectorProvideCapabilityRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies both arguments into the body fields in Order sequence.
        /// </summary>
        public CanConnectorProvideCapabilityRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            string capabilityName)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CapabilityName = capabilityName;
        }
    }

    /// <summary>
    /// Carries a single bool result in Response.
    /// </summary>
    [MessageContract(WrapperName = "CanConnectorProvideCapabilityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class CanConnectorProvideCapabilityResponse : SoWcfResponse
    {
        /// <summary>
        /// A value type, so a response built with the parameterless constructor reports false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public bool Response;

        public CanConnectorProvideCapabilityResponse()
        { }

        /// <summary>
        /// Stores the bool after the time zone has gone to the base class.
        /// </summary>
        public CanConnectorProvideCapabilityResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            bool response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes no body members, like GetAllAvailableQuoteConnectionsRequest. Only the two headers are
    /// passed on.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupErrors",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest
    {
        public GetConnectionStartupErrorsRequest()
        { }

        /// <summary>
        /// Forwards credentials and time zone; there are no fields to set.
        /// </summary>
        public GetConnectionStartupErrorsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }
    }

    /// <summary>
    /// Returns an array of PluginResponse in Response.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupErrorsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionStartupErrorsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PluginResponse[] Response;

        public GetConnectionStartupErrorsResponse()
        { }

        /// <summary>
        /// Stores the PluginResponse array reference as given.
        /// </summary>
        public GetConnectionStartupErrorsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PluginResponse[] response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper name is GetConnectionStartupResponse and not the class name, and the reply uses
    /// GetConnectionStartupResponseResponse. Keep both names exactly as written, because the
    /// element names on the wire come from WrapperName.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int id at Order 0 that defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionStartupResponseRequest()
        { }

        public GetConnectionStartupResponseRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets QuoteConnectionId after the base constructor has received the headers.
        /// </summary>
        public GetConnectionStartupResponseRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Returns a single PluginResponse, not the array returned by
    /// GetConnectionStartupErrorsResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupResponseResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionStartupResponseResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public PluginResponse Response;

        public GetConnectionStartupResponseResponse()
        { }

        /// <summary>
        /// Keeps the PluginResponse reference as given.
        /// </summary>
        public GetConnectionStartupResponseResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            PluginResponse response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes one connection id and returns a StringDictionary in GetConnectionConfigFieldsResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionConfigFields",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionConfigFieldsRequest()
        { }

        public GetConnectionConfigFieldsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Copies the id into the body field after the base initializer.
        /// </summary>
        public GetConnectionConfigFieldsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Response is typed StringDictionary rather than an array.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionConfigFieldsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class GetConnectionConfigFieldsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public StringDictionary Response;

        public GetConnectionConfigFieldsResponse()
        { }

        /// <summary>
        /// Stores the StringDictionary reference without copying it.
        /// </summary>
        public GetConnectionConfigFieldsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            StringDictionary response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends the connection id at Order 0 and a StringDictionary of fields at Order 1. The response
    /// returns a StringDictionary too.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionConfigFields",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// A reference field that stays null when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public StringDictionary ConnectionConfigFields;

        public SaveConnectionConfigFieldsRequest()
        { }

        public SaveConnectionConfigFieldsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// Sets the id and then the dictionary, in Order sequence. The dictionary is kept by
        /// reference, so later edits to it change what is sent.
        /// </summary>
        public SaveConnectionConfigFieldsRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            StringDictionary connectionConfigFields)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ConnectionConfigFields = connectionConfigFields;
        }
    }

    /// <summary>
    /// Returns a StringDictionary in Response, a separate object from the one in the request.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionConfigFieldsResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class SaveConnectionConfigFieldsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public StringDictionary Response;

        public SaveConnectionConfigFieldsResponse()
        { }

        /// <summary>
        /// Forwards the time zone and keeps the dictionary reference.
        /// </summary>
        public SaveConnectionConfigFieldsResponse(
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            StringDictionary response)
          : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries QuoteAlternativeId at Order 0 and ERPProductKey at Order 1 inside the
    /// CreateQuoteLine wrapper.
    /// </summary>
    [MessageContract(WrapperName = "CreateQuoteLine",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                     IsWrapped = true)]
    public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so an unset alternative id is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 0)]
        public int QuoteAlternativeId;

        /// <summary>
        /// A string at Order 1 that is null when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
                           Order = 1)]
        public string ERPProductKey;

        public CreateQuoteLineRequest()
        { }

        /// <summary>
        /// Leaves QuoteAlternativeId at 0 and ERPProductKey at null.
        /// </summary>
        public CreateQuoteLineRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
          : base(
              soCredentials,
              timeZone)
        { }

        /// <summary>
        /// The parameter eRPProductKey feeds the field ERPProductKey. The argument order matches
        /// the Order values of the two body members.
        /// </summary>
        public CreateQuoteLineRequest(
            ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone,
            int quoteAlternativeId,
            string eRPProductKey)
          : base(
              soCredentials,
              timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.ERPProductKey = eRPProductKey;
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles
