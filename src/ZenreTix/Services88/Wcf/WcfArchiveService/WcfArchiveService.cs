/*
 * Defines the request and response message shapes for an archive-listing service, covering
 * configuration lookup, saving column widths and chosen columns or entities, paged list queries,
 * provider names, and available columns and entities. Each request class derives from
 * SoWcfAuthenticatedRequest and passes credentials and time zone to its base, and each response
 * class derives from SoWcfResponse and passes only the time zone. Every class is a wrapped message
 * contract, so its body members are written inside one element named by WrapperName, in the Order
 * given on each member. The field names, the wrapper names, the namespace and the Order values
 * together form the wire format, so changing any of them changes what a peer must send or expect.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfArchiveService {
    /// <summary>
    /// Wrapped response whose body holds one ArchiveConfiguration. IsWrapped=true puts the Response
    /// element inside a GetArchiveConfigurationResponse element, so the wrapper name must match
    /// what the peer expects or the body will not be matched.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveConfigurationResponse : SoWcfResponse {
        
        /// <summary>
        /// Sole body member, at Order 0, so it is the first and only child of the wrapper element.
        /// It stays null unless a constructor or caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveConfiguration Response;
        
        /// <summary>
        /// Leaves Response null and skips the base constructor that takes a time zone, so an
        /// instance can exist before any field is filled in.
        /// </summary>
        public GetArchiveConfigurationResponse() {
        }
        
        /// <summary>
        /// Hands the time zone to the SoWcfResponse base and stores the configuration as the body,
        /// for example new GetArchiveConfigurationResponse(tz, config) gives a message whose
        /// Response is config.
        /// </summary>
        public GetArchiveConfigurationResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request counterpart for fetching an archive configuration, carrying a GUI name, a provider
    /// name and a free-form Context string. The body order is GuiName (0), ProviderName (1),
    /// Context (2), inside a GetArchiveConfigurationWithContext wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// Context comes last at Order 2. Across this file each "WithContext" request puts Context
        /// after every member of the matching request without it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string Context;
        
        public GetArchiveConfigurationWithContextRequest() {
        }
        
        /// <summary>
        /// Sets only the base credentials and time zone, so GuiName, ProviderName and Context stay
        /// null until assigned.
        /// </summary>
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Fills all three body members in one step after the base stores credentials and time
        /// zone. Any argument may be null, since the constructor does not check it.
        /// </summary>
        public GetArchiveConfigurationWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Returns the same ArchiveConfiguration type as GetArchiveConfigurationResponse. Only the
    /// wrapper name differs, so the two responses are told apart on the wire by that element name
    /// alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveConfigurationWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveConfigurationWithContextResponse : SoWcfResponse {
        
        /// <summary>
        /// Single body member at Order 0, null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveConfiguration Response;
        
        public GetArchiveConfigurationWithContextResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and keeps the given configuration as the body, with no
        /// copy or check of the object.
        /// </summary>
        public GetArchiveConfigurationWithContextResponse(SoTimeZoneHeader timeZone, ArchiveConfiguration response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request that sends a set of column widths for one GUI name. It has no ProviderName member,
    /// unlike the chosen-entities and chosen-columns requests that follow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetColumnWidths", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetColumnWidthsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        /// <summary>
        /// Widths travel as strings rather than numbers, in the order held in the array. A null
        /// array is stored as is, because no constructor replaces it with an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] ColumnWidths;
        
        public SetColumnWidthsRequest() {
        }
        
        /// <summary>
        /// Sets credentials and time zone only, leaving GuiName and ColumnWidths null.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the GUI name and the caller's own array reference, so later changes to that array
        /// before sending show up in the message.
        /// </summary>
        public SetColumnWidthsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string[] columnWidths) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ColumnWidths = columnWidths;
        }
    }
    
    /// <summary>
    /// Response with no body member, so its wrapper element carries no children. Only the time zone
    /// reaches the base, which makes it a plain acknowledgement.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetColumnWidthsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetColumnWidthsResponse : SoWcfResponse {
        
        public SetColumnWidthsResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone to SoWcfResponse, which is the only state this type holds.
        /// </summary>
        public SetColumnWidthsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request that names the entities chosen for a GUI name and provider. Its body order is
    /// GuiName (0), ProviderName (1), Entities (2).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetChosenEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetChosenEntitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// Entity identifiers as strings, in array order. Null stays null, because no default is
        /// supplied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string[] Entities;
        
        public SetChosenEntitiesRequest() {
        }
        
        /// <summary>
        /// Leaves all three body members null, with only the base headers set.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies each argument into its field after the base has stored credentials and time zone.
        /// The entities array reference is kept, not cloned.
        /// </summary>
        public SetChosenEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] entities) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.Entities = entities;
        }
    }
    
    /// <summary>
    /// Empty-body acknowledgement for SetChosenEntities, like SetColumnWidthsResponse. Only the
    /// wrapper name sets it apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetChosenEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetChosenEntitiesResponse : SoWcfResponse {
        
        public SetChosenEntitiesResponse() {
        }
        
        /// <summary>
        /// The time zone is the only value passed on, to the base.
        /// </summary>
        public SetChosenEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Request that records the columns chosen for a GUI name and provider. It has the same
    /// three-member layout as SetChosenEntitiesRequest, with ChosenColumns at Order 2 in place of
    /// Entities.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetChosenColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetChosenColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ProviderName;
        
        /// <summary>
        /// Column names as strings, sent in array order. Null is passed through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string[] ChosenColumns;
        
        public SetChosenColumnsRequest() {
        }
        
        /// <summary>
        /// Only the base headers are set, and the three body members stay null.
        /// </summary>
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns GUI name, provider and the column array as given, keeping the caller's array
        /// reference.
        /// </summary>
        public SetChosenColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string guiName, string providerName, string[] chosenColumns) : 
                base(soCredentials, timeZone) {
            this.GuiName = guiName;
            this.ProviderName = providerName;
            this.ChosenColumns = chosenColumns;
        }
    }
    
    /// <summary>
    /// Empty-body acknowledgement for SetChosenColumns. The base receives only the time zone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetChosenColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SetChosenColumnsResponse : SoWcfResponse {
        
        public SetChosenColumnsResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone to SoWcfResponse and sets nothing else.
        /// </summary>
        public SetChosenColumnsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Paged list query that names its columns directly rather than taking a GUI name. The body
    /// order is ProviderName (0), Columns (1), SortOrder (2), Restriction (3), Entities (4), Page
    /// (5), PageSize (6), so the list variants below share positions 2 to 6.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Columns;
        
        /// <summary>
        /// Sort specification as an array of ArchiveOrderByInfo, sent in array order, so the array
        /// order is the order the peer receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        /// <summary>
        /// Array of ArchiveRestrictionInfo values, passed through without checks. Null stays null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        /// <summary>
        /// Page and PageSize are plain ints, not nullable. After the two-argument constructor both
        /// are 0, not absent, and they are sent as 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        public GetArchiveListByColumnsRequest() {
        }
        
        /// <summary>
        /// Sets only credentials and time zone. Reference members stay null and Page and PageSize
        /// stay 0.
        /// </summary>
        public GetArchiveListByColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Fills all seven body members in their Order sequence, for example page 2 with pageSize
        /// 50 stores Page=2 and PageSize=50 as given. Nothing checks for negative values or zero
        /// sizes.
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
    /// Response body is an array of ArchiveListItem. A null Response is allowed by the type, since
    /// no constructor substitutes an empty array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsResponse() {
        }
        
        /// <summary>
        /// Base gets the time zone, and the item array is stored as the single body member at Order
        /// 0.
        /// </summary>
        public GetArchiveListByColumnsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same query as GetArchiveListByColumnsRequest with one extra string, Context, appended at
    /// Order 7. Members 0 to 6 keep identical names and positions, so code that builds one can fill
    /// the other the same way.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Appended after PageSize at Order 7, so the earlier members keep their positions.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public string Context;
        
        public GetArchiveListByColumnsWithContextRequest() {
        }
        
        /// <summary>
        /// Leaves every body member at its default: null references and zero for Page and PageSize.
        /// </summary>
        public GetArchiveListByColumnsWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns all eight body members, with context last, in the same order as the parameters.
        /// No validation is done.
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
    /// Carries the same ArchiveListItem[] result type as the context-free variant. Only the wrapper
    /// name differs.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListByColumnsWithContextResponse() {
        }
        
        /// <summary>
        /// Passes the time zone to the base and stores the item array reference unchanged.
        /// </summary>
        public GetArchiveListByColumnsWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Paged list query keyed by a GUI name instead of a column list: GuiName takes Order 0 and
    /// ProviderName Order 1, while SortOrder through PageSize keep positions 2 to 6 as in the
    /// by-columns requests.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// First body member. The by-columns requests have no GuiName, so their column selection
        /// travels in Columns instead.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        public GetArchiveListRequest() {
        }
        
        /// <summary>
        /// Base headers only, with null arrays and strings and a zero Page and PageSize.
        /// </summary>
        public GetArchiveListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all seven body values in the order they are declared, with the array references
        /// kept as passed.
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
    /// Returns ArchiveListItem[] like the by-columns list response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListResponse() {
        }
        
        /// <summary>
        /// Time zone goes to the base, and the array becomes the body at Order 0.
        /// </summary>
        public GetArchiveListResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// GUI-name list query plus a Context string at Order 7. Members 0 to 6 match
    /// GetArchiveListRequest exactly.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string GuiName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Last body member, after PageSize.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public string Context;
        
        public GetArchiveListWithContextRequest() {
        }
        
        /// <summary>
        /// Only credentials and time zone are set, and all other members stay at their defaults.
        /// </summary>
        public GetArchiveListWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the eight arguments into the matching fields, context last, without checks.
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
    /// Same ArchiveListItem[] body as GetArchiveListResponse, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListWithContextResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListItem[] Response;
        
        public GetArchiveListWithContextResponse() {
        }
        
        /// <summary>
        /// Base receives the time zone, and the item array is kept as given.
        /// </summary>
        public GetArchiveListWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// By-columns query that adds an Options string at Order 7 and, unlike the plain by-columns
    /// request, is answered with an ArchiveListResult rather than a bare ArchiveListItem array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeader", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        /// <summary>
        /// Free-form string at Order 7, the slot where the context variants put Context. It is not
        /// interpreted here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public string Options;
        
        public GetArchiveListByColumnsWithHeaderRequest() {
        }
        
        /// <summary>
        /// Sets the base headers only, and every body member stays at its default.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns all eight members with options last. Both strings and arrays may be null.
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
    /// Response for the header variant. The body type is ArchiveListResult, a single object rather
    /// than an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderResponse : SoWcfResponse {
        
        /// <summary>
        /// The only body member, at Order 0, which stays null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeaderResponse() {
        }
        
        /// <summary>
        /// Stores the ArchiveListResult as given after passing the time zone to the base.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request with no body members, so its wrapper element is empty and the message carries only
    /// what the base headers add.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProviderNamesRequest : SoWcfAuthenticatedRequest {
        
        public GetProviderNamesRequest() {
        }
        
        /// <summary>
        /// The only constructor with arguments, since there are no body fields to fill.
        /// </summary>
        public GetProviderNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Response listing provider names as plain strings, which the ProviderName members of the
    /// other requests take.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProviderNamesResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of names, null unless assigned. Its order is whatever the sender supplies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] Response;
        
        public GetProviderNamesResponse() {
        }
        
        /// <summary>
        /// Base takes the time zone, and the names array is stored without copying.
        /// </summary>
        public GetProviderNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Combines both extensions: Options at Order 7 and Context at Order 8 on top of the seven
    /// by-columns members. It is answered with an ArchiveListResult like the header variant.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContext", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string[] Columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public ArchiveOrderByInfo[] SortOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public string[] Entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public string Options;
        
        /// <summary>
        /// Placed after Options, so Options keeps Order 7 as in
        /// GetArchiveListByColumnsWithHeaderRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=8)]
        public string Context;
        
        public GetArchiveListByColumnsWithHeaderWithContextRequest() {
        }
        
        /// <summary>
        /// Only credentials and time zone are set, with null strings and arrays and zero paging
        /// values.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Fills all nine body members in Order sequence, options before context, with no checks on
        /// any value.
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
    /// Same ArchiveListResult body as the header response, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetArchiveListByColumnsWithHeaderWithContextResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetArchiveListByColumnsWithHeaderWithContextResponse : SoWcfResponse {
        
        /// <summary>
        /// Single body member at Order 0, null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveListResult Response;
        
        public GetArchiveListByColumnsWithHeaderWithContextResponse() {
        }
        
        /// <summary>
        /// Stores the result object and forwards the time zone to the base.
        /// </summary>
        public GetArchiveListByColumnsWithHeaderWithContextResponse(SoTimeZoneHeader timeZone, ArchiveListResult response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks which columns a provider offers for a given Context. ProviderName is at Order 0 and
    /// Context at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableColumns", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAvailableColumnsRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Context;
        
        public GetAvailableColumnsRequest() {
        }
        
        /// <summary>
        /// Leaves ProviderName and Context null, with only the base headers set.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns provider and context as passed, after the base stores credentials and time zone.
        /// </summary>
        public GetAvailableColumnsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Returns column descriptions as ArchiveColumnInfo objects rather than plain names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableColumnsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAvailableColumnsResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ArchiveColumnInfo[] Response;
        
        public GetAvailableColumnsResponse() {
        }
        
        /// <summary>
        /// Time zone goes to the base, and the column array is kept as the body.
        /// </summary>
        public GetAvailableColumnsResponse(SoTimeZoneHeader timeZone, ArchiveColumnInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Same two-member layout as GetAvailableColumnsRequest, ProviderName then Context, under the
    /// GetAvailableEntities wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAvailableEntitiesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string Context;
        
        public GetAvailableEntitiesRequest() {
        }
        
        /// <summary>
        /// Sets only the base headers, and both body strings stay null.
        /// </summary>
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores provider and context unchanged. Null for either is accepted.
        /// </summary>
        public GetAvailableEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string providerName, string context) : 
                base(soCredentials, timeZone) {
            this.ProviderName = providerName;
            this.Context = context;
        }
    }
    
    /// <summary>
    /// Returns entities as MDOListItem objects, unlike SetChosenEntitiesRequest, which sends
    /// entities as plain strings.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetAvailableEntitiesResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public MDOListItem[] Response;
        
        public GetAvailableEntitiesResponse() {
        }
        
        /// <summary>
        /// Forwards the time zone to the base and keeps the given MDOListItem array as the body at
        /// Order 0.
        /// </summary>
        public GetAvailableEntitiesResponse(SoTimeZoneHeader timeZone, MDOListItem[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
