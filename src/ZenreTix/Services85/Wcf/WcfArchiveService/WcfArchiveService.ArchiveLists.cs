/*
 * Declares the request and reply message contracts for a set of archive list operations; each
 * operation has a request class and a reply class whose wrapper name adds "Response", both in one
 * shared wrapper namespace. Every request derives from SoWcfAuthenticatedRequest, hands its
 * credentials and time zone to the base constructor, and carries its own body members in a fixed
 * Order. Every reply derives from SoWcfResponse and carries exactly one body member, Response, at
 * Order 0. The list operations come in two parallel sets: one sends Columns, SortOrder,
 * Restriction and Entities as typed arrays, and the "2" set sends each of them as a single string,
 * with optional Options and Context members extending both sets. GetProviderNames,
 * GetAvailableColumns and GetAvailableEntities return the provider, column and entity values that
 * a caller then puts into the list requests, and no class here does more than copy constructor
 * arguments into fields, so the attributes alone define the wire format.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfArchiveService
{
    /// <summary>
    /// Wrapped message contract for the "GetArchiveListWithContext" operation: the body is one
    /// element with this wrapper name and namespace, so both strings must match the server's
    /// contract exactly or the server will not recognise the request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListWithContextRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The Order values fix the sequence of body elements inside the wrapper; renumbering or
        /// reordering members changes the wire format even if the field names stay the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string GuiName;

        /// <summary>
        /// ProviderName sits at Order 1 here because GuiName comes first; in the requests without
        /// GuiName, ProviderName moves to Order 0, so the same member name has different positions
        /// across operations and must not be copied between classes with its Order unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ProviderName;

        /// <summary>
        /// This variant sends sort order, restrictions and entities as typed arrays, while the "2"
        /// variants further down send them as single strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        /// <summary>
        /// Restriction keeps the singular element name shared by every array-typed list request in
        /// this file, so a restriction array built for one of them can be assigned to the others
        /// without renaming anything.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        /// <summary>
        /// Entities at Order 4 closes the filter part of the body in every list request in this
        /// file; Page and PageSize always follow at Orders 5 and 6, whether the filters are arrays
        /// or strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string[] Entities;

        /// <summary>
        /// Page and PageSize are plain ints, so they are always serialized; an unset field goes out
        /// as 0 rather than being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        /// <summary>
        /// No range check is done on Page or PageSize, so for example Page 3 with PageSize 25 is
        /// sent as exactly 3 and 25, and a negative value would also go out unchanged; turning them
        /// into a row range is left to the server.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Context is a plain string copied as given; nothing in this class reads or checks it, so
        /// null and any other value pass to the serializer unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Context;

        /// <summary>
        /// The parameterless constructor is kept so WCF can create the message when it
        /// deserializes; every body member then holds its default value (null or 0).
        /// </summary>
        public GetArchiveListWithContextRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone through the base class; the caller fills in the
        /// body fields afterwards.
        /// </summary>
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets every body field in one call; the arrays are stored as references, so changing them
        /// after construction changes what gets sent.
        /// </summary>
        public GetArchiveListWithContextRequest(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, 
                    ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, 
                    int pageSize, string context) :
                base(soCredentials, timeZone)
        {
            // The eight body fields are filled one by one from the arguments without validation:
            // null strings and arrays stay null, and Page and PageSize are copied as plain int
            // values.
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Context = context;
        }
    }

    /// <summary>
    /// The reply wrapper name is the request name plus "Response"; it has to match the server's
    /// reply element for WCF to bind the body.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListWithContextResponse : SoWcfResponse
    {

        /// <summary>
        /// A null array here means the body element was missing or empty; check for null before
        /// iterating.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListItem[] Response;

        /// <summary>
        /// A response built with this constructor has Response left null and no time zone argument
        /// reaching the base, so code that reads a reply must not assume Response was set.
        /// </summary>
        public GetArchiveListWithContextResponse()
        {
        }

        /// <summary>
        /// The response base takes only a time zone, because replies carry no credentials header.
        /// </summary>
        public GetArchiveListWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
                base(timeZone)
        {
            // The given array is stored as is, so an empty array and null remain distinct for
            // whoever reads Response.
            this.Response = response;
        }
    }

    /// <summary>
    /// The "WithHeader" operations return an ArchiveListResult rather than a bare item array; the
    /// columns to fetch are passed explicitly.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProviderName takes Order 0 and Columns fills Order 1, so from SortOrder onward the
        /// Orders line up with GetArchiveListWithContextRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// Columns is a string array of column names in this array-typed request; the "2" variants
        /// carry Columns as one string, so the two cannot share a value without converting it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] Columns;

        /// <summary>
        /// SortOrder is an array of ArchiveOrderByInfo entries, and array elements are serialized
        /// in their array sequence, so the order in which entries are added is the order the server
        /// receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        /// <summary>
        /// The field type allows a null array, and nothing here replaces null with an empty array
        /// before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string[] Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options sits at Order 7 where the context variants put Context; the WithContext variant
        /// adds Context as Order 8 after Options.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Options;

        public GetArchiveListByColumnsWithHeaderRequest()
        {
        }

        /// <summary>
        /// This constructor sets only what the base class needs, leaving all eight body members at
        /// null or 0 until the caller assigns them.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameters after the two headers follow the body Order from providerName (0) to
        /// options (7), so each positional argument maps to the element at the same place on the
        /// wire.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, 
                    ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, 
                    int pageSize, string options) :
                base(soCredentials, timeZone)
        {
            // Each argument is copied into its field with no check or conversion; columns,
            // sortOrder, restriction and entities are array references shared with the caller.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
        }
    }

    /// <summary>
    /// Reply contract for GetArchiveListByColumnsWithHeader, matched to its request by the wrapper
    /// name with "Response" added and by the same namespace.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderResponse : SoWcfResponse
    {

        /// <summary>
        /// This holds a single ArchiveListResult object instead of the ArchiveListItem[] used by
        /// the non-header operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeaderResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the single ArchiveListResult; nothing else
        /// is carried in the body.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body members, so only the authentication and time zone from the base
    /// class are sent.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProviderNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProviderNamesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This constructor passes no credentials or time zone to the base, so a request created
        /// with it carries only what is set on it afterwards.
        /// </summary>
        public GetProviderNamesRequest()
        {
        }

        /// <summary>
        /// With no body members, the credentials and time zone given here are everything the caller
        /// supplies for this operation.
        /// </summary>
        public GetProviderNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Reply for GetProviderNames; its wrapper name follows the same "Response" suffix rule as the
    /// other replies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetProviderNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProviderNamesResponse : SoWcfResponse
    {

        /// <summary>
        /// The server returns provider names as a plain string array; those strings are the
        /// ProviderName values that the other requests accept.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] Response;

        public GetProviderNamesResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and keeps the provider names array by reference.
        /// </summary>
        public GetProviderNamesResponse(SoTimeZoneHeader timeZone, string[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Combines the header-style result with a context string; Context must stay at Order 8, after
    /// Options, to keep its position on the wire.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContextRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The body members from ProviderName through Options copy
        /// GetArchiveListByColumnsWithHeaderRequest exactly, with the same names, types and Orders,
        /// so both requests can be filled from the same values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string[] Columns;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public ArchiveOrderByInfo[] SortOrder;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public ArchiveRestrictionInfo[] Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string[] Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options is a free string at Order 7, copied through without checks; this class gives it
        /// no format.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Options;

        /// <summary>
        /// This is the last body element; new members must be given a higher Order so the existing
        /// element positions stay as they are.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public string Context;

        public GetArchiveListByColumnsWithHeaderWithContextRequest()
        {
        }

        /// <summary>
        /// Only the headers are set; all nine body members stay at null or 0 until assigned.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The context argument comes last, after options, matching Context's Order 8; since both
        /// are strings, swapping them in a call still compiles and puts each value in the other's
        /// element.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, 
                    ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, 
                    int pageSize, string options, string context) :
                base(soCredentials, timeZone)
        {
            // Fields are assigned in wire order with no validation.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            this.Context = context;
        }
    }

    /// <summary>
    /// Reply for the header-with-context operation; it returns the same ArchiveListResult shape as
    /// the plain header operation, so code reading either reply can treat the result the same way.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContextResponse : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeaderWithContextResponse()
        {
        }

        public GetArchiveListByColumnsWithHeaderWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Column and entity lookups take only a provider name and a context string, not paging or sort
    /// fields.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailableColumns", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableColumnsRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProviderName at Order 0 and Context at Order 1 make up the whole body of this lookup.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// This Context is a separate string from the Context of any list request; nothing in these
        /// classes links the two values.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Context;

        public GetAvailableColumnsRequest()
        {
        }

        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both body members are assigned as given, so a null providerName is stored as null rather
        /// than rejected here.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) :
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    /// <summary>
    /// Reply for GetAvailableColumns, carrying ArchiveColumnInfo entries as its single body member.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailableColumnsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableColumnsResponse : SoWcfResponse
    {

        /// <summary>
        /// Lists the columns the provider offers; their names are what the Columns members of the
        /// list requests expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveColumnInfo[] Response;

        public GetAvailableColumnsResponse()
        {
        }

        public GetAvailableColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// GetAvailableEntities takes exactly the same two body members, at the same Orders, as
    /// GetAvailableColumns; only the wrapper name tells the server which lookup is meant.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailableEntities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableEntitiesRequest : SoWcfAuthenticatedRequest
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Context;

        public GetAvailableEntitiesRequest()
        {
        }

        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies providerName and context with no checks, after the base takes the two headers.
        /// </summary>
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) :
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }

    /// <summary>
    /// Reply for GetAvailableEntities; its wrapper name has the "Response" suffix like every other
    /// reply here.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetAvailableEntitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableEntitiesResponse : SoWcfResponse
    {

        /// <summary>
        /// Entities come back as MDOListItem entries instead of plain strings, even though the list
        /// requests take entity names as strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public MDOListItem[] Response;

        public GetAvailableEntitiesResponse()
        {
        }

        public GetAvailableEntitiesResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the string-based counterpart of the array-typed list requests: Columns, SortOrder,
    /// Restrictions and Entities each travel as one string, so the caller and the server must agree
    /// on how those strings are formatted.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumns2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumns2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// In this string-based request ProviderName is at Order 0 and Columns at Order 1, the same
        /// positions as in the array-typed by-columns requests, only with string types.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        /// <summary>
        /// Columns is one string here rather than a string array; the class does not split or join
        /// it, so any list format is kept exactly as the caller built it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Columns;

        /// <summary>
        /// SortOrder is also a single string, in place of the ArchiveOrderByInfo array of the
        /// array-typed requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        /// <summary>
        /// This member is named "Restrictions" (plural), unlike "Restriction" in the other
        /// requests; the field name becomes the element name, so renaming it changes the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restrictions;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        /// <summary>
        /// This request has no Options or Context, so PageSize at Order 6 is its last body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        public GetArchiveListByColumns2Request()
        {
        }

        public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter named restrictions fills the Restrictions field; in every other
        /// string-based constructor in this file the parameter and field are singular.
        /// </summary>
        public GetArchiveListByColumns2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, 
                    string sortOrder, string restrictions, string entities, int page, int pageSize) :
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restrictions = restrictions;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    /// <summary>
    /// Reply for GetArchiveListByColumns2; unlike the header variants it returns a bare
    /// ArchiveListItem array rather than an ArchiveListResult.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumns2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumns2Response : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumns2Response()
        {
        }

        public GetArchiveListByColumns2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same as GetArchiveListByColumns2 plus a context string at Order 7; here the restriction
    /// member is named "Restriction".
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProviderName through PageSize occupy Orders 0 to 6 exactly as in
        /// GetArchiveListByColumns2Request, so adding Context at Order 7 leaves the earlier
        /// elements where they were.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Columns;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        /// <summary>
        /// Restriction here is a string; code moving values from GetArchiveListByColumns2Request
        /// must map its Restrictions field to this one by hand.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Context;

        public GetArchiveListByColumnsWithContext2Request()
        {
        }

        public GetArchiveListByColumnsWithContext2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameter order follows the body Order, with context last at position 7.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, 
                    string sortOrder, string restriction, string entities, int page, int pageSize, string context) :
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Context = context;
        }
    }

    /// <summary>
    /// Reply for the string-based by-columns-with-context operation, again a bare ArchiveListItem
    /// array.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithContext2Response : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListByColumnsWithContext2Response()
        {
        }

        public GetArchiveListByColumnsWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// String-based variant of the GUI-named archive list: GuiName comes first at Order 0, ahead of
    /// ProviderName.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveList2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveList2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// GuiName at Order 0 pushes ProviderName to Order 1, the same layout as the array-typed
        /// GetArchiveListWithContextRequest; the GuiName requests have no Columns member at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        public GetArchiveList2Request()
        {
        }

        public GetArchiveList2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// guiName and providerName are adjacent string parameters, so passing them in the wrong
        /// order compiles and sends each value in the other's element.
        /// </summary>
        public GetArchiveList2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, 
                    string sortOrder, string restriction, string entities, int page, int pageSize) :
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }

    /// <summary>
    /// Reply for GetArchiveList2, an ArchiveListItem array like the other non-header replies.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveList2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveList2Response : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveList2Response()
        {
        }

        public GetArchiveList2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same as GetArchiveList2 with Context appended at Order 7.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListWithContext2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// With SortOrder, Restriction and Entities all strings in this request, every body member
        /// from Order 0 to 4 is text and only Page and PageSize are numbers.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string GuiName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Context;

        public GetArchiveListWithContext2Request()
        {
        }

        public GetArchiveListWithContext2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The constructor takes seven strings and two ints in wire order; since most parameters
        /// share the string type, argument position is the only thing tying each value to its
        /// element.
        /// </summary>
        public GetArchiveListWithContext2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, 
                    string sortOrder, string restriction, string entities, int page, int pageSize, string context) :
                base(soCredentials, timeZone)
        {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Context = context;
        }
    }

    /// <summary>
    /// Reply for GetArchiveListWithContext2, returning ArchiveListItem entries.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListWithContext2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListWithContext2Response : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListItem[] Response;

        public GetArchiveListWithContext2Response()
        {
        }

        public GetArchiveListWithContext2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// String-based form of GetArchiveListByColumnsWithHeader; it still returns an
    /// ArchiveListResult.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// This string-based header request repeats the member names and Orders of
        /// GetArchiveListByColumnsWithHeaderRequest, differing only in that Columns, SortOrder,
        /// Restriction and Entities are strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Columns;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        /// <summary>
        /// Options is a string at Order 7 in both header families, so it is the one member after
        /// the paging pair whose type is the same in both.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Options;

        public GetArchiveListByColumnsWithHeader2Request()
        {
        }

        public GetArchiveListByColumnsWithHeader2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are stored in Order sequence; options is last because this request has no
        /// Context.
        /// </summary>
        public GetArchiveListByColumnsWithHeader2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, 
                    string sortOrder, string restriction, string entities, int page, int pageSize, string options) :
                base(soCredentials, timeZone)
        {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
        }
    }

    /// <summary>
    /// Reply returning an ArchiveListResult even though the request uses strings, so the result
    /// type follows the header flavour, not whether the input is strings or arrays.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeader2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeader2Response : SoWcfResponse
    {

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ArchiveListResult Response;

        public GetArchiveListByColumnsWithHeader2Response()
        {
        }

        public GetArchiveListByColumnsWithHeader2Response(SoTimeZoneHeader timeZone, ArchiveListResult response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// This is the widest string-based request, with Options at Order 7 and Context at Order 8,
    /// mirroring the array-typed WithHeaderWithContext request.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "GetArchiveListByColumnsWithHeaderWithContext2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetArchiveListByColumnsWithHeaderWithContext2Request : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// ProviderName through Options repeat GetArchiveListByColumnsWithHeader2Request member for
        /// member, so Context is the single addition to the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ProviderName;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Columns;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string SortOrder;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Restriction;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public string Entities;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 5)]
        public int Page;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 6)]
        public int PageSize;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 7)]
        public string Options;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 8)]
        public string Context;

        public GetArchiveListByColumnsWithHeaderWithContext2Request()
        {
        }

        /// <summary>
        /// Only the headers are set; ProviderName through Context stay null, and Page and PageSize
        /// stay 0, until assigned.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Body fields are copied in the same sequence as their Order values, which makes it easy
        /// to check the parameter list against the wire order.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContext2Request(
                    SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, 
                    string sortOrder, string restriction, string entities, int page, int pageSize, string options, 
                    string context) :
                base(soCredentials, timeZone)
        {
            // Nine body fields are copied with no validation; columns, sortOrder, restriction and
            // entities arrive as already formatted strings and are stored unchanged.
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            this.Context = context;
        }
    }
}
