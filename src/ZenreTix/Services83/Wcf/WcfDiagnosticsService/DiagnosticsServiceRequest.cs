/*
 * Defines the SOAP messages for four diagnostics calls as wrapped WCF message contracts: flushing
 * caches, listing cache names, flushing caches chosen by name, and logging a view state string.
 * Request constructors that take headers hand the credentials and time zone to
 * SoWcfAuthenticatedRequest. Response constructors hand their time zone to SoWcfResponse. Because
 * IsWrapped is true, body members are written inside an element named by WrapperName in the shared
 * Services83 namespace. Renaming a wrapper, a namespace or a body field therefore changes the XML
 * and breaks agreement with the service.
 */
namespace ZenreTix.Services83.Wcf.WcfDiagnosticsService
{
    using ZenreTix;
    using ZenreTix.Services;
    using System.ServiceModel;

    [MessageContract (WrapperName = "FlushCaches", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FlushCachesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request has no body members; only the credentials and time zone headers travel with
        /// it.
        /// </summary>
        public FlushCachesRequest()
        {
        }

        /// <summary>
        /// Used when sending. The two headers go to the base, and because there is no body member
        /// the FlushCaches wrapper element goes out with no children.
        /// </summary>
        public FlushCachesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract (WrapperName = "FlushCachesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FlushCachesResponse : SoWcfResponse
    {
        /// <summary>
        /// Calls the parameterless base constructor, so no time zone value is passed down here.
        /// </summary>
        public FlushCachesResponse()
        {
        }

        /// <summary>
        /// An empty body, so the response carries only the time zone header.
        /// </summary>
        public FlushCachesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract (WrapperName = "GetCacheNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCacheNamesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Like FlushCachesRequest, this contract has no body fields, and this form passes no
        /// header values to the base.
        /// </summary>
        public GetCacheNamesRequest()
        {
        }

        /// <summary>
        /// Only the two headers are set. The GetCacheNames wrapper is sent empty, and the names
        /// come back in the Response array of the separate response contract.
        /// </summary>
        public GetCacheNamesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract (WrapperName = "GetCacheNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class GetCacheNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the cache names as a string array, in the order the service sends them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] Response;

        /// <summary>
        /// Response stays null until WCF reads it from the body or code assigns it. Readers should
        /// allow for a null array as well as an empty one.
        /// </summary>
        public GetCacheNamesResponse()
        {
        }

        public GetCacheNamesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] response) :
                base(timeZone)
        {
            // A null argument leaves Response null, which is written differently from an empty
            // array, so the two cases stay distinct on the wire.
            this.Response = response;
        }
    }

    [MessageContract (WrapperName = "FlushCachesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FlushCachesByNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The names are sent as given; no trimming, deduplication or null check happens here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string[] CacheNames;

        /// <summary>
        /// CacheNames stays null with this form until assigned.
        /// </summary>
        public FlushCachesByNameRequest()
        {
        }

        /// <summary>
        /// This form sets only the headers and leaves CacheNames null. Callers that pass through
        /// here must assign the field before sending if any cache is to be named.
        /// </summary>
        public FlushCachesByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's array by reference rather than copying it.
        /// </summary>
        public FlushCachesByNameRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] cacheNames) :
                base(soCredentials, timeZone)
        {
            this.CacheNames = cacheNames;
        }
    }

    [MessageContract (WrapperName = "FlushCachesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class FlushCachesByNameResponse : SoWcfResponse
    {
        public FlushCachesByNameResponse()
        {
        }

        /// <summary>
        /// An empty body, as in FlushCachesResponse. Only the time zone goes to the base.
        /// </summary>
        public FlushCachesByNameResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract (WrapperName = "LogViewState", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class LogViewStateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ViewState is sent as a single string body member with no length limit or encoding
        /// applied here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string ViewState;

        public LogViewStateRequest()
        {
        }

        /// <summary>
        /// ViewState stays null after this constructor until the field is assigned.
        /// </summary>
        public LogViewStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public LogViewStateRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string viewState) :
                base(soCredentials, timeZone)
        {
            // A null viewState is stored as given.
            this.ViewState = viewState;
        }
    }

    [MessageContract (WrapperName = "LogViewStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class LogViewStateResponse : SoWcfResponse
    {
        public LogViewStateResponse()
        {
        }

        /// <summary>
        /// An empty body: the LogViewStateResponse wrapper has no children, and only the time zone
        /// reaches the base.
        /// </summary>
        public LogViewStateResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
}
