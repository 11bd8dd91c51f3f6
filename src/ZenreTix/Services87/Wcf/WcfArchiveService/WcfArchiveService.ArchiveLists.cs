/*
 * Defines the wrapped WCF message contracts for the archive-list operations, one request class and
 * one response class per operation. Each request passes the caller's credentials and time-zone
 * headers to its base class and carries body fields that pick a provider and, depending on the
 * operation, GUI name, columns, sort order, restrictions, entities, paging, options and context.
 * Each response passes only a time-zone header to its base and returns one Response member.
 * Classes whose names end in 2 send columns, sort order, restrictions and entities as single
 * strings instead of arrays, and the WithHeader replies return an ArchiveListResult rather than an
 * ArchiveListItem array. No constructor validates, transforms or copies its arguments; each only
 * stores them in fields.
 */
namespace ZenreTix.Services87.Wcf.WcfArchiveService {
    /// <summary>
    /// Request for GetArchiveListByColumnsWithContext. Because IsWrapped is true, WCF nests all
    /// eight body members inside one element named by WrapperName in WrapperNamespace. Renaming the
    /// wrapper or changing the namespace changes the message shape a peer must produce and read, so
    /// both sides must change together.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Body members are serialized in ascending Order, here 0 through 7. Each element is named
        /// after its field, because no Name is given. Renaming a field or renumbering an Order
        /// therefore changes the wire format even when the C# code still compiles.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// Column names are sent as an array. The full constructor stores the caller's array
        /// reference without copying it, so edits to that array before the message is sent appear
        /// in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Columns;
        
        /// <summary>
        /// Typed sort entries in array form. The string-based ...2 requests declare a field with
        /// this name as a single string, so the two families are not interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.ArchiveOrderByInfo[] SortOrder;
        
        /// <summary>
        /// Typed restriction entries in array form. Null and empty arrays are both accepted here,
        /// since nothing in this class checks the value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ZenreTix.Services87.ArchiveRestrictionInfo[] Restriction;
        
        /// <summary>
        /// Entity names as an array. At Order 4 it is the last list-valued member before the two
        /// paging integers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string[] Entities;
        
        /// <summary>
        /// Page is a plain int with no range check in this class. Zero, negative or very large
        /// values are carried to the message unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        /// <summary>
        /// PageSize is also unchecked. A value of 0 or below is sent as given, and any meaning it
        /// has is decided by the receiving side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Context is the last body element, at Order 7. It stays null unless the full constructor
        /// or an explicit assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Context;
        
        /// <summary>
        /// Uses the base class's parameterless constructor, so no credentials or time zone are
        /// supplied. Every body field is left at its default: null for strings and arrays, 0 for
        /// Page and PageSize.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest() {
        }
        
        /// <summary>
        /// Passes only the credentials and time-zone headers to the base constructor. All body
        /// fields keep their defaults until the caller assigns them directly.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The full constructor forwards the two headers to the base and then stores each body
        /// argument in the field with the matching name. Its parameter order follows the body Order
        /// values: provider, columns, sort, restriction, entities, page, pageSize, context.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string[] columns, ZenreTix.Services87.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services87.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
            // The order of these assignments has no effect on the message, because the Order
            // values on the attributes alone decide element order.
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
    /// Reply to GetArchiveListByColumnsWithContext. Its wrapper name is the request's wrapper with
    /// Response appended, and its single body member carries the resulting rows as an
    /// ArchiveListItem array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Response is the only body member, at Order 0. It is null when the object is built with
        /// the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Leaves Response null and calls the base's parameterless constructor, so no time-zone
        /// header is set.
        /// </summary>
        public GetArchiveListByColumnsWithContextResponse() {
        }
        
        /// <summary>
        /// Replies pass only the time-zone header to the base. Unlike the request constructors,
        /// they take no credentials header.
        /// </summary>
        public GetArchiveListByColumnsWithContextResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            // Stores the caller's array reference as given. Null and empty arrays are accepted
            // without any distinction.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveList. Unlike the ByColumns requests it has no Columns member. It
    /// starts with GuiName at Order 0, followed by provider, sort, restriction, entities and paging
    /// at Orders 1 through 6.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GuiName is the first body element. None of the ByColumns requests has a field with this
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string GuiName;
        
        /// <summary>
        /// ProviderName sits at Order 1 here, whereas the ByColumns requests place it at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ZenreTix.Services87.ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string[] Entities;
        
        /// <summary>
        /// Page and PageSize occupy Orders 5 and 6, the same positions they have in the ByColumns
        /// requests. Both are passed through without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// All body fields keep their defaults, and the base's parameterless constructor runs
        /// without headers.
        /// </summary>
        public GetArchiveListRequest() {
        }
        
        /// <summary>
        /// Supplies the two headers to the base and leaves all seven body fields unset.
        /// </summary>
        public GetArchiveListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The parameter order mirrors the body Order values: guiName, providerName, sortOrder,
        /// restriction, entities, page, pageSize. The arrays are stored by reference.
        /// </summary>
        public GetArchiveListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string guiName, string providerName, ZenreTix.Services87.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services87.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : 
                base(soCredentials, timeZone) {
            // Assignment order here has no effect on serialization, because the attributes' Order
            // values govern element order.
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
    /// Reply to GetArchiveList, with the same body as the other item-array replies: one
    /// ArchiveListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and the base receives no time zone.
        /// </summary>
        public GetArchiveListResponse() {
        }
        
        /// <summary>
        /// Hands the time-zone header to the base and stores the result array by reference.
        /// </summary>
        public GetArchiveListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListWithContext. It has the same seven members as
    /// GetArchiveListRequest plus Context at Order 7. Its separate wrapper name keeps the two
    /// operations distinct on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListWithContextRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// GuiName again leads at Order 0, ahead of the provider name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ZenreTix.Services87.ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Context is the extra member, placed last at Order 7 so that the preceding elements keep
        /// the positions they have in GetArchiveListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Context;
        
        /// <summary>
        /// Leaves all eight body fields at their defaults and passes no headers.
        /// </summary>
        public GetArchiveListWithContextRequest() {
        }
        
        /// <summary>
        /// Passes only the credentials and time-zone headers. GuiName, Context and the other body
        /// fields stay unset.
        /// </summary>
        public GetArchiveListWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The constructor takes the same arguments as GetArchiveListRequest's full constructor
        /// with context appended, matching Order 7.
        /// </summary>
        public GetArchiveListWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string guiName, string providerName, ZenreTix.Services87.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services87.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            // Context is stored as given. A null argument leaves the field null.
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Reply to GetArchiveListWithContext. It carries an ArchiveListItem array, the same result
    /// shape as the reply to the request without context.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListWithContextResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and no time zone is passed to the base.
        /// </summary>
        public GetArchiveListWithContextResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetArchiveListWithContextResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListByColumnsWithHeader. Its first seven members match
    /// GetArchiveListByColumnsWithContextRequest, but Order 7 is Options instead of Context. Its
    /// reply returns an ArchiveListResult rather than a bare item array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ProviderName leads at Order 0, as in the other ByColumns requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ZenreTix.Services87.ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Options is a string at Order 7. This class neither parses nor checks it, so its format
        /// is defined only by the receiving operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Options;
        
        /// <summary>
        /// All body fields keep their defaults, including a null Options and null arrays.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest() {
        }
        
        /// <summary>
        /// Passes only the two headers. The columns, restrictions and Options must be assigned
        /// afterwards.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order follows Orders 0 through 7, ending with options. Arrays are kept by
        /// reference, not copied.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string[] columns, ZenreTix.Services87.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services87.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            // Options is stored unchanged, so an empty string and null remain distinct values in
            // the message.
            this.Options = options;
        }
    }
    
    /// <summary>
    /// Reply to GetArchiveListByColumnsWithHeader. Its single body member is one ArchiveListResult
    /// object rather than an ArchiveListItem array, so callers read a different type than the
    /// item-array replies return.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Response is one ArchiveListResult at Order 0. It is null if the object is built with the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListResult Response;
        
        /// <summary>
        /// Leaves Response null and supplies no time zone.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the result object reference.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetProviderNames. It declares no body members of its own, so the wrapper element
    /// contains only what the base class contributes. The two constructors differ only in whether
    /// the headers are passed.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProviderNamesRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Uses the base's parameterless constructor, so no credentials or time zone are supplied.
        /// </summary>
        public GetProviderNamesRequest() {
        }
        
        /// <summary>
        /// Forwards the credentials and time-zone headers. This request has no body fields to fill.
        /// </summary>
        public GetProviderNamesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Reply to GetProviderNames, carrying the names as a plain string array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetProviderNamesResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The string array at Order 0 is null when the object is built with the parameterless
        /// constructor. An empty array and null remain distinct values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string[] Response;
        
        public GetProviderNamesResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the string array reference.
        /// </summary>
        public GetProviderNamesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListByColumnsWithHeaderWithContext. It combines both extensions, with
    /// Options at Order 7 and Context at Order 8. Its nine body members are the most of any request
    /// in this namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public ZenreTix.Services87.ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ZenreTix.Services87.ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Options keeps Order 7, the position it has in the WithHeader request, so the first eight
        /// elements line up with that request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Options;
        
        /// <summary>
        /// Context is placed last at Order 8, after Options. In the other WithContext requests it
        /// sits at Order 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=8)]
        public string Context;
        
        /// <summary>
        /// Leaves all nine body fields at their defaults and passes no headers.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest() {
        }
        
        /// <summary>
        /// Supplies only the two headers. All nine body fields still need assignment.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Eleven parameters: the two headers followed by the nine body values in body Order.
        /// Options comes before context, matching Orders 7 and 8.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string[] columns, ZenreTix.Services87.ArchiveOrderByInfo[] sortOrder, ZenreTix.Services87.ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
            this.Options = options;
            // Context is assigned last, but element order on the wire still comes from Order 8,
            // not from this position.
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Reply to GetArchiveListByColumnsWithHeaderWithContext. Like the WithHeader reply, it returns
    /// an ArchiveListResult rather than an item array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListResult Response;
        
        /// <summary>
        /// Response stays null, and no time zone is set.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the ArchiveListResult reference.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetAvailableColumns. It sends only ProviderName and Context, at Orders 0 and 1,
    /// and its reply holds an ArchiveColumnInfo array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAvailableColumnsRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// Here Context is at Order 1, directly after ProviderName, because no list or paging
        /// members come between them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Context;
        
        /// <summary>
        /// Both strings are left null, and no headers are passed.
        /// </summary>
        public GetAvailableColumnsRequest() {
        }
        
        public GetAvailableColumnsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Forwards the two headers and stores the provider name and context as given, without
        /// checking either for null or empty.
        /// </summary>
        public GetAvailableColumnsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Reply to GetAvailableColumns, carrying one ArchiveColumnInfo array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAvailableColumnsResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveColumnInfo[] Response;
        
        /// <summary>
        /// Response stays null, and the base runs without a time zone.
        /// </summary>
        public GetAvailableColumnsResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the column array reference.
        /// </summary>
        public GetAvailableColumnsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveColumnInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetAvailableEntities. It has the same two-member body as
    /// GetAvailableColumnsRequest, ProviderName then Context, but its reply carries MDOListItem
    /// entries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAvailableEntitiesRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Context;
        
        /// <summary>
        /// Both strings are left null, and no headers are passed.
        /// </summary>
        public GetAvailableEntitiesRequest() {
        }
        
        public GetAvailableEntitiesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Forwards the headers and copies providerName and context into their fields unchanged.
        /// </summary>
        public GetAvailableEntitiesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Reply to GetAvailableEntities, holding one MDOListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAvailableEntitiesResponse : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.MDOListItem[] Response;
        
        /// <summary>
        /// Response stays null, and no time zone is given.
        /// </summary>
        public GetAvailableEntitiesResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetAvailableEntitiesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.MDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListByColumns2, the string-based counterpart of the array ByColumns
    /// form. Columns, SortOrder, Restrictions and Entities are each a single string, and how
    /// several values are packed into one string is not defined in this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumns2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumns2Request : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// Columns is a single string here, unlike the string array used by the ByColumns requests
        /// without the 2 suffix.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string SortOrder;
        
        /// <summary>
        /// This field is named Restrictions. Because the element name comes from the field name,
        /// this request sends a Restrictions element, while every other request here with a
        /// restriction member sends Restriction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string Entities;
        
        /// <summary>
        /// Page and PageSize remain ints at Orders 5 and 6, so only the list-valued members differ
        /// from the array form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// All string fields are left null and both ints zero. No headers are passed.
        /// </summary>
        public GetArchiveListByColumns2Request() {
        }
        
        /// <summary>
        /// Supplies only the two headers. The four string-encoded members and paging must be
        /// assigned afterwards.
        /// </summary>
        public GetArchiveListByColumns2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order follows Orders 0 through 6, with restrictions in the fourth body
        /// position, matching the plural field.
        /// </summary>
        public GetArchiveListByColumns2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize) : 
                base(soCredentials, timeZone) {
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
    /// Reply to GetArchiveListByColumns2. Although the request uses strings, the result is still an
    /// ArchiveListItem array, the same type the array-based requests receive.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumns2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumns2Response : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and no time zone is set.
        /// </summary>
        public GetArchiveListByColumns2Response() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the item array reference.
        /// </summary>
        public GetArchiveListByColumns2Response(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListByColumnsWithContext2: the string-based form of the
    /// ByColumnsWithContext request, with Context again at Order 7. Unlike
    /// GetArchiveListByColumns2Request, its restriction member is named Restriction.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContext2Request : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string SortOrder;
        
        /// <summary>
        /// The singular name here produces a Restriction element, which differs from the
        /// Restrictions element of GetArchiveListByColumns2Request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Context follows the paging members at Order 7, the same position it has in the
        /// array-based form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Context;
        
        /// <summary>
        /// All fields keep their defaults, and the base runs without headers.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request() {
        }
        
        /// <summary>
        /// Passes only the credentials and time-zone headers. The body stays unset.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The string arguments are stored exactly as passed, with no splitting or trimming.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restriction, string entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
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
    /// Reply to GetArchiveListByColumnsWithContext2, returning an ArchiveListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContext2Response : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and no time zone is passed.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Response() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetArchiveListByColumnsWithContext2Response(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveList2: the string-based form of GetArchiveListRequest. It keeps
    /// GuiName at Order 0, but sort order, restriction and entities are single strings instead of
    /// arrays.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveList2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveList2Request : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// SortOrder is one string. It occupies Order 2, the same slot as the typed
        /// ArchiveOrderByInfo array in GetArchiveListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// All body fields are left at their defaults, and no headers are passed.
        /// </summary>
        public GetArchiveList2Request() {
        }
        
        /// <summary>
        /// Forwards only the two headers. GuiName and the other body fields must be assigned later.
        /// </summary>
        public GetArchiveList2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments are stored in body Order sequence without validation. Page and pageSize keep
        /// whatever values are given.
        /// </summary>
        public GetArchiveList2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize) : 
                base(soCredentials, timeZone) {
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
    /// Reply to GetArchiveList2, carrying an ArchiveListItem array like GetArchiveListResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveList2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveList2Response : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and no time zone is set.
        /// </summary>
        public GetArchiveList2Response() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the array reference.
        /// </summary>
        public GetArchiveList2Response(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for GetArchiveListWithContext2: GetArchiveList2Request's seven members plus Context
    /// at Order 7, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContext2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListWithContext2Request : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Context is the final body element. It is null unless the full constructor or an
        /// assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=7)]
        public string Context;
        
        /// <summary>
        /// Leaves all eight fields at their defaults and passes no headers.
        /// </summary>
        public GetArchiveListWithContext2Request() {
        }
        
        /// <summary>
        /// Supplies only the two headers. The body fields stay unset.
        /// </summary>
        public GetArchiveListWithContext2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Parameter order matches Orders 0 through 7, with context last. Strings are stored
        /// unchanged.
        /// </summary>
        public GetArchiveListWithContext2Request(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string guiName, string providerName, string sortOrder, string restriction, string entities, int page, int pageSize, string context) : 
                base(soCredentials, timeZone) {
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
    /// Reply to GetArchiveListWithContext2, returning an ArchiveListItem array at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContext2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetArchiveListWithContext2Response : ZenreTix.Services87.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ZenreTix.Services87.ArchiveListItem[] Response;
        
        /// <summary>
        /// Response stays null, and the base receives no time zone.
        /// </summary>
        public GetArchiveListWithContext2Response() {
        }
        
        /// <summary>
        /// Forwards the time zone and stores the result array by reference.
        /// </summary>
        public GetArchiveListWithContext2Response(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
