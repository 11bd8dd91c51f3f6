/*
 * Defines the wrapped SOAP message contracts for a set of diagnostics operations, one request
 * class and one response class per operation. Each request derives from SoWcfAuthenticatedRequest
 * and hands a credentials header and a time zone header to its base constructor. Each response
 * derives from SoWcfResponse and hands on only the time zone header. Operation data travels as
 * public fields marked as message body members. The wrapper name on each class decides which XML
 * element encloses the body, so a FlushCaches request is answered inside a FlushCachesResponse
 * element in the same namespace. No class here holds logic or shared state beyond these fields.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfDiagnosticsService
{
    /// <summary>
    /// With IsWrapped set, WCF writes the body inside one element whose local name and namespace
    /// come from this attribute. This request has no body members, so the wrapper is empty and only
    /// what the base class adds travels with it.
    /// </summary>
    [MessageContract(WrapperName = "FlushCaches", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FlushCachesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Does nothing itself and implicitly chains to the base class's parameterless constructor,
        /// so no headers are set at construction.
        /// </summary>
        public FlushCachesRequest()
        {
        }

        /// <summary>
        /// Passes both headers straight to the base constructor without checking them, so a null
        /// header reaches the base unchanged.
        /// </summary>
        public FlushCachesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// The response wrapper name is the request wrapper name plus Response, in the same namespace.
    /// There are no body members, so the reply carries only what the base class adds.
    /// </summary>
    [MessageContract(WrapperName = "FlushCachesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FlushCachesResponse : SoWcfResponse
    {
        public FlushCachesResponse()
        {
        }

        /// <summary>
        /// Only the time zone header is passed up. Unlike the request constructors, no credentials
        /// header is given to the base.
        /// </summary>
        public FlushCachesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The body is empty; the operation is selected by the wrapper element name alone, and its
    /// answer comes back in GetCacheNamesResponse.Response.
    /// </summary>
    [MessageContract(WrapperName = "GetCacheNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCacheNamesRequest : SoWcfAuthenticatedRequest
    {
        public GetCacheNamesRequest()
        {
        }

        public GetCacheNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetCacheNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCacheNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this array the first and only element inside the wrapper. The element name
        /// defaults to the field name, so renaming the field changes the XML a peer must read. The
        /// field stays null when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] Response;

        public GetCacheNamesResponse()
        {
        }

        /// <summary>
        /// Keeps a reference to the caller's array rather than a copy, so changes made to that
        /// array before sending change what is serialized.
        /// </summary>
        public GetCacheNamesResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "FlushCachesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FlushCachesByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The names to flush, sent as the sole body element. The field is null after the
        /// parameterless or two-argument constructor unless it is assigned before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string[] CacheNames;

        public FlushCachesByNameRequest()
        {
        }

        /// <summary>
        /// The headers-only form leaves CacheNames null for the caller to fill in later. The
        /// three-argument form below sets it at construction.
        /// </summary>
        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public FlushCachesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] cacheNames) : base(soCredentials, timeZone)
        {
            CacheNames = cacheNames;
        }
    }
    
    /// <summary>
    /// Empty reply body: only the base class's contribution comes back.
    /// </summary>
    [MessageContract(WrapperName = "FlushCachesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FlushCachesByNameResponse : SoWcfResponse
    {
        public FlushCachesByNameResponse()
        {
        }

        public FlushCachesByNameResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "LogViewState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class LogViewStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A free string sent as the first body element. It is null unless it is given to the
        /// three-argument constructor or assigned afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string ViewState;

        public LogViewStateRequest()
        {
        }

        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public LogViewStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string viewState) : base(soCredentials, timeZone)
        {
            ViewState = viewState;
        }
    }
    
    [MessageContract(WrapperName = "LogViewStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class LogViewStateResponse : SoWcfResponse
    {
        public LogViewStateResponse()
        {
        }

        public LogViewStateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Eight boolean flags travel in a fixed sequence set by their Order values 0 through 7. Peers
    /// read them in that order, so changing an Order value or inserting a flag between them alters
    /// the wire format.
    /// </summary>
    [MessageContract(WrapperName = "ChangeLogSettings", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeLogSettingsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool LogWarning;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool LogInformation;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public bool LogSuccessAudit;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public bool LogFailureAudit;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
        public bool LogToEventLog;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
        public bool LogToZenreTix;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 6)]
        public bool LogToFile;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 7)]
        public bool LogToTrace;

        /// <summary>
        /// Every flag starts false here and in the two-argument constructor. Because a bool has no
        /// null state, a request built that way sends false for all eight flags unless the fields
        /// are set first.
        /// </summary>
        public ChangeLogSettingsRequest()
        {
        }

        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies each argument into the field of the same name. The parameters follow the wire
        /// Order, and since all eight are bool, swapping two arguments still compiles but sends the
        /// values in the wrong elements.
        /// </summary>
        public ChangeLogSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace) : base(soCredentials, timeZone)
        {
            LogWarning = logWarning;
            LogInformation = logInformation;
            LogSuccessAudit = logSuccessAudit;
            LogFailureAudit = logFailureAudit;
            LogToEventLog = logToEventLog;
            LogToZenreTix = logToZenreTix;
            LogToFile = logToFile;
            LogToTrace = logToTrace;
        }
    }
    
    [MessageContract(WrapperName = "ChangeLogSettingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeLogSettingsResponse : SoWcfResponse
    {
        public ChangeLogSettingsResponse()
        {
        }

        public ChangeLogSettingsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "AddWebAppUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddWebAppUsageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The usage records to add, serialized as the first body element. The field is null unless
        /// it is supplied through the three-argument constructor or set later.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public WebAppUsage[] WebAppUsages;

        public AddWebAppUsageRequest()
        {
        }

        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AddWebAppUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, WebAppUsage[] webAppUsages) : base(soCredentials, timeZone)
        {
            // Stores the caller's array reference, so later edits to that array show up in the
            // serialized message.
            WebAppUsages = webAppUsages;
        }
    }
    
    [MessageContract(WrapperName = "AddWebAppUsageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class AddWebAppUsageResponse : SoWcfResponse
    {
        public AddWebAppUsageResponse()
        {
        }

        public AddWebAppUsageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "WebAppUsageExistsInPeriod", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class WebAppUsageExistsInPeriodRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Three body elements in a fixed order: the int at 0, the string at 1 and the date at 2.
        /// With the two-argument constructor, AssociateId is 0 and FromDate is DateTime.MinValue.
        /// Both are value types, so these defaults are still written rather than left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string ViewState;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public DateTime FromDate;

        public WebAppUsageExistsInPeriodRequest()
        {
        }

        public WebAppUsageExistsInPeriodRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the three values in the same order as their Order numbers, leaving the headers
        /// to the base constructor.
        /// </summary>
        public WebAppUsageExistsInPeriodRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string viewState, DateTime fromDate) : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            ViewState = viewState;
            FromDate = fromDate;
        }
    }
    
    [MessageContract(WrapperName = "WebAppUsageExistsInPeriodResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class WebAppUsageExistsInPeriodResponse : SoWcfResponse
    {
        /// <summary>
        /// The boolean answer is the only body element. It is false when the instance is built with
        /// the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;

        public WebAppUsageExistsInPeriodResponse()
        {
        }

        public WebAppUsageExistsInPeriodResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    [MessageContract(WrapperName = "GetWebAppUsagesForPeriod", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetWebAppUsagesForPeriodRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// FromDate and ToDate are sent as two separate elements, and nothing in this class checks
        /// that FromDate comes before ToDate. SearchTerm follows at Order 2 and may be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public DateTime FromDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public DateTime ToDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string SearchTerm;

        public GetWebAppUsagesForPeriodRequest()
        {
        }

        public GetWebAppUsagesForPeriodRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetWebAppUsagesForPeriodRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime fromDate, DateTime toDate, string searchTerm) : base(soCredentials, timeZone)
        {
            FromDate = fromDate;
            ToDate = toDate;
            SearchTerm = searchTerm;
        }
    }
    
    [MessageContract(WrapperName = "GetWebAppUsagesForPeriodResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetWebAppUsagesForPeriodResponse : SoWcfResponse
    {
        /// <summary>
        /// The matching usage records come back as one array element. Records use the same
        /// WebAppUsage type that AddWebAppUsageRequest sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public WebAppUsage[] Response;

        public GetWebAppUsagesForPeriodResponse()
        {
        }

        public GetWebAppUsagesForPeriodResponse(SoTimeZoneHeader timeZone, WebAppUsage[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    /// <summary>
    /// No body members: the wrapper name alone selects the operation, and the constructors only
    /// deal with headers.
    /// </summary>
    [MessageContract(WrapperName = "CollectDataAdditions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectDataAdditionsRequest : SoWcfAuthenticatedRequest
    {
        public CollectDataAdditionsRequest()
        {
        }

        public CollectDataAdditionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Empty reply body, like the other Collect responses in this file.
    /// </summary>
    [MessageContract(WrapperName = "CollectDataAdditionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectDataAdditionsResponse : SoWcfResponse
    {
        public CollectDataAdditionsResponse()
        {
        }

        public CollectDataAdditionsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Same shape as CollectDataAdditionsRequest. The two differ on the wire only in their wrapper
    /// element name.
    /// </summary>
    [MessageContract(WrapperName = "CollectWinUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectWinUsageRequest : SoWcfAuthenticatedRequest
    {
        public CollectWinUsageRequest()
        {
        }

        public CollectWinUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CollectWinUsageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectWinUsageResponse : SoWcfResponse
    {
        public CollectWinUsageResponse()
        {
        }

        public CollectWinUsageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Also body-less, and distinguished from the other Collect requests solely by the wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "CollectWebUsage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectWebUsageRequest : SoWcfAuthenticatedRequest
    {
        public CollectWebUsageRequest()
        {
        }

        public CollectWebUsageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// Reply with no body members; only the time zone header is passed to the base.
    /// </summary>
    [MessageContract(WrapperName = "CollectWebUsageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectWebUsageResponse : SoWcfResponse
    {
        public CollectWebUsageResponse()
        {
        }

        public CollectWebUsageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
