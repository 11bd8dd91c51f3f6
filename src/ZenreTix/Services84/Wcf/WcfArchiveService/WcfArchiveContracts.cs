/*
 * Defines the wrapped SOAP message contracts for an archive-list service as thirteen
 * request/response pairs. Each request derives from SoWcfAuthenticatedRequest and each response
 * from SoWcfResponse. A caller builds a request from the credentials and time-zone headers plus
 * body fields. WCF then serializes the public fields, in their Order sequence, inside one wrapper
 * element named by WrapperName, and the matching response returns its result in a single Response
 * field at Order 0. No class holds logic or shared state: each constructor either does nothing or
 * hands the headers to the base class and copies its arguments into fields. The wrapper names, the
 * namespace and the Order values together form the wire contract that both ends must agree on.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfArchiveService
{
    /// <summary>
    /// IsWrapped is true, so GuiName and ColumnWidths are written as children of one
    /// SetColumnWidths element rather than as separate top-level body parts. Renaming the wrapper
    /// or changing its namespace changes the element the receiving side matches, and the message
    /// would no longer line up with the operation.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetColumnWidths", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetColumnWidthsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts GuiName ahead of ColumnWidths inside the wrapper. The Order values, not the
        /// position of the field declarations, fix the sequence of elements on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string GuiName;
        
        /// <summary>
        /// Each width travels as text in a string array. This contract neither parses nor checks
        /// the values, and the constructor accepts an array of any length, including an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] ColumnWidths;
        
        /// <summary>
        /// The parameterless constructor runs the base parameterless constructor and leaves both
        /// body fields null. A caller using it must assign the fields before sending, or the
        /// message goes out without a GUI name or widths.
        /// </summary>
        public SetColumnWidthsRequest() {
        }
        
        /// <summary>
        /// Hands credentials and time zone to the base and leaves the body fields null, for callers
        /// that fill the fields one at a time afterwards.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the columnWidths array reference as given, not a copy. Changes the caller makes
        /// to that array after construction and before serialization therefore show up in the
        /// outgoing message.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string[] columnWidths) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ColumnWidths = columnWidths;
        }
    }
    
    /// <summary>
    /// Declares no body members, so the SetColumnWidthsResponse wrapper element is empty. Anything
    /// beyond the empty wrapper comes from the SoWcfResponse base, such as the time zone passed to
    /// it.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetColumnWidthsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetColumnWidthsResponse : SoWcfResponse {
        
        public SetColumnWidthsResponse() {
        }
        
        public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// The body order is GuiName, ProviderName, Entities (Order 0, 1, 2). A new field needs an
    /// Order that keeps this existing sequence intact for the peer.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetChosenEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string[] Entities;
        
        public SetChosenEntitiesRequest() {
        }
        
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The arguments follow the body Order. guiName and providerName are both strings, so
        /// swapping them at a call site compiles but sends each value under the other element name.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] entities) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Entities = entities;
        }
    }
    
    /// <summary>
    /// Like SetColumnWidthsResponse, this response carries no body members. A reply only confirms
    /// that the call returned; no result data comes back in the body.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetChosenEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetChosenEntitiesResponse : SoWcfResponse {
        
        public SetChosenEntitiesResponse() {
        }
        
        public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// This request has the same shape as SetChosenEntitiesRequest, but its array is named
    /// ChosenColumns, so the element inside the wrapper differs. The two messages cannot be swapped
    /// even though their field types match one for one.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetChosenColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetChosenColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string[] ChosenColumns;
        
        public SetChosenColumnsRequest() {
        }
        
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// chosenColumns is kept by reference. Passing null leaves ChosenColumns null, and the
        /// constructor does nothing to stop that.
        /// </summary>
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] chosenColumns) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.ChosenColumns = chosenColumns;
        }
    }
    
    /// <summary>
    /// This is an empty-bodied reply, matching the other two Set responses. Only the wrapper name
    /// distinguishes it on the wire.
    /// </summary>
    [MessageContractAttribute(WrapperName="SetChosenColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetChosenColumnsResponse : SoWcfResponse {
        
        public SetChosenColumnsResponse() {
        }
        
        public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// This request names the columns explicitly instead of sending a GUI name. Its seven body
    /// members run in Order 0 to 6: ProviderName, Columns, SortOrder, Restriction, Entities, Page,
    /// PageSize.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Columns;
        
        /// <summary>
        /// SortOrder and Restriction are arrays of ArchiveOrderByInfo and ArchiveRestrictionInfo,
        /// whose own element layout is set by those types. This contract only places them at Order
        /// 2 and 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        /// <summary>
        /// Page and PageSize are ints, so unlike the arrays they are never null. A request built
        /// with the parameterless constructor holds 0 for both until they are assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        public GetArchiveListByColumnsRequest() {
        }
        
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The constructor copies each argument straight into its field with no range checks. For
        /// example, page -1 and pageSize 0 reach the wire exactly as passed.
        /// </summary>
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Columns = columns;
            this.SortOrder = sortOrder;
            this.Restriction = restriction;
            this.Entities = entities;
            this.Page = page;
            this.PageSize = pageSize;
        }
    }
    
    /// <summary>
    /// The result is one ArchiveListItem array at Order 0. The time zone goes to the SoWcfResponse
    /// base rather than into the body.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsResponse() {
        }
        
        /// <summary>
        /// Takes the time zone first and then the result array, which is stored by reference like
        /// the request arrays.
        /// </summary>
        public GetArchiveListByColumnsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has the same seven members at the same Order values as
    /// GetArchiveListByColumnsRequest, plus Context at Order 7. On the wire Context therefore
    /// follows PageSize, and only the wrapper name tells the two operations apart.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string Context;
        
        public GetArchiveListByColumnsWithContextRequest() {
        }
        
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// context comes last among the ten parameters, matching its Order 7 position. Passing null
        /// simply leaves Context null.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : 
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
    /// The body is the same as GetArchiveListByColumnsResponse, an ArchiveListItem array at Order
    /// 0. Only the wrapper element name separates the two replies.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsWithContextResponse() {
        }
        
        public GetArchiveListByColumnsWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request sends GuiName at Order 0 and ProviderName at Order 1, and it has no Columns
    /// member. From SortOrder onward it keeps the Order numbers 2 to 6 used by the by-columns
    /// requests.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        public GetArchiveListRequest() {
        }
        
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies seven body values in Order sequence after the two headers. The SortOrder,
        /// Restriction and Entities arrays are shared with the caller, not duplicated.
        /// </summary>
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize) : 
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
    /// This reply has the same ArchiveListItem array shape as the by-columns replies. Only its
    /// wrapper name differs, so a client must read the result by the operation it called.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListResponse() {
        }
        
        public GetArchiveListResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request holds the GetArchiveListRequest members at unchanged Order values, with Context
    /// appended at Order 7.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string Context;
        
        public GetArchiveListWithContextRequest() {
        }
        
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// page and pageSize sit between entities and context in the parameter list, in the same
        /// order as their body Order values 5, 6 and 7.
        /// </summary>
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string context) : 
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
    /// The result is an ArchiveListItem array at Order 0, the same layout as
    /// GetArchiveListResponse.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListWithContextResponse() {
        }
        
        public GetArchiveListWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request adds an Options string at Order 7, the slot where the with-context variants put
    /// Context. The two share an Order number but have different element names, so a value assigned
    /// to the wrong field is sent under the other name.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Options is one string whose format this contract does not define. It is sent as given,
        /// and it is null when the parameterless or header-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string Options;
        
        public GetArchiveListByColumnsWithHeaderRequest() {
        }
        
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The eight body arguments follow Order 0 to 7, with options last.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options) : 
                base(soCredentials, timeZone) {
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
    /// This reply returns a single ArchiveListResult rather than an ArchiveListItem array. Callers
    /// of the header variants read one result object instead of a bare array of items.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeaderResponse() {
        }
        
        public GetArchiveListByColumnsWithHeaderResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request declares no body members, so the GetProviderNames wrapper element is empty. The
    /// request carries only the credentials and time zone passed to the authenticated base.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetProviderNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetProviderNamesRequest : SoWcfAuthenticatedRequest {
        
        public GetProviderNamesRequest() {
        }
        
        public GetProviderNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// This is the only reply here whose result is a plain string array. Every other reply returns
    /// ArchiveListItem, ArchiveListResult, ArchiveColumnInfo or MDOListItem data.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetProviderNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetProviderNamesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string[] Response;
        
        public GetProviderNamesResponse() {
        }
        
        public GetProviderNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has nine body members, with Options at Order 7 and Context at Order 8. Context
    /// therefore sits one slot later here than in the other with-context requests, where it is
    /// Order 7.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=7)]
        public string Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=8)]
        public string Context;
        
        public GetArchiveListByColumnsWithHeaderWithContextRequest() {
        }
        
        public GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes eleven parameters: the two headers, then nine body values in Order sequence.
        /// options and context are adjacent strings, so their order at a call site decides which
        /// element each value lands in.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string[] columns, ArchiveOrderByInfo[] sortOrder, ArchiveRestrictionInfo[] restriction, string[] entities, int page, int pageSize, string options, string context) : 
                base(soCredentials, timeZone) {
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
    /// Like the header-only variant, this reply returns one ArchiveListResult at Order 0 rather
    /// than an item array.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeaderWithContextResponse() {
        }
        
        public GetArchiveListByColumnsWithHeaderWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request sends only ProviderName and Context. It has no Page or PageSize, so the reply
    /// carries the whole ArchiveColumnInfo array in one message.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAvailableColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAvailableColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Context;
        
        public GetAvailableColumnsRequest() {
        }
        
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The two string arguments go straight into ProviderName and Context. Neither is checked,
        /// so null or empty values are sent as they are.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// The result is an ArchiveColumnInfo array at Order 0. A null array passed to the constructor
    /// is stored as null.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAvailableColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAvailableColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveColumnInfo[] Response;
        
        public GetAvailableColumnsResponse() {
        }
        
        public GetAvailableColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has the same two body members at the same Order values as
    /// GetAvailableColumnsRequest. Only the wrapper name and the reply type differ.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAvailableEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAvailableEntitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Context;
        
        public GetAvailableEntitiesRequest() {
        }
        
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// The result is an MDOListItem array at Order 0, not the ArchiveColumnInfo items returned by
    /// GetAvailableColumnsResponse.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetAvailableEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAvailableEntitiesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public MDOListItem[] Response;
        
        public GetAvailableEntitiesResponse() {
        }
        
        public GetAvailableEntitiesResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request uses the member names and Order values of GetArchiveListByColumnsRequest, but
    /// Columns, SortOrder, Restrictions and Entities are single strings instead of arrays. The
    /// caller must pack each list into one string, and this contract does not set how.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumns2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumns2Request : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProviderName;
        
        /// <summary>
        /// Columns is one string here, where the other by-columns requests send a string array
        /// under the same element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string SortOrder;
        
        /// <summary>
        /// The member is named Restrictions (plural), not Restriction as in the array-based
        /// requests. Code moved between the two request types needs this rename, or it will not
        /// compile.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string Restrictions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=6)]
        public int PageSize;
        
        public GetArchiveListByColumns2Request() {
        }
        
        public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// All four list arguments are strings, so any mix-up among columns, sortOrder,
        /// restrictions and entities compiles and sends values under the wrong elements.
        /// </summary>
        public GetArchiveListByColumns2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string columns, string sortOrder, string restrictions, string entities, int page, int pageSize) : 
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
    /// This reply returns the same ArchiveListItem array as GetArchiveListByColumnsResponse. Only
    /// the request encoding differs between the two operations.
    /// </summary>
    [MessageContractAttribute(WrapperName="GetArchiveListByColumns2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetArchiveListByColumns2Response : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumns2Response() {
        }
        
        public GetArchiveListByColumns2Response(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
