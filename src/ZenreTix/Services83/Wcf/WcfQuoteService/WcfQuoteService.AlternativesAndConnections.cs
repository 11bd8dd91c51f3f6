/*
 * Defines the request and response message shapes that a WCF quote service exchanges for quotes,
 * quote alternatives, quote lines, quote connections and price lists. Operations come in pairs: a
 * request class derived from SoWcfAuthenticatedRequest carries credentials, a time zone and zero
 * or more body fields, and a response class derived from SoWcfResponse carries a time zone and at
 * most one Response field. Every contract is wrapped, so its body fields travel as child elements
 * of a wrapper element named after the operation, in the sequence set by each member's Order. The
 * classes hold no logic: constructors only forward the shared values to the base class and copy
 * arguments into fields, and every class is partial so other code can add to it.
 */
namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
  using System.Xml.Serialization;
  using System.Net.Http;
  using System.ServiceModel.Configuration;
  using System.ServiceModel.Description;
  using System.ServiceModel.Channels;
  using System.ServiceModel;
  using ZenreTix.Services83.Wcf;

    #region Message Contracts

    [MessageContract(WrapperName = "GetOrderStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetOrderStateResponse : SoWcfResponse
    {
        /// <summary>
        /// Sole body element of this response, typed PluginUrlResponse; with no Name on the
        /// attribute, WCF uses the field name as the element name, so renaming Response changes
        /// what clients must read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PluginUrlResponse Response;

        /// <summary>
        /// Creates an empty response whose Response is null and whose base part gets nothing from
        /// here; callers fill fields afterwards.
        /// </summary>
        public GetOrderStateResponse()
        {
        }

        /// <summary>
        /// Hands the time zone to SoWcfResponse and stores the result reference exactly as passed,
        /// so a null argument yields a message whose Response element is empty or absent.
        /// </summary>
        public GetOrderStateResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteQuote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteQuoteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// QuoteId is the only body member, at Order 0; for new DeleteQuoteRequest(c, tz, 42) the
        /// DeleteQuote wrapper holds one QuoteId element with the value 42, qualified by the same
        /// namespace as the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteId;

        /// <summary>
        /// Leaves QuoteId at the int default 0, which is sent unchanged if the field is not set
        /// before the call.
        /// </summary>
        public DeleteQuoteRequest()
        {
        }

        /// <summary>
        /// Gives the credentials and time zone to the authenticated base but leaves QuoteId at 0,
        /// so the caller must assign the field before sending.
        /// </summary>
        public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor: the base receives credentials and time zone, then the quote id is
        /// copied into the body field.
        /// </summary>
        public DeleteQuoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteId = quoteId;
        }
    }

    [MessageContract(WrapperName = "DeleteQuoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteQuoteResponse : SoWcfResponse
    {
        /// <summary>
        /// This response declares no body members, so its wrapper element is empty and only what
        /// SoWcfResponse carries comes back.
        /// </summary>
        public DeleteQuoteResponse()
        {
        }

        /// <summary>
        /// Only forwards the time zone, since there is no body field to fill.
        /// </summary>
        public DeleteQuoteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Identifies one quote alternative by id; the paired response returns a single
        /// QuoteAlternative rather than an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteAlternativeId;

        /// <summary>
        /// QuoteAlternativeId stays 0 until assigned.
        /// </summary>
        public GetQuoteAlternativeRequest()
        {
        }

        public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: passing 15 sets QuoteAlternativeId to 15, the only element inside the
        /// GetQuoteAlternative wrapper.
        /// </summary>
        public GetQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Single QuoteAlternative result; null when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteAlternative Response;

        public GetQuoteAlternativeResponse()
        {
        }

        /// <summary>
        /// Stores the given alternative reference as is after the base takes the time zone.
        /// </summary>
        public GetQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "RecalculateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RecalculateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Although named QuoteAlternative, this field is an int id; the wire element takes the
        /// same name because no Name is set, so keep the name unchanged when refactoring or clients
        /// stop matching it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteAlternative;

        /// <summary>
        /// QuoteAlternative stays 0 here, the int default.
        /// </summary>
        public RecalculateQuoteAlternativeRequest()
        {
        }

        public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the id into the QuoteAlternative field once the base has the credentials and time
        /// zone.
        /// </summary>
        public RecalculateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternative) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternative = quoteAlternative;
        }
    }

    [MessageContract(WrapperName = "RecalculateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RecalculateQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries a QuoteAlternativeRecalculated value, a different type from the QuoteAlternative
        /// returned by the get, create and copy operations.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteAlternativeRecalculated Response;

        public RecalculateQuoteAlternativeResponse()
        {
        }

        public RecalculateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternativeRecalculated response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetQuoteAlternatives", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetQuoteAlternativesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects all alternatives under one quote version; the response is an array rather than a
        /// single item.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteVersionId;

        public GetQuoteAlternativesRequest()
        {
        }

        public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: quoteVersionId 3 yields a GetQuoteAlternatives wrapper with one QuoteVersionId
        /// element holding 3.
        /// </summary>
        public GetQuoteAlternativesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteAlternativesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetQuoteAlternativesResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of alternatives, serialized as a repeated sequence inside the Response element;
        /// the constructor keeps whatever array reference it is given, including null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteAlternative[] Response;

        public GetQuoteAlternativesResponse()
        {
        }

        /// <summary>
        /// No copy is made, so later changes to the passed array show up in this message before it
        /// is sent.
        /// </summary>
        public GetQuoteAlternativesResponse(SoTimeZoneHeader timeZone, QuoteAlternative[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "MoveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First of two body members; Order 0 places QuoteLineId before Direction inside the
        /// MoveQuoteLine wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Order 1 puts Direction second; as a bool it defaults to false when the field is never
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool Direction;

        /// <summary>
        /// Both body fields keep their defaults, QuoteLineId 0 and Direction false.
        /// </summary>
        public MoveQuoteLineRequest()
        {
        }

        public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: new MoveQuoteLineRequest(c, tz, 7, true) sends QuoteLineId 7 then Direction
        /// true, in that element order.
        /// </summary>
        public MoveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, bool direction) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Direction = direction;
        }
    }

    [MessageContract(WrapperName = "MoveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class MoveQuoteLineResponse : SoWcfResponse
    {
        /// <summary>
        /// No body members, so the wrapper comes back empty apart from what the base response
        /// holds.
        /// </summary>
        public MoveQuoteLineResponse()
        {
        }

        public MoveQuoteLineResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 of three: the quote version that the new alternative belongs to.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Order 1: name text; a null string is stored as is and sent without a value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string QuoteAlternativeName;

        /// <summary>
        /// Order 2: description text, the last element in the CreateQuoteAlternative wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string QuoteAlternativeDescription;

        public CreateQuoteAlternativeRequest()
        {
        }

        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (c, tz, 3, "A", "B") gives elements QuoteVersionId 3, QuoteAlternativeName A
        /// and QuoteAlternativeDescription B, in Order 0, 1, 2.
        /// </summary>
        public CreateQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string quoteAlternativeName, string quoteAlternativeDescription) : 
                base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeName = quoteAlternativeName;
            this.QuoteAlternativeDescription = quoteAlternativeDescription;
        }
    }

    [MessageContract(WrapperName = "CreateQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the newly created alternative as one QuoteAlternative.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteAlternative Response;

        public CreateQuoteAlternativeResponse()
        {
        }

        public CreateQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CopyQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CopyQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0: target quote version for the copy.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Order 1: id of the alternative being copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int QuoteAlternativeId;

        /// <summary>
        /// Order 2: name given to the copy; unlike create, there is no description field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string QuoteAlternativeName;

        public CopyQuoteAlternativeRequest()
        {
        }

        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (c, tz, 3, 15, "Copy") sends QuoteVersionId 3, QuoteAlternativeId 15 and
        /// QuoteAlternativeName Copy, in that order.
        /// </summary>
        public CopyQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int quoteAlternativeId, string quoteAlternativeName) : 
                base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
            this.QuoteAlternativeName = quoteAlternativeName;
        }
    }

    [MessageContract(WrapperName = "CopyQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CopyQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the copy as a QuoteAlternative, the same shape as the create and get responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteAlternative Response;

        public CopyQuoteAlternativeResponse()
        {
        }

        public CopyQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteQuoteAlternative", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteQuoteAlternativeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the alternative to delete; it stays 0 if only the two-argument constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteAlternativeId;

        public DeleteQuoteAlternativeRequest()
        {
        }

        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeleteQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }

    [MessageContract(WrapperName = "DeleteQuoteAlternativeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteQuoteAlternativeResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty body, like the other delete responses in this file.
        /// </summary>
        public DeleteQuoteAlternativeResponse()
        {
        }

        public DeleteQuoteAlternativeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "HasConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class HasConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This request has no body fields; all it sends is what the authenticated base carries.
        /// </summary>
        public HasConnectionsRequest()
        {
        }

        public HasConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "HasConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class HasConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a PluginResponse rather than a plain bool, so a caller must read the answer from
        /// that object.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PluginResponse Response;

        public HasConnectionsResponse()
        {
        }

        public HasConnectionsResponse(SoTimeZoneHeader timeZone, PluginResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAllInstalledQuoteConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllInstalledQuoteConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body fields; the request sends only its credentials and time zone.
        /// </summary>
        public GetAllInstalledQuoteConnectionsRequest()
        {
        }

        public GetAllInstalledQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllInstalledQuoteConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllInstalledQuoteConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of QuoteConnection items; the installed, available and with-price-lists operations
        /// share this type and differ only by wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection[] Response;

        public GetAllInstalledQuoteConnectionsResponse()
        {
        }

        public GetAllInstalledQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAllAvailableQuoteConnections", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllAvailableQuoteConnectionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same empty shape as the installed-connections request; only the wrapper name selects the
        /// operation.
        /// </summary>
        public GetAllAvailableQuoteConnectionsRequest()
        {
        }

        public GetAllAvailableQuoteConnectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllAvailableQuoteConnectionsResponse : SoWcfResponse
    {
        /// <summary>
        /// QuoteConnection array, stored by reference as passed to the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection[] Response;

        public GetAllAvailableQuoteConnectionsResponse()
        {
        }

        public GetAllAvailableQuoteConnectionsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceLists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body fields; the WrapperName alone tells this operation apart from the other
        /// available-connections call.
        /// </summary>
        public GetAllAvailableQuoteConnectionsWithPriceListsRequest()
        {
        }

        public GetAllAvailableQuoteConnectionsWithPriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetAllAvailableQuoteConnectionsWithPriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetAllAvailableQuoteConnectionsWithPriceListsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element type and shape as the two other connection-list responses.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection[] Response;

        public GetAllAvailableQuoteConnectionsWithPriceListsResponse()
        {
        }

        public GetAllAvailableQuoteConnectionsWithPriceListsResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "CreateConnectionFromConnectorName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateConnectionFromConnectorNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Connector name string; null when the request is built without it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ConnectorName;

        public CreateConnectionFromConnectorNameRequest()
        {
        }

        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the connector name after the base gets the credentials and time zone.
        /// </summary>
        public CreateConnectionFromConnectorNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName) : 
                base(soCredentials, timeZone)
        {
            this.ConnectorName = connectorName;
        }
    }

    [MessageContract(WrapperName = "CreateConnectionFromConnectorNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class CreateConnectionFromConnectorNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the one QuoteConnection created from the name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection Response;

        public CreateConnectionFromConnectorNameResponse()
        {
        }

        public CreateConnectionFromConnectorNameResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the connection to fetch; 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionRequest()
        {
        }

        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    [MessageContract(WrapperName = "GetConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// The single connection found for the id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection Response;

        public GetConnectionResponse()
        {
        }

        public GetConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Carries a whole QuoteConnection object instead of an id, and the response returns a
        /// QuoteConnection too.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection Connection;

        public SaveConnectionRequest()
        {
        }

        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the connection reference as given, so changes to that object before sending are
        /// included.
        /// </summary>
        public SaveConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteConnection connection) : 
                base(soCredentials, timeZone)
        {
            this.Connection = connection;
        }
    }

    [MessageContract(WrapperName = "SaveConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class SaveConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// The connection returned after the save.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection Response;

        public SaveConnectionResponse()
        {
        }

        public SaveConnectionResponse(SoTimeZoneHeader timeZone, QuoteConnection response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the connection to delete; the response has no body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteConnectionId;

        public DeleteConnectionRequest()
        {
        }

        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DeleteConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    [MessageContract(WrapperName = "DeleteConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class DeleteConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty wrapper, like DeleteQuoteResponse.
        /// </summary>
        public DeleteConnectionResponse()
        {
        }

        public DeleteConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "RestoreConnection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RestoreConnectionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Id of the connection to restore, with the same shape as DeleteConnectionRequest but a
        /// different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteConnectionId;

        public RestoreConnectionRequest()
        {
        }

        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RestoreConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    [MessageContract(WrapperName = "RestoreConnectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RestoreConnectionResponse : SoWcfResponse
    {
        /// <summary>
        /// No body members; only the base response content comes back.
        /// </summary>
        public RestoreConnectionResponse()
        {
        }

        public RestoreConnectionResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetConnectionsForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetConnectionsForAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Associate id used to select connections; the response is an array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AssociateId;

        public GetConnectionsForAssociateRequest()
        {
        }

        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetConnectionsForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName = "GetConnectionsForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetConnectionsForAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// QuoteConnection array for the associate, kept by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteConnection[] Response;

        public GetConnectionsForAssociateResponse()
        {
        }

        public GetConnectionsForAssociateResponse(SoTimeZoneHeader timeZone, QuoteConnection[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetActivePriceLists", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetActivePriceListsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0: the connection whose price lists are requested.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// Order 1: currency as a string; the ByCurrencyId variant sends an int id in this position
        /// instead.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Currency;

        public GetActivePriceListsRequest()
        {
        }

        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (c, tz, 4, "EUR") sends QuoteConnectionId 4 then Currency EUR.
        /// </summary>
        public GetActivePriceListsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, string currency) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.Currency = currency;
        }
    }

    [MessageContract(WrapperName = "GetActivePriceListsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetActivePriceListsResponse : SoWcfResponse
    {
        /// <summary>
        /// Array of PriceList results, shared in shape with the ByCurrencyId response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PriceList[] Response;

        public GetActivePriceListsResponse()
        {
        }

        public GetActivePriceListsResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetActivePriceListsByCurrencyId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetActivePriceListsByCurrencyIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0: connection id, matching the string-currency request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// Order 1: currency given as an int id, defaulting to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int CurrencyId;

        public GetActivePriceListsByCurrencyIdRequest()
        {
        }

        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (c, tz, 4, 2) sends QuoteConnectionId 4 then CurrencyId 2 inside the
        /// GetActivePriceListsByCurrencyId wrapper.
        /// </summary>
        public GetActivePriceListsByCurrencyIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, int currencyId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CurrencyId = currencyId;
        }
    }

    [MessageContract(WrapperName = "GetActivePriceListsByCurrencyIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetActivePriceListsByCurrencyIdResponse : SoWcfResponse
    {
        /// <summary>
        /// PriceList array, stored as passed, including a null reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PriceList[] Response;

        public GetActivePriceListsByCurrencyIdResponse()
        {
        }

        public GetActivePriceListsByCurrencyIdResponse(SoTimeZoneHeader timeZone, PriceList[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion Message Contracts
}
