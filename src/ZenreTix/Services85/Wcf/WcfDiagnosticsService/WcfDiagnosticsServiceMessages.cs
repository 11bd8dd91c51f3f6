/*
 * Declares the wrapped request and response messages of the diagnostics operations: flushing all
 * caches or named ones, listing cache names, logging view state, changing log settings, adding web
 * app usage records, several collection triggers and a user resync. Every request derives from the
 * authenticated base and every response from the plain response base, and response constructors
 * take a time zone but no credentials. Most pairs have no body members, so the wrapper name is the
 * whole payload beyond what the base types carry. Where a request has body members, the longest
 * constructor is the only one that fills them; otherwise the caller must set the public fields.
 */
namespace ZenreTix.Services85.Wcf.WcfDiagnosticsService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Has no body members, so the wrapper element alone identifies the request and it cannot name
    /// particular caches; FlushCachesByNameRequest below carries such a list.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCaches", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class FlushCachesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Calls the base type's parameterless constructor, so credentials and time zone are
        /// whatever that base leaves; the two-argument constructor supplies them explicitly.
        /// </summary>
        public FlushCachesRequest() {
        }
        
        /// <summary>
        /// Hands both headers straight to SoWcfAuthenticatedRequest; this class stores nothing of
        /// its own.
        /// </summary>
        public FlushCachesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply holds only what the base response type carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class FlushCachesResponse : SoWcfResponse {
        
        public FlushCachesResponse() {
        }
        
        /// <summary>
        /// SoWcfResponse is built from the time zone alone, so no credentials are passed back.
        /// </summary>
        public FlushCachesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// No body members: the list is requested without any argument.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCacheNamesRequest : SoWcfAuthenticatedRequest {
        
        public GetCacheNamesRequest() {
        }
        
        public GetCacheNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCacheNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCacheNamesResponse : SoWcfResponse {
        
        /// <summary>
        /// With XmlSerializer formatting, a null array is left out of the body, while an empty
        /// array is written as an empty Response element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetCacheNamesResponse() {
        }
        
        public GetCacheNamesResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByName", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class FlushCachesByNameRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stays null when the object is built by the parameterless or two-argument constructor, so
        /// callers using those must set it before sending or the request names no caches.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] CacheNames;
        
        public FlushCachesByNameRequest() {
        }
        
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array reference rather than a copy; editing the array afterwards
        /// alters the outgoing message.
        /// </summary>
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] cacheNames) : 
                base(soCredentials, timeZone) {
            this.CacheNames = cacheNames;
        }
    }
    
    /// <summary>
    /// Empty reply: it does not report which of the requested names were found or flushed.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="FlushCachesByNameResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class FlushCachesByNameResponse : SoWcfResponse {
        
        public FlushCachesByNameResponse() {
        }
        
        public FlushCachesByNameResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogViewState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class LogViewStateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// String body member sent as given, with no length or content check in this type; it is
        /// null unless the three-argument constructor or the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string ViewState;
        
        public LogViewStateRequest() {
        }
        
        /// <summary>
        /// Leaves ViewState null; use the three-argument form or set the field before sending.
        /// </summary>
        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string viewState) : 
                base(soCredentials, timeZone) {
            this.ViewState = viewState;
        }
    }
    
    /// <summary>
    /// No body member, so nothing about the logged text comes back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogViewStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class LogViewStateResponse : SoWcfResponse {
        
        public LogViewStateResponse() {
        }
        
        public LogViewStateResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLogSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeLogSettingsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The eight flags are written at Orders 0 to 7, matching the parameter order of the
        /// longest constructor, and changing any Order value reorders elements inside the
        /// ChangeLogSettings wrapper for peers built against the current layout. Because all are
        /// plain bool, the two-argument constructor leaves every flag false, which the receiver
        /// cannot tell apart from a caller choosing false for all eight.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool LogWarning;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public bool LogInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool LogSuccessAudit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public bool LogFailureAudit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public bool LogToEventLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=5)]
        public bool LogToZenreTix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=6)]
        public bool LogToFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=7)]
        public bool LogToTrace;
        
        public ChangeLogSettingsRequest() {
        }
        
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// All eight parameters are bool, so swapping two arguments at a call site still compiles;
        /// for example, passing the file choice in the fifth position sets LogToEventLog from it.
        /// Keep call sites in the listed order.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace) : 
                base(soCredentials, timeZone) {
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
    /// The reply carries no body, so it tells the caller nothing about the settings beyond what the
    /// base response holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeLogSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ChangeLogSettingsResponse : SoWcfResponse {
        
        public ChangeLogSettingsResponse() {
        }
        
        public ChangeLogSettingsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebAppUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AddWebAppUsageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Array of usage records sent in one call; null unless set by the longest constructor or
        /// by the caller, and the reference is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public WebAppUsage[] WebAppUsages;
        
        public AddWebAppUsageRequest() {
        }
        
        /// <summary>
        /// Leaves WebAppUsages null, so no records are listed unless the field is set afterwards.
        /// </summary>
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebAppUsage[] webAppUsages) : 
                base(soCredentials, timeZone) {
            this.WebAppUsages = webAppUsages;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebAppUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AddWebAppUsageResponse : SoWcfResponse {
        
        public AddWebAppUsageResponse() {
        }
        
        public AddWebAppUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// CollectDataAdditions, CollectWinUsage, CollectWebUsage, CollectTableSizes and ResyncUsers
    /// all follow this form: a request and a response with no body members, so each call carries no
    /// parameters beyond the base headers and returns nothing beyond the base response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectDataAdditionsRequest : SoWcfAuthenticatedRequest {
        
        public CollectDataAdditionsRequest() {
        }
        
        public CollectDataAdditionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectDataAdditionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectDataAdditionsResponse : SoWcfResponse {
        
        public CollectDataAdditionsResponse() {
        }
        
        public CollectDataAdditionsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWinUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectWinUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWinUsageRequest() {
        }
        
        public CollectWinUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWinUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectWinUsageResponse : SoWcfResponse {
        
        public CollectWinUsageResponse() {
        }
        
        public CollectWinUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectWebUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWebUsageRequest() {
        }
        
        public CollectWebUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectWebUsageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectWebUsageResponse : SoWcfResponse {
        
        public CollectWebUsageResponse() {
        }
        
        public CollectWebUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectTableSizesRequest : SoWcfAuthenticatedRequest {
        
        public CollectTableSizesRequest() {
        }
        
        public CollectTableSizesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CollectTableSizesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CollectTableSizesResponse : SoWcfResponse {
        
        public CollectTableSizesResponse() {
        }
        
        public CollectTableSizesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ResyncUsersRequest : SoWcfAuthenticatedRequest {
        
        public ResyncUsersRequest() {
        }
        
        public ResyncUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Empty reply, like every response here other than GetCacheNamesResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResyncUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ResyncUsersResponse : SoWcfResponse {
        
        public ResyncUsersResponse() {
        }
        
        public ResyncUsersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
