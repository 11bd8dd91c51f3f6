/*
 * Defines the wrapped WCF message contracts for the archive operations, with one request class and
 * one response class per operation. Each request hands its credentials and time-zone header
 * straight to SoWcfAuthenticatedRequest, and carries its inputs as body members written in
 * ascending Order inside a wrapper element named after the operation. Each response passes only
 * the time zone to SoWcfResponse and holds a single Response member at Order 0. The list
 * operations come in two families: one sends columns, sort order and restrictions as typed arrays,
 * and the other, with names ending in 2, sends them as single strings. The classes share no state
 * and do no checking; a caller fills each object through a constructor or its public fields, and
 * WCF then serializes it.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf.WcfArchiveService;

namespace ZenreTix.Services83.Wcf.WcfArchiveService
{
    /// <summary>
    /// Wrapped request for GetArchiveListByColumnsWithHeader; the wrapper name and namespace must
    /// match the server's operation element exactly, or the server will not recognise the body.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members go out in ascending Order; the numbers fix the element sequence the server
        /// expects, so renumbering or reordering them changes the wire format even if the C# field
        /// order stays the same.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// No Name is set on the attribute, so WCF uses the field name Columns as the element name;
        /// renaming the field therefore renames the element the server has to match, just as
        /// changing an Order number moves it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// This variant sends sort order, restrictions and columns as typed arrays, while the "2"
        /// variants below send the same things as single strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        /// <summary>
        /// Typed restriction entries go out at Order 3, straight after SortOrder. This class never
        /// replaces a null array with an empty one and never looks inside the entries, so whatever
        /// the caller builds is what gets serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        /// <summary>
        /// Entities is a string array here, while the string-based requests send a single Entities
        /// string at the same Order 4. Code that copies values between the two shapes has to join
        /// or split the list itself.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string[] Entities;

        /// <summary>
        /// Page and PageSize are value types, so an unset request still sends them as 0 rather than
        /// leaving them out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        /// <summary>
        /// PageSize follows Page at Order 6. Nothing here checks the range, so a zero or negative
        /// value is sent exactly as it was assigned, and any meaning given to such values belongs
        /// to the server.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options is a free-form string at Order 7, and this class neither parses nor validates
        /// it. The string-based GetArchiveListByColumnsWithHeader2Request also keeps it at Order 7,
        /// so the two requests line up member for member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Options;

        /// <summary>
        /// The parameterless constructor lets the serializer build the object when deserializing;
        /// it leaves the credentials and time-zone headers unset.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest()
        {
        }

        /// <summary>
        /// Sets only the headers; every body member stays null or 0 until assigned.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns every body member in the same order as its Order number; any argument may be
        /// null, and null arrays or strings go out as given.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone, 
            string providerName, 
            string[] columns, 
            ArchiveOrderByInfo[] sortOrder, 
            ArchiveRestrictionInfo[] restriction, 
            string[] entities, 
            int page, 
            int pageSize, 
            string options)
            : base(soCredentials, timeZone)
        {
            // Each assignment stores the caller's reference, because arrays and strings are not
            // copied. If the caller changes the contents of columns, sortOrder, restriction or
            // entities after construction but before the message is sent, the changed contents are
            // what get serialized.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            // page and pageSize are copied as plain ints with no conversion. For example, page = 3
            // and pageSize = 25 put 3 in the Order 5 element and 25 in the Order 6 element.
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
        }
    }

    /// <summary>
    /// The response wrapper name is the request operation name plus "Response".
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderResponse : SoWcfResponse
    {
        /// <summary>
        /// A single Order 0 member carries the whole result; the "WithHeader" operations return
        /// ArchiveListResult, not a bare item array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListResult Response;

        /// <summary>
        /// Leaves Response null until it is assigned, either by the second constructor or directly
        /// through the public field.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse()
        {
        }

        /// <summary>
        /// Responses carry only the time-zone header, since the base response type takes no
        /// credentials.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse(
            SoTimeZoneHeader timeZone,
            ArchiveListResult response)
            : base(timeZone)
        {
            // Stores the result reference exactly as given, so a null ArchiveListResult stays
            // null; callers must test for it before they read any header or row data.
            this.Response = response;
        }
    }


    /// <summary>
    /// Has no body members; the request consists only of the authentication and time-zone headers.
    /// </summary>
    [MessageContract(WrapperName = "GetProviderNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProviderNamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Has no fields of its own, so the object holds only what its base type holds. It exists
        /// so that the operation can have its own wrapper element.
        /// </summary>
        public GetProviderNamesRequest()
        {
        }

        /// <summary>
        /// Forwards the credentials and time zone unchanged to the base constructor. This is the
        /// only constructor that carries data, because the operation takes no inputs in its body.
        /// </summary>
        public GetProviderNamesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// The wrapper holds exactly one body element, the Response array declared below.
    /// </summary>
    [MessageContract(WrapperName = "GetProviderNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProviderNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// A null array here means the element was absent or nil in the reply; callers should be
        /// ready for both null and empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;

        /// <summary>
        /// Response starts as null, which is the same state in which an absent or nil element
        /// leaves it.
        /// </summary>
        public GetProviderNamesResponse()
        {
        }

        /// <summary>
        /// Used when building a reply locally; only the time zone goes to the base type.
        /// </summary>
        public GetProviderNamesResponse(
            SoTimeZoneHeader timeZone,
            string[] response)
            : base(timeZone)
        {
            // The array reference is stored without copying, so later changes to the caller's
            // array show up in this response.
            this.Response = response;
        }
    }


    /// <summary>
    /// Same as GetArchiveListByColumnsWithHeaderRequest with Context appended at Order 8; the
    /// earlier members keep their positions so the two shapes stay aligned.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContextRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 7 match GetArchiveListByColumnsWithHeaderRequest member for member, so a
        /// caller can copy each field across one to one and then set only Context.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// SortOrder and Restriction keep the same typed arrays as in the request without Context;
        /// only the wrapper name and the extra last member differ.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string[] Entities;

        /// <summary>
        /// Page and PageSize are value types here as well, so an unset request still sends 0 for
        /// both.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Options;

        /// <summary>
        /// Context is the last element, after Options; moving it changes the body sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public string Context;

        /// <summary>
        /// After this constructor, every string and array member is null, Page and PageSize are 0,
        /// and Context is null.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest()
        {
        }

        public GetArchiveListByColumnsWithHeaderWithContextRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow body order, with context last to match its Order 8. The columns
        /// and sortOrder parameters sit on one line, but their order in the call still matches
        /// Orders 1 and 2.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string providerName,
            string[] columns, ArchiveOrderByInfo[] sortOrder,
            ArchiveRestrictionInfo[] restriction,
            string[] entities,
            int page,
            int pageSize,
            string options,
            string context)
            : base(soCredentials, timeZone)
        {
            // The arrays are stored by reference, as in the request without Context, so the caller
            // should not reuse or change them before the call completes.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            // Context is assigned last, matching its place in the body. A null context is stored
            // as null and is not replaced by an empty string.
            this.Context = context;
        }
    }

    /// <summary>
    /// Has the same shape as GetArchiveListByColumnsWithHeaderResponse; only the wrapper name
    /// differs, and that name is what binds this reply to the WithContext operation.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContextResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeaderWithContextResponse()
        {
        }

        public GetArchiveListByColumnsWithHeaderWithContextResponse(
            SoTimeZoneHeader timeZone,
            ArchiveListResult response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// Provider name and context go in one request; the reply lists the columns this provider can
    /// return.
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAvailableColumnsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName at Order 0 and Context at Order 1 make up the whole body, with no paging or
        /// filtering members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Context;

        public GetAvailableColumnsRequest()
        {
        }

        public GetAvailableColumnsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both strings are stored unchanged, so an empty string and null stay different values all
        /// the way to serialization.
        /// </summary>
        public GetAvailableColumnsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string providerName,
            string context)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    /// <summary>
    /// The reply wraps one ArchiveColumnInfo array; this class does not sort it or remove
    /// duplicates.
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAvailableColumnsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveColumnInfo[] Response;

        public GetAvailableColumnsResponse()
        {
        }

        /// <summary>
        /// The column array is stored by reference, as with every other response in this group.
        /// </summary>
        public GetAvailableColumnsResponse(
            SoTimeZoneHeader timeZone,
            ArchiveColumnInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same body shape as GetAvailableColumnsRequest, but under a different wrapper, so the server
    /// sends back MDOListItem entries instead of columns.
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAvailableEntitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same two members in the same order as GetAvailableColumnsRequest; only the wrapper name
        /// tells the server which operation to run.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Context;

        public GetAvailableEntitiesRequest()
        {
        }

        public GetAvailableEntitiesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores providerName and context without checking them. An unknown provider name reaches
        /// the server as typed.
        /// </summary>
        public GetAvailableEntitiesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string providerName,
            string context)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "GetAvailableEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAvailableEntitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Each MDOListItem describes one entity the provider offers; the array is passed on to the
        /// caller as received, which includes null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public MDOListItem[] Response;

        public GetAvailableEntitiesResponse()
        {
        }

        public GetAvailableEntitiesResponse(
            SoTimeZoneHeader timeZone,
            MDOListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    

    /// <summary>
    /// The "2" form sends Columns, SortOrder, Restrictions and Entities as strings; the caller has
    /// to put each list into the single-string form the server parses.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumns2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProviderName keeps Order 0, as in the array-based requests, so only the member types
        /// change between the two families.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// Columns is a single string here, not string[]. This class does no joining or splitting,
        /// so the list format inside the string is entirely the caller's responsibility.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Columns;

        /// <summary>
        /// SortOrder is also a plain string at Order 2, in place of the ArchiveOrderByInfo array
        /// used by the typed requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        /// <summary>
        /// This member is named Restrictions (plural), while the other requests use Restriction;
        /// the field name does not reach the wire, since each member serializes by name, and that
        /// name must match the server's element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restrictions;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        /// <summary>
        /// Page stays an int at Order 5 in the string-based form too, so the paging values need no
        /// string formatting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// All string members start null and both paging fields start at 0.
        /// </summary>
        public GetArchiveListByColumns2Request()
        {
        }

        public GetArchiveListByColumns2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter is named restrictions to match the field it fills. Callers moving code
        /// over from the other string-based requests should watch for this difference in naming.
        /// </summary>
        public GetArchiveListByColumns2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone, 
            string providerName, 
            string columns, 
            string sortOrder, 
            string restrictions, 
            string entities, 
            int page,
            int pageSize)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            // Assigns the plural Restrictions field. Every other member is copied the same way as
            // in the sibling constructors.
            this.Restrictions = restrictions;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    /// <summary>
    /// Unlike the "WithHeader" replies, this one returns a bare ArchiveListItem array with no
    /// header information.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumns2Response : SoWcfResponse
    {
        /// <summary>
        /// The reply is an ArchiveListItem array with no surrounding result object, so callers
        /// receive only the rows and no header data.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumns2Response()
        {
        }

        /// <summary>
        /// Stores the item array by reference; a null array stays null.
        /// </summary>
        public GetArchiveListByColumns2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// String-based like GetArchiveListByColumns2Request, but with no Options and with Context at
    /// Order 7.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Members keep the same order and types as GetArchiveListByColumns2Request, except that
        /// Restriction is singular and Context is added.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Columns;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        /// <summary>
        /// Uses the singular name Restriction, where GetArchiveListByColumns2Request uses
        /// Restrictions at the same Order 3. Because the element name defaults to the member name,
        /// the two requests send differently named elements here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Context takes Order 7, the slot that Options holds in the WithHeader requests, so it is
        /// the last element in this body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Context;

        public GetArchiveListByColumnsWithContext2Request()
        {
        }

        public GetArchiveListByColumnsWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters follow body order from providerName through pageSize, with context last.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string providerName,
            string columns,
            string sortOrder, 
            string restriction,
            string entities,
            int page,
            int pageSize,
            string context)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            // The singular restriction parameter fills the singular Restriction field, unlike
            // GetArchiveListByColumns2Request.
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            // Context is stored as given, and null is kept.
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns bare ArchiveListItem rows like the other string-based list replies that have no
        /// header.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumnsWithContext2Response()
        {
        }

        public GetArchiveListByColumnsWithContext2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Puts GuiName in place of Columns at Order 0; ProviderName moves to Order 1, so the field
    /// positions differ from the ByColumns requests.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveList2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveList2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GuiName is the first element in the body, and there is no Columns member at all in this
        /// request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string GuiName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// SortOrder stays at Order 2 as in the ByColumns requests, even though the two members
        /// before it differ.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Leaves GuiName, ProviderName and the filter strings null, with Page and PageSize at 0.
        /// </summary>
        public GetArchiveList2Request()
        {
        }

        public GetArchiveList2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// guiName comes before providerName, following their Orders. Both are strings, so if the
        /// two arguments are swapped the compiler cannot catch it, and each value goes out under
        /// the other's element.
        /// </summary>
        public GetArchiveList2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone, 
            string guiName, 
            string providerName, 
            string sortOrder, 
            string restriction, 
            string entities, 
            int page,
            int pageSize)
            : base(soCredentials, timeZone)
        {
            // GuiName is assigned first, matching Order 0. The remaining assignments follow the
            // same sequence as in the ByColumns2 constructor.
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    [MessageContract(WrapperName = "GetArchiveList2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveList2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns a bare ArchiveListItem array, like GetArchiveListByColumns2Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveList2Response()
        {
        }

        public GetArchiveList2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GetArchiveList2Request with Context added at Order 7.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListWithContext2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 6 are identical to those in GetArchiveList2Request, so values can be copied
        /// across field by field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string GuiName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Context at Order 7 is the only member that GetArchiveList2Request lacks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Context;

        public GetArchiveListWithContext2Request()
        {
        }

        public GetArchiveListWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters are in body order, with guiName and providerName first and context last.
        /// </summary>
        public GetArchiveListWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string guiName,
            string providerName,
            string sortOrder,
            string restriction,
            string entities,
            int page,
            int pageSize,
            string context)
            : base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            // Context is assigned last; the string is stored as given, and null is kept.
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// Has the same item-array shape as the GetArchiveList2 reply; only the wrapper name tells
        /// the two apart.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListWithContext2Response()
        {
        }

        public GetArchiveListWithContext2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListItem[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// String-based version of GetArchiveListByColumnsWithHeaderRequest; it keeps Options at Order
    /// 7 and still returns ArchiveListResult.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 7 keep the positions of the array-based WithHeader request, but every list
        /// member is now a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// Columns is one string at Order 1 instead of a string array; the caller builds its
        /// content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Columns;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options at Order 7 makes this the only string-based request in the group with no Context
        /// member that still carries Options.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Options;

        public GetArchiveListByColumnsWithHeader2Request()
        {
        }

        public GetArchiveListByColumnsWithHeader2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Every parameter is a string or an int, so the call holds no array references and nothing
        /// the caller later changes can alter the request.
        /// </summary>
        public GetArchiveListByColumnsWithHeader2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone, 
            string providerName, 
            string columns, 
            string sortOrder, 
            string restriction, 
            string entities, 
            int page, 
            int pageSize, 
            string options)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            // Options is assigned last; it is the final member in this body.
            this.Options = options;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse
    {
        /// <summary>
        /// Returns the full ArchiveListResult object rather than a bare array, even though the
        /// request uses strings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeader2Response()
        {
        }

        public GetArchiveListByColumnsWithHeader2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListResult response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }


    /// <summary>
    /// String-based and takes both Options (Order 7) and Context (Order 8), in the same positions
    /// as the array-based WithContext request.
    /// </summary>
    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same Order layout as GetArchiveListByColumnsWithHeaderWithContextRequest, with each
        /// array replaced by a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ProviderName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Columns;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string SortOrder;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string Restriction;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public string Entities;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 5)]
        public int Page;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options at Order 7 comes before Context, so the last two elements appear in the same
        /// sequence as in the array-based form.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 7)]
        public string Options;

        /// <summary>
        /// Context is the last element at Order 8; giving it a lower Order number would move it
        /// ahead of the other members in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 8)]
        public string Context;

        public GetArchiveListByColumnsWithHeaderWithContext2Request()
        {
        }

        public GetArchiveListByColumnsWithHeaderWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Eleven parameters: the two headers first, then the nine body values in Order sequence
        /// from providerName to context.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string providerName,
            string columns,
            string sortOrder,
            string restriction,
            string entities,
            int page,
            int pageSize,
            string options,
            string context)
            : base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            // Context is the last assignment. All the values are strings or ints, so nothing is
            // shared with the caller after this constructor returns.
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Response : SoWcfResponse
    {
        /// <summary>
        /// The single Order 0 member holds the whole ArchiveListResult, just as in the other
        /// WithHeader replies.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeaderWithContext2Response()
        {
        }

        public GetArchiveListByColumnsWithHeaderWithContext2Response(
            SoTimeZoneHeader timeZone,
            ArchiveListResult response)
            : base(timeZone)
        {
            // Stores the result reference as given, so callers must handle a null Response.
            this.Response = response;
        }
    }
}
