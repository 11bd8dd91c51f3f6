/*
 * Defines the request and response messages for diagnostics calls: one request sends eight logging
 * switches, one sends a batch of WebAppUsage records, and five carry no body at all. Every request
 * derives from SoWcfAuthenticatedRequest and passes credentials and time zone to the base. Every
 * response derives from SoWcfResponse, takes only the time zone and declares no body members, so
 * replies here return nothing beyond the base state. Wrapped contracts put body fields in one
 * element named by WrapperName, sorted by Order.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfDiagnosticsService {
    /// <summary>
    /// Sends eight bool flags at Order 0 to 7, written as LogWarning, LogInformation,
    /// LogSuccessAudit and LogFailureAudit, then the four LogTo flags.
    /// </summary>
    [MessageContract(WrapperName = "ChangeLogSettings", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class ChangeLogSettingsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Being bool, none of the flags can be absent: each one is written as true or false on
        /// every call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 0)]
        public bool LogWarning;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 1)]
        public bool LogInformation;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 2)]
        public bool LogSuccessAudit;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 3)]
        public bool LogFailureAudit;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 4)]
        public bool LogToEventLog;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 5)]
        public bool LogToZenreTix;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 6)]
        public bool LogToFile;
        
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 7)]
        public bool LogToTrace;
        
        /// <summary>
        /// Kept so the message can be made without arguments, since declaring the other
        /// constructors removes the implicit one.
        /// </summary>
        public ChangeLogSettingsRequest() {
        }
        
        /// <summary>
        /// Leaves all eight flags false, so a request built this way and sent unchanged is the same
        /// on the wire as one that explicitly turns every flag off.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments map one-to-one onto fields in Order sequence. For example, passing true,
        /// false, false, true, true, false, false, false sets LogWarning, LogFailureAudit and
        /// LogToEventLog and clears the other five. Swapping two of these same-typed arguments
        /// compiles without error, so call sites must keep this order.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                    bool logWarning, 
                    bool logInformation, 
                    bool logSuccessAudit, 
                    bool logFailureAudit, 
                    bool logToEventLog, 
                    bool logToZenreTix, 
                    bool logToFile, 
                    bool logToTrace) : 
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
    /// No body members: the reply is an empty wrapper plus base state.
    /// </summary>
    [MessageContract(WrapperName = "ChangeLogSettingsResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class ChangeLogSettingsResponse : SoWcfResponse {
        
        public ChangeLogSettingsResponse() {
        }
        
        public ChangeLogSettingsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    /// <summary>
    /// The only request here with an array body: a batch of WebAppUsage records at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "AddWebAppUsage", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class AddWebAppUsageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// May be null or empty; nothing in this class checks its length or contents.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order = 0)]
        public WebAppUsage[] WebAppUsages;
        
        public AddWebAppUsageRequest() {
        }
        
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference without copying, so elements changed after
        /// construction are what get written.
        /// </summary>
        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, 
                    SoTimeZoneHeader timeZone, 
                    WebAppUsage[] webAppUsages) : 
                base(soCredentials, timeZone) {
            this.WebAppUsages = webAppUsages;
        }
        
    }

    [MessageContract(WrapperName = "AddWebAppUsageResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class AddWebAppUsageResponse : SoWcfResponse {
        
        public AddWebAppUsageResponse() {
        }
        
        public AddWebAppUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    /// <summary>
    /// This and the next four requests declare no body members; each call is distinguished only by
    /// its wrapper name, and any input comes from the base class state.
    /// </summary>
    [MessageContract(WrapperName = "CollectDataAdditions", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectDataAdditionsRequest : SoWcfAuthenticatedRequest {
        
        public CollectDataAdditionsRequest() {
        }
        
        /// <summary>
        /// Passes both headers to the base; there is no field to set.
        /// </summary>
        public CollectDataAdditionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "CollectDataAdditionsResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectDataAdditionsResponse : SoWcfResponse {
        
        public CollectDataAdditionsResponse() {
        }
        
        public CollectDataAdditionsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "CollectWinUsage", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectWinUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWinUsageRequest() {
        }
        
        public CollectWinUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    /// <summary>
    /// Every diagnostics response shares this form: a parameterless constructor for creation with
    /// no arguments, and one taking only the time zone.
    /// </summary>
    [MessageContract(WrapperName = "CollectWinUsageResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectWinUsageResponse : SoWcfResponse {
        
        public CollectWinUsageResponse() {
        }
        
        public CollectWinUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    /// <summary>
    /// Same empty-body shape as CollectDataAdditionsRequest; only WrapperName differs.
    /// </summary>
    [MessageContract(WrapperName = "CollectWebUsage", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectWebUsageRequest : SoWcfAuthenticatedRequest {
        
        public CollectWebUsageRequest() {
        }
        
        public CollectWebUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "CollectWebUsageResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectWebUsageResponse : SoWcfResponse {
        
        public CollectWebUsageResponse() {
        }
        
        public CollectWebUsageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    /// <summary>
    /// Again no body; the wrapper name alone identifies the call.
    /// </summary>
    [MessageContract(WrapperName = "CollectTableSizes", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectTableSizesRequest : SoWcfAuthenticatedRequest {
        
        public CollectTableSizesRequest() {
        }
        
        public CollectTableSizesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "CollectTableSizesResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class CollectTableSizesResponse : SoWcfResponse {
        
        public CollectTableSizesResponse() {
        }
        
        public CollectTableSizesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

    /// <summary>
    /// Last of the bodiless requests; its reply, ResyncUsersResponse, is empty as well.
    /// </summary>
    [MessageContract(WrapperName = "ResyncUsers", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class ResyncUsersRequest : SoWcfAuthenticatedRequest {
        
        public ResyncUsersRequest() {
        }
        
        public ResyncUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    [MessageContract(WrapperName = "ResyncUsersResponse", 
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped = true)]
    public class ResyncUsersResponse : SoWcfResponse {
        
        public ResyncUsersResponse() {
        }
        
        public ResyncUsersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
        
    }

}
