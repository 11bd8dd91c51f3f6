/*
 * Defines the WCF message contracts for the quote service's operations: connected-service startup
 * and configuration, quote lines and their images, product extra info, and quote line
 * configurations. Each request class derives from SoWcfAuthenticatedRequest and passes the
 * credentials and time zone headers to that base. Most operations also have a response class
 * deriving from SoWcfResponse, which takes only the time zone header and usually holds one result
 * in a Response field. Because IsWrapped is true, WCF nests each message's body members inside an
 * element named by WrapperName in the shared namespace, in MessageBodyMember Order. Changing any
 * wrapper name, namespace or order changes the XML on the wire, so both ends must be changed
 * together.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    #region Messages
    #region Contract messages

    #region Connected service messages

    /// <summary>
    /// The request wrapper element is GetConnectionStartupErrors. This class declares no body
    /// members, so the wrapper holds nothing beyond what the base class contributes.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupErrors", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionStartupErrorsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Calls the base parameterless constructor and sets nothing else. Every message class in
        /// this file has a constructor of this form, so a message can be created empty and filled
        /// in field by field.
        /// </summary>
        public GetConnectionStartupErrorsRequest()
            : base()
        { }

        /// <summary>
        /// Passes both headers unchanged to SoWcfAuthenticatedRequest. Every header-taking request
        /// constructor in this file chains to that base in exactly this way.
        /// </summary>
        public GetConnectionStartupErrorsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name with Response appended. The same
    /// naming holds for every request/response pair below.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupErrorsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionStartupErrorsResponse : SoWcfResponse
    {
        /// <summary>
        /// This array of plugin results is the only body part of the reply. It stays null if the
        /// parameterless constructor is used and the field is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.PluginResponse[] Response;

        public GetConnectionStartupErrorsResponse()
            : base()
        { }

        /// <summary>
        /// Response constructors take only the time zone header, because SoWcfResponse is built
        /// from that alone. The array reference is stored as given, so changes the caller makes to
        /// it later appear in the serialized reply.
        /// </summary>
        public GetConnectionStartupErrorsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.PluginResponse[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper is named GetConnectionStartupResponse even though this is the request. Its reply
    /// type's wrapper therefore ends in ResponseResponse, and the two are told apart only by that
    /// suffix.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Selects the quote connection. As an int it is 0 unless set, for example when only the
        /// two-header constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionStartupResponseRequest()
            : base()
        { }

        /// <summary>
        /// This overload leaves QuoteConnectionId at 0. Building with (c, tz) and then setting
        /// QuoteConnectionId = 7 gives the same message as the three-argument overload called with
        /// 7.
        /// </summary>
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId)
            : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// The wrapper is the request's wrapper name GetConnectionStartupResponse with Response
    /// appended once more.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionStartupResponseResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionStartupResponseResponse : SoWcfResponse
    {
        /// <summary>
        /// A single PluginResponse, unlike the array returned by
        /// GetConnectionStartupErrorsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.PluginResponse Response;

        public GetConnectionStartupResponseResponse()
            : base()
        { }

        public GetConnectionStartupResponseResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.PluginResponse response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the configuration fields of one quote connection, identified only by
    /// QuoteConnectionId.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionConfigFieldsRequest()
            : base()
        { }

        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId)
            : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }

    /// <summary>
    /// Pairs with GetConnectionConfigFieldsRequest. The reply carries a single dictionary body
    /// part.
    /// </summary>
    [MessageContract(WrapperName = "GetConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetConnectionConfigFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// This is ZenreTix.Services86.StringDictionary, the type from that namespace rather than
        /// any framework class of the same name. It is null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.StringDictionary Response;

        public GetConnectionConfigFieldsResponse()
            : base()
        { }

        public GetConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.StringDictionary response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a connection id together with a dictionary of field values, as two body parts inside
    /// one wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places the connection id element before the dictionary element inside the
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteConnectionId;

        /// <summary>
        /// Order 1 serializes the dictionary after QuoteConnectionId. Swapping the two Order values
        /// would reorder the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.StringDictionary ConnectionConfigFields;

        public SaveConnectionConfigFieldsRequest()
            : base()
        { }

        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// For example, (c, tz, 5, fields) sets QuoteConnectionId to 5 and stores the fields
        /// reference without copying it.
        /// </summary>
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteConnectionId, ZenreTix.Services86.StringDictionary connectionConfigFields)
            : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ConnectionConfigFields = connectionConfigFields;
        }
    }

    /// <summary>
    /// The reply type for SaveConnectionConfigFieldsRequest.
    /// </summary>
    [MessageContract(WrapperName = "SaveConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveConnectionConfigFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Uses the same dictionary type as the request and as GetConnectionConfigFieldsResponse,
        /// so a saved set can be read back in the same shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.StringDictionary Response;

        public SaveConnectionConfigFieldsResponse()
            : base()
        { }

        public SaveConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.StringDictionary response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    #endregion Connected service messages

    #region Quoteline messages

    /// <summary>
    /// Creates a quote line in an alternative from a product key string. Compare
    /// CreateQuoteLineFromProductRequest, which sends a whole Product object instead.
    /// </summary>
    [MessageContract(WrapperName = "CreateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0: the target alternative's id element comes first inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteAlternativeId;

        /// <summary>
        /// String and string are the same System.String type, so the constructor's string parameter
        /// is assigned here directly. Order 1 puts this element after the alternative id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public String ERPProductKey;

        public CreateQuoteLineRequest()
            : base()
        { }

        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Copies the id and the key into the fields. With (c, tz, 12, "P-1"), QuoteAlternativeId
        /// becomes 12 and ERPProductKey becomes "P-1".
        /// </summary>
        public CreateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string eRPProductKey)
            : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.ERPProductKey = eRPProductKey;
        }
    }

    /// <summary>
    /// The reply for CreateQuoteLine. It holds the resulting QuoteLine.
    /// </summary>
    [MessageContract(WrapperName = "CreateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine Response;

        public CreateQuoteLineResponse()
            : base()
        { }

        public CreateQuoteLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Like CreateQuoteLine, but the product travels as a full object instead of a key string.
    /// </summary>
    [MessageContract(WrapperName = "CreateQuoteLineFromProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateQuoteLineFromProductRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteAlternativeId;

        /// <summary>
        /// The Product object is serialized whole as the second body part, after
        /// QuoteAlternativeId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ZenreTix.Services86.Product Product;

        public CreateQuoteLineFromProductRequest()
            : base()
        { }

        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Stores the Product reference as given. Any edits the caller makes to that object before
        /// serialization are sent.
        /// </summary>
        public CreateQuoteLineFromProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, ZenreTix.Services86.Product product)
            : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
            this.Product = product;
        }
    }

    /// <summary>
    /// Returns a QuoteLine in the same shape as CreateQuoteLineResponse, so both create paths hand
    /// back the same type.
    /// </summary>
    [MessageContract(WrapperName = "CreateQuoteLineFromProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateQuoteLineFromProductResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine Response;

        public CreateQuoteLineFromProductResponse()
            : base()
        { }

        public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an entire QuoteLine object as the only body part, rather than an id plus changed
    /// values.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The quote line to save. It is null if left unset after the parameterless or two-header
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine QuoteLine;

        public SaveQuoteLineRequest()
            : base()
        { }

        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine quoteLine)
            : base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
        }
    }

    /// <summary>
    /// The reply carries a QuoteLine, the same type as the request's QuoteLine.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine Response;

        public SaveQuoteLineResponse()
            : base()
        { }

        public SaveQuoteLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one quote line by id. GetQuoteLinesRequest fetches by alternative instead.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id of the single quote line to fetch. It defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineId;

        public GetQuoteLineRequest()
            : base()
        { }

        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// With (c, tz, 33), QuoteLineId becomes 33. The headers go to the base as in every
        /// request.
        /// </summary>
        public GetQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    [MessageContract(WrapperName = "GetQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine Response;

        public GetQuoteLineResponse()
            : base()
        { }

        public GetQuoteLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Lists quote lines by QuoteAlternativeId, as opposed to GetQuoteLineRequest's single
    /// QuoteLineId.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLinesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteAlternativeId;

        public GetQuoteLinesRequest()
            : base()
        { }

        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetQuoteLinesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId)
            : base(soCredentials, timeZone)
        {
            this.QuoteAlternativeId = quoteAlternativeId;
        }
    }

    /// <summary>
    /// The reply for GetQuoteLines. It holds an array rather than a single quote line.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLinesResponse : SoWcfResponse
    {
        /// <summary>
        /// The quote lines found for the alternative. It is null if the field was never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine[] Response;

        public GetQuoteLinesResponse()
            : base()
        { }

        public GetQuoteLinesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes one quote line identified by QuoteLineId.
    /// </summary>
    [MessageContract(WrapperName = "DeleteQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id of the quote line to delete. An unset value is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineId;

        public DeleteQuoteLineRequest()
            : base()
        { }

        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    /// <summary>
    /// Declares no body members, so its wrapper element is empty apart from whatever SoWcfResponse
    /// adds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteQuoteLineResponse : SoWcfResponse
    {
        public DeleteQuoteLineResponse()
            : base()
        { }

        /// <summary>
        /// Only the time zone header is passed on. There is no result field to fill.
        /// </summary>
        public DeleteQuoteLineResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    /// <summary>
    /// Sends a quote line together with the names of the fields that changed, as two ordered body
    /// parts.
    /// </summary>
    [MessageContract(WrapperName = "RecalculateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine QuoteLine;

        /// <summary>
        /// Order 1 places the list of changed field names after the QuoteLine element. The array is
        /// stored by reference, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public String[] ChangedFields;

        public RecalculateQuoteLineRequest()
            : base()
        { }

        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// With (c, tz, line, new[] { "Quantity" }), QuoteLine becomes line and ChangedFields holds
        /// one name.
        /// </summary>
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine quoteLine, String[] changedFields)
            : base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
            this.ChangedFields = changedFields;
        }
    }

    /// <summary>
    /// Carries the QuoteLine produced by the recalculation, in the same type that was sent.
    /// </summary>
    [MessageContract(WrapperName = "RecalculateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RecalculateQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLine Response;

        public RecalculateQuoteLineResponse()
            : base()
        { }

        public RecalculateQuoteLineResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLine response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Requests an image of a quote line, chosen by QuoteLineId and Rank.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Int32 is the same type as int. Order 1 puts Rank after QuoteLineId inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public Int32 Rank;

        public GetQuoteLineImageRequest()
            : base()
        { }

        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// For example, (c, tz, 8, 2) sets QuoteLineId to 8 and Rank to 2.
        /// </summary>
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, Int32 rank)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Rank = rank;
        }
    }

    /// <summary>
    /// The reply for GetQuoteLineImage. It returns raw bytes rather than a structured object.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The image bytes. WCF's standard serializers write a byte array as base64 text in XML,
        /// and the field is null when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Byte[] Response;

        public GetQuoteLineImageResponse()
            : base()
        { }

        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, Byte[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uploads an image for a quote line. Its body parts are ordered id, image, then rank.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineId;

        /// <summary>
        /// Order 1: the image bytes follow QuoteLineId inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public Byte[] Image;

        /// <summary>
        /// Order 2 makes Rank the last element. Inserting a new member between these would require
        /// renumbering on both ends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public Int32 Rank;

        public SaveQuoteLineImageRequest()
            : base()
        { }

        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// With (c, tz, 42, bytes, 1), the fields serialize as QuoteLineId 42, then the bytes, then
        /// Rank 1. The array is stored without copying.
        /// </summary>
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId, Byte[] image, Int32 rank)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Image = image;
            this.Rank = rank;
        }
    }

    /// <summary>
    /// Like DeleteQuoteLineResponse, this reply has no body members and only the time zone header
    /// passes to the base.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineImageResponse : SoWcfResponse
    {
        public SaveQuoteLineImageResponse()
            : base()
        { }

        public SaveQuoteLineImageResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }

    #endregion Quoteline messages

    #region Product messages

    /// <summary>
    /// Requests product extra info from a quote line's extra-data string.
    /// </summary>
    [MessageContract(WrapperName = "GetExtraInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetExtraInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A free-form string sent as the only body part. It is null unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public String QuoteLineExtraData;

        public GetExtraInfoRequest()
            : base()
        { }

        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetExtraInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string quoteLineExtraData)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineExtraData = quoteLineExtraData;
        }
    }

    /// <summary>
    /// The reply for GetExtraInfo. It returns an array of extra-data fields.
    /// </summary>
    [MessageContract(WrapperName = "GetExtraInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetExtraInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// The extra-data field objects. It stays null if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ProductExtraDataField[] Response;

        public GetExtraInfoResponse()
            : base()
        { }

        public GetExtraInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.ProductExtraDataField[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    #endregion Product messages

    #region QuoteLineConfiguration messages

    /// <summary>
    /// Fetches one quote line configuration by its numeric id.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The configuration id. An int that defaults to 0 when not set through the three-argument
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineConfigurationId;

        public GetQuoteLineConfigurationRequest()
            : base()
        { }

        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineConfigurationId)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineConfigurationId = quoteLineConfigurationId;
        }
    }

    /// <summary>
    /// Returns a single QuoteLineConfiguration. Several other configuration replies below use this
    /// same type.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineConfigurationResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration Response;

        public GetQuoteLineConfigurationResponse()
            : base()
        { }

        public GetQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up a configuration by a field name string instead of by id.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineConfigurationFromFieldNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field name used for the lookup. It is sent as a string element and is null unless
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public String FieldName;

        public GetQuoteLineConfigurationFromFieldNameRequest()
            : base()
        { }

        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetQuoteLineConfigurationFromFieldNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldName)
            : base(soCredentials, timeZone)
        {
            this.FieldName = fieldName;
        }
    }

    /// <summary>
    /// Same result type as GetQuoteLineConfigurationResponse, so callers can handle both lookups
    /// the same way.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineConfigurationFromFieldNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteLineConfigurationFromFieldNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration Response;

        public GetQuoteLineConfigurationFromFieldNameResponse()
            : base()
        { }

        public GetQuoteLineConfigurationFromFieldNameResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members. Only the headers passed to the base distinguish one call from another.
    /// </summary>
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        public GetAllQuoteLineConfigurationsRequest()
            : base()
        { }

        public GetAllQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    /// <summary>
    /// An array of every configuration returned for GetAllQuoteLineConfigurations. It is null when
    /// unset.
    /// </summary>
    [MessageContract(WrapperName = "GetAllQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllQuoteLineConfigurationsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration[] Response;

        public GetAllQuoteLineConfigurationsResponse()
            : base()
        { }

        public GetAllQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Also empty apart from the headers. The wrapper name alone, GetInUseQuoteLineConfigurations,
    /// selects the operation.
    /// </summary>
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetInUseQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        public GetInUseQuoteLineConfigurationsRequest()
            : base()
        { }

        public GetInUseQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }
    }

    /// <summary>
    /// Same array shape as GetAllQuoteLineConfigurationsResponse, but produced for the in-use
    /// request.
    /// </summary>
    [MessageContract(WrapperName = "GetInUseQuoteLineConfigurationsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetInUseQuoteLineConfigurationsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration[] Response;

        public GetInUseQuoteLineConfigurationsResponse()
            : base()
        { }

        public GetInUseQuoteLineConfigurationsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Saves one configuration object, sent whole as the only body part.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineConfigurationRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration QuoteLineConfiguration;

        public SaveQuoteLineConfigurationRequest()
            : base()
        { }

        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveQuoteLineConfigurationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration quoteLineConfiguration)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineConfiguration = quoteLineConfiguration;
        }
    }

    /// <summary>
    /// Returns a QuoteLineConfiguration after the save, the same type that was sent.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineConfigurationResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration Response;

        public SaveQuoteLineConfigurationResponse()
            : base()
        { }

        public SaveQuoteLineConfigurationResponse(SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Batch form of SaveQuoteLineConfigurationRequest: it takes an array instead of a single
    /// configuration.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteLineConfigurations", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteLineConfigurationsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The configurations to save, serialized in array order as one body part.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.QuoteLineConfiguration[] QuoteLineConfigurations;

        public SaveQuoteLineConfigurationsRequest()
            : base()
        { }

        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Stores the array reference as given. Changes the caller makes to its elements before
        /// sending are included in the message.
        /// </summary>
        public SaveQuoteLineConfigurationsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services86.QuoteLineConfiguration[] quoteLineConfigurations)
            : base(soCredentials, timeZone)
        {
            this.QuoteLineConfigurations = quoteLineConfigurations;
        }
    }

    #endregion QuoteLineConfiguration messages

    #endregion Contract messages

    #endregion Messages
}
