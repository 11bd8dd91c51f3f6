/*
 * Defines the wrapped request and response message shapes for diagnostic operations. These cover
 * flushing caches by name, logging a view state string, changing log settings, adding and querying
 * web app usage records, and several collection and resync actions that take no arguments. Every
 * request derives from SoWcfAuthenticatedRequest and passes credential and time zone values to it,
 * and every response derives from SoWcfResponse and passes only the time zone. Body members are
 * placed by their Order values inside a wrapper named after the operation, and replies add a
 * Response suffix. Only WebAppUsageExistsInPeriodResponse and GetWebAppUsagesForPeriodResponse
 * carry a result; every other reply is an empty wrapper.
 */
namespace ZenreTix.Services88.Wcf.WcfDiagnosticsService {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One body member, CacheNames at Order 0, inside the FlushCachesByName wrapper. The request
    /// itself does not check the names for null, empty or duplicate entries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class FlushCachesByNameRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Null unless set directly or by the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string[] CacheNames;
        
        public FlushCachesByNameRequest() {
        }
        
        public FlushCachesByNameRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public FlushCachesByNameRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string[] cacheNames) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference, so the request and caller share one array.
            this.CacheNames = cacheNames;
        }
    }
    
    /// <summary>
    /// Has no body member, and its constructor passes only the time zone to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class FlushCachesByNameResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public FlushCachesByNameResponse() {
        }
        
        public FlushCachesByNameResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Sends a single string at Order 0 in the LogViewState wrapper. It is null after the
    /// parameterless and header-only constructors.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogViewState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class LogViewStateRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public string ViewState;
        
        public LogViewStateRequest() {
        }
        
        public LogViewStateRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public LogViewStateRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    string viewState) : 
                base(soCredentials, timeZone) {
            this.ViewState = viewState;
        }
    }
    
    /// <summary>
    /// Has no body member of its own, and its constructor passes only the time zone to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogViewStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class LogViewStateResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public LogViewStateResponse() {
        }
        
        public LogViewStateResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Eight bool body members: LogWarning through LogFailureAudit at Orders 0 to 3, and
    /// LogToEventLog through LogToTrace at Orders 4 to 7. All eight are false after the
    /// parameterless or header-only constructor, so such a request sends false for every flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLogSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ChangeLogSettingsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool LogWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public bool LogInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public bool LogSuccessAudit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
        public bool LogFailureAudit;
        
        /// <summary>
        /// Orders 4 to 7 hold the four LogTo flags. Each Order value is distinct and continues the
        /// sequence begun by the first four members, which fixes where each flag sits in the
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
        public bool LogToEventLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=5)]
        public bool LogToZenreTix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=6)]
        public bool LogToFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=7)]
        public bool LogToTrace;
        
        public ChangeLogSettingsRequest() {
        }
        
        /// <summary>
        /// Leaves all eight flags false. Set them one by one afterwards, or use the full
        /// constructor.
        /// </summary>
        public ChangeLogSettingsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the eight flags positionally in Order sequence. Because all are bool, a swapped
        /// argument still compiles. For example, (c, tz, true, false, false, false, true, false,
        /// false, false) sets LogWarning and LogToEventLog and nothing else.
        /// </summary>
        public ChangeLogSettingsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    bool logWarning, 
                    
                    bool logInformation, 
                    
                    bool logSuccessAudit, 
                    
                    bool logFailureAudit, 
                    
                    bool logToEventLog, 
                    
                    bool logToZenreTix, 
                    
                    bool logToFile, 
                    
                    bool logToTrace) : 
                base(soCredentials, timeZone) {
            // Each assignment copies one argument to the field with the matching Order, 0 through
            // 7, after the base has taken the headers.
            this.LogWarning = logWarning;
            this.LogInformation = logInformation;
            this.LogSuccessAudit = logSuccessAudit;
            this.LogFailureAudit = logFailureAudit;
            this.LogToEventLog = logToEventLog;
            this.LogToZenreTix = logToZenreTix;
            this.LogToFile = logToFile;
            this.LogToTrace = logToTrace;
        }
    }
    
    /// <summary>
    /// Empty reply: no body member, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLogSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ChangeLogSettingsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public ChangeLogSettingsResponse() {
        }
        
        public ChangeLogSettingsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Sends a WebAppUsage array at Order 0 in the AddWebAppUsage wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebAppUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddWebAppUsageRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.WebAppUsage[] WebAppUsages;
        
        public AddWebAppUsageRequest() {
        }
        
        public AddWebAppUsageRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public AddWebAppUsageRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.WebAppUsage[] webAppUsages) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference without copying it or checking it for null or
            // empty.
            this.WebAppUsages = webAppUsages;
        }
    }
    
    /// <summary>
    /// Has no body member, and its constructor passes only the time zone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebAppUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class AddWebAppUsageResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public AddWebAppUsageResponse() {
        }
        
        public AddWebAppUsageResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Three body members in Order: AssociateId, ViewState and FromDate. After the parameterless
    /// constructor they are 0, null and DateTime.MinValue.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebAppUsageExistsInPeriod", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class WebAppUsageExistsInPeriodRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int AssociateId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public string ViewState;
        
        /// <summary>
        /// Only a start date is sent. This request has no end date member, unlike
        /// GetWebAppUsagesForPeriodRequest, which carries both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public System.DateTime FromDate;
        
        public WebAppUsageExistsInPeriodRequest() {
        }
        
        public WebAppUsageExistsInPeriodRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map in Order: the int to AssociateId, the string to ViewState and the DateTime
        /// to FromDate. The DateTime is stored as passed, Kind included, with no conversion against
        /// the time zone value given to the base.
        /// </summary>
        public WebAppUsageExistsInPeriodRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    
                    int associateId, 
                    
                    string viewState, 
                    
                    System.DateTime fromDate) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.ViewState = viewState;
            this.FromDate = fromDate;
        }
    }
    
    /// <summary>
    /// Reply with a single bool at Order 0, which is false after the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebAppUsageExistsInPeriodResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class WebAppUsageExistsInPeriodResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public bool Response;
        
        public WebAppUsageExistsInPeriodResponse() {
        }
        
        /// <summary>
        /// Unlike the empty replies here, this constructor takes its result next to the time zone
        /// and stores it after the base call.
        /// </summary>
        public WebAppUsageExistsInPeriodResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Three body members: FromDate at Order 0, ToDate at Order 1 and SearchTerm at Order 2. The
    /// request does not check that FromDate precedes ToDate or that SearchTerm is non-null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebAppUsagesForPeriod", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetWebAppUsagesForPeriodRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.DateTime FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.DateTime ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public string SearchTerm;
        
        public GetWebAppUsagesForPeriodRequest() {
        }
        
        public GetWebAppUsagesForPeriodRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both dates share a type, so swapping them compiles. For example, passing the later date
        /// first leaves FromDate after ToDate with no error raised here.
        /// </summary>
        public GetWebAppUsagesForPeriodRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    System.DateTime fromDate, 
                    System.DateTime toDate, 
                    string searchTerm) : 
                base(soCredentials, timeZone) {
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.SearchTerm = searchTerm;
        }
    }
    
    /// <summary>
    /// Returns a WebAppUsage array at Order 0, the same element type that AddWebAppUsageRequest
    /// sends.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWebAppUsagesForPeriodResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetWebAppUsagesForPeriodResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.WebAppUsage[] Response;
        
        public GetWebAppUsagesForPeriodResponse() {
        }
        
        public GetWebAppUsagesForPeriodResponse(
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services88.WebAppUsage[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body member, so the message is just its wrapper plus whatever the base holds.
    /// CollectWinUsage, CollectWebUsage, CollectTableSizes and ResyncUsers below have the same
    /// form.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectDataAdditionsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CollectDataAdditionsRequest() {
        }
        
        /// <summary>
        /// With no body member, only these two constructors exist, and this one passes credentials
        /// and time zone to the base.
        /// </summary>
        public CollectDataAdditionsRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply for CollectDataAdditions, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectDataAdditionsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public CollectDataAdditionsResponse() {
        }
        
        public CollectDataAdditionsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Same form as CollectDataAdditionsRequest: no body member, only a wrapper name of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWinUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectWinUsageRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CollectWinUsageRequest() {
        }
        
        public CollectWinUsageRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWinUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectWinUsageResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public CollectWinUsageResponse() {
        }
        
        public CollectWinUsageResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// No body member, so only the CollectWebUsage wrapper name distinguishes this request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectWebUsageRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CollectWebUsageRequest() {
        }
        
        public CollectWebUsageRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectWebUsageResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public CollectWebUsageResponse() {
        }
        
        public CollectWebUsageResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// No body member, so only the CollectTableSizes wrapper name distinguishes this request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectTableSizesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public CollectTableSizesRequest() {
        }
        
        public CollectTableSizesRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class CollectTableSizesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public CollectTableSizesResponse() {
        }
        
        public CollectTableSizesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// No body member, so only the ResyncUsers wrapper name identifies the operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ResyncUsersRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        public ResyncUsersRequest() {
        }
        
        public ResyncUsersRequest(
                    ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply, built from the time zone alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class ResyncUsersResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        public ResyncUsersResponse() {
        }
        
        public ResyncUsersResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
