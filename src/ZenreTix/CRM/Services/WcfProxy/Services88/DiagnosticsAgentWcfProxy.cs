/*
 * Implements the IDiagnosticsAgent operations by sending each one to a remote diagnostics service
 * over WCF. Each public method builds a typed request from the base class's SoCredentials and
 * TimeZone, sets ApplicationToken, copies its arguments onto the request, and passes it to the
 * inherited TryMethodWithReauthentication together with the matching Begin and End methods of
 * Channel. Where the caller expects a result, it is read from the Response of the object that
 * helper returns. CreateChannel is overridden to return a nested ChannelBase subclass, which turns
 * each Begin/End pair into a WCF invoke by operation name. Usage records go through
 * WebAppUsageConverter in both directions, and dates have their Kind cleared before they are sent.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfDiagnosticsService = ZenreTix.Services88.Wcf.WcfDiagnosticsService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this proxy with the IDiagnosticsAgent interface and the Services88 value
    /// of ServiceAgentVersion, which is the version that the request and converter types in this
    /// file belong to.
    /// </summary>
    [AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services88)]
    internal class DiagnosticsAgentWcfProxy : SoWcfClientAsync<IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before both go to the base constructor. This constructor itself keeps
        /// no other state.
        /// </summary>
        public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public void FlushCaches()
        {
            // Every operation below starts the same way: build the request from SoCredentials and
            // TimeZone, then set ApplicationToken. A new request type added later should follow
            // this pattern, or the call goes out without the token.
            var request = new WcfDiagnosticsService.FlushCachesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // FlushCaches has no result, so whatever the helper returns is discarded. Only a
            // failure thrown by the helper reaches the caller.
            TryMethodWithReauthentication(
                request,
                Channel.BeginFlushCaches,
                Channel.EndFlushCaches);
        }

        public string[] GetCacheNames()
        {
            var request = new WcfDiagnosticsService.GetCacheNamesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The helper's return value exposes the service reply through Response, and that array
            // is returned to the caller without being copied or checked.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginGetCacheNames,
                Channel.EndGetCacheNames).Response;
        }

        public void FlushCachesByName(string[] cacheNames)
        {
            var request = new WcfDiagnosticsService.FlushCachesByNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The names are passed on exactly as given, so an empty or null array reaches the
            // service unchanged.
            request.CacheNames = cacheNames;

            TryMethodWithReauthentication(
                request,
                Channel.BeginFlushCachesByName,
                Channel.EndFlushCachesByName);
        }

        public void LogViewState(string viewState)
        {
            var request = new WcfDiagnosticsService.LogViewStateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The view state string is sent as it is. This proxy applies no length or format
            // check.
            request.ViewState = viewState;

            TryMethodWithReauthentication(
                request,
                Channel.BeginLogViewState,
                Channel.EndLogViewState);
        }

        /// <summary>
        /// All eight flags are placed on the request on every call. None of them is optional here,
        /// so a caller cannot send only the flags it means to change.
        /// </summary>
        public void ChangeLogSettings(
            bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit,
            bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
        {
            // The request is built and given the application token first, then each flag is copied
            // onto the request field with the matching name.
            var request = new WcfDiagnosticsService.ChangeLogSettingsRequest(SoCredentials, TimeZone);

            request.ApplicationToken = ApplicationToken;
            request.LogWarning = logWarning;
            request.LogInformation = logInformation;
            request.LogSuccessAudit = logSuccessAudit;
            request.LogFailureAudit = logFailureAudit;
            request.LogToEventLog = logToEventLog;
            request.LogToZenreTix = logToZenreTix;
            request.LogToFile = logToFile;
            request.LogToTrace = logToTrace;

            TryMethodWithReauthentication(
                request,
                Channel.BeginChangeLogSettings,
                Channel.EndChangeLogSettings);
        }

        public void AddWebAppUsage(WebAppUsage[] webAppUsages)
        {
            var request = new WcfDiagnosticsService.AddWebAppUsageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The caller's WebAppUsage array is turned into the Services88 request type before it
            // is sent. The reverse conversion in GetWebAppUsagesForPeriod brings replies back into
            // the caller's type.
            request.WebAppUsages = WebAppUsageConverter.ToServices88(webAppUsages);

            TryMethodWithReauthentication(
                request,
                Channel.BeginAddWebAppUsage,
                Channel.EndAddWebAppUsage);
        }

        public bool WebAppUsageExistsInPeriod(int associateId, string viewState, DateTime fromDate)
        {
            var request = new WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.AssociateId = associateId;
            request.ViewState = viewState;
            // SpecifyKind keeps the ticks and changes only Kind to Unspecified. DataContract
            // serialization then writes no zone suffix, so a value of 14:00 marked as Utc or Local
            // is sent as a plain 14:00 and is not shifted.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);

            // The Response read here is the service's yes/no answer for this associate, view state
            // and start date.
            return TryMethodWithReauthentication(
                request,
                Channel.BeginWebAppUsageExistsInPeriod,
                Channel.EndWebAppUsageExistsInPeriod).Response;
        }

        public WebAppUsage[] GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, string searchTerm)
        {
            var request = new WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // Both bounds are cleared of their Kind in the same way as in
            // WebAppUsageExistsInPeriod, so the two ends of the range are sent alike whatever Kind
            // each one had.
            request.FromDate = DateTime.SpecifyKind(fromDate, DateTimeKind.Unspecified);
            request.ToDate = DateTime.SpecifyKind(toDate, DateTimeKind.Unspecified);
            request.SearchTerm = searchTerm;

            // The reply array is converted back from the Services88 type only after the helper
            // returns. A failure raised inside the helper therefore never reaches the converter.
            return WebAppUsageConverter.FromServices88(TryMethodWithReauthentication(
                request,
                Channel.BeginGetWebAppUsagesForPeriod,
                Channel.EndGetWebAppUsagesForPeriod).Response);
        }

        public void CollectDataAdditions()
        {
            var request = new WcfDiagnosticsService.CollectDataAdditionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // This method and the other collect methods, along with ResyncUsers, carry nothing but
            // credentials, time zone and token. Each one differs only in its request type and its
            // Begin/End pair.
            TryMethodWithReauthentication(
                request,
                Channel.BeginCollectDataAdditions,
                Channel.EndCollectDataAdditions);
        }

        public void CollectWinUsage()
        {
            var request = new WcfDiagnosticsService.CollectWinUsageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            TryMethodWithReauthentication(
                request,
                Channel.BeginCollectWinUsage,
                Channel.EndCollectWinUsage);
        }

        public void CollectWebUsage()
        {
            var request = new WcfDiagnosticsService.CollectWebUsageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            TryMethodWithReauthentication(
                request,
                Channel.BeginCollectWebUsage,
                Channel.EndCollectWebUsage);
        }

        public void CollectTableSizes()
        {
            var request = new WcfDiagnosticsService.CollectTableSizesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            TryMethodWithReauthentication(
                request,
                Channel.BeginCollectTableSizes,
                Channel.EndCollectTableSizes);
        }

        public void ResyncUsers()
        {
            var request = new WcfDiagnosticsService.ResyncUsersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            TryMethodWithReauthentication(
                request,
                Channel.BeginResyncUsers,
                Channel.EndResyncUsers);
        }

        #region Implementation of SoWcfClient

        /// <summary>
        /// This override supplies the channel object that forwards each Begin/End call to WCF by
        /// operation name. It passes this proxy in as the ClientBase that the channel is bound to.
        /// </summary>
        protected override IWcfDiagnosticsServiceAsync CreateChannel()
        {
            return new DiagnosticsAgentWcfClientChannel(this);
        }

        /// <summary>
        /// A hand-written ChannelBase subclass. It implements IWcfDiagnosticsServiceAsync by
        /// routing every method through the inherited BeginInvoke and EndInvoke rather than through
        /// a generated proxy.
        /// </summary>
        protected class DiagnosticsAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfDiagnosticsServiceAsync>.ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
        {
            public DiagnosticsAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDiagnosticsServiceAsync> client)
                : base(client)
            {}


            /// <summary>
            /// The request is the only input argument, so it is wrapped in a one-element array. The
            /// string has to equal the contract's operation name, and because it is resolved only
            /// at run time, the compiler will not catch a mismatch.
            /// </summary>
            public IAsyncResult BeginFlushCaches(WcfDiagnosticsService.FlushCachesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("FlushCaches", args, callback, asyncState);
            }

            public WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // returns an object, which is cast to the response type of the same operation.
                object[] args = new object[] { };
                return (WcfDiagnosticsService.FlushCachesResponse)base.EndInvoke("FlushCaches", args, result);
            }

            public IAsyncResult BeginGetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetCacheNames", args, callback, asyncState);
            }

            public WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.GetCacheNamesResponse)base.EndInvoke("GetCacheNames", args, result);
            }

            /// <summary>
            /// The same single-argument wrapping is used here. The operation name string has to
            /// stay in step with the End method below, or EndInvoke will be completing a different
            /// call.
            /// </summary>
            public IAsyncResult BeginFlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("FlushCachesByName", args, callback, asyncState);
            }

            public WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.FlushCachesByNameResponse)base.EndInvoke("FlushCachesByName", args, result);
            }

            public IAsyncResult BeginLogViewState(WcfDiagnosticsService.LogViewStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("LogViewState", args, callback, asyncState);
            }

            public WcfDiagnosticsService.LogViewStateResponse EndLogViewState(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.LogViewStateResponse)base.EndInvoke("LogViewState", args, result);
            }

            /// <summary>
            /// Every setting travels inside the one request object, so the argument array still
            /// holds a single element.
            /// </summary>
            public IAsyncResult BeginChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("ChangeLogSettings", args, callback, asyncState);
            }

            public WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.ChangeLogSettingsResponse)base.EndInvoke("ChangeLogSettings", args, result);
            }

            public IAsyncResult BeginAddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("AddWebAppUsage", args, callback, asyncState);
            }

            public WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.AddWebAppUsageResponse)base.EndInvoke("AddWebAppUsage", args, result);
            }

            /// <summary>
            /// The Begin and End methods for this operation both use the name
            /// WebAppUsageExistsInPeriod. If one of them is renamed without the other, the call
            /// fails when it completes.
            /// </summary>
            public IAsyncResult BeginWebAppUsageExistsInPeriod(WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("WebAppUsageExistsInPeriod", args, callback, asyncState);
            }

            public WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse EndWebAppUsageExistsInPeriod(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse)base.EndInvoke("WebAppUsageExistsInPeriod", args, result);
            }

            public IAsyncResult BeginGetWebAppUsagesForPeriod(WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("GetWebAppUsagesForPeriod", args, callback, asyncState);
            }

            /// <summary>
            /// The cast gives GetWebAppUsagesForPeriod in the outer class a response whose Response
            /// property is passed to the converter.
            /// </summary>
            public WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse EndGetWebAppUsagesForPeriod(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse)base.EndInvoke("GetWebAppUsagesForPeriod", args, result);
            }

            public IAsyncResult BeginCollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CollectDataAdditions", args, callback, asyncState);
            }

            public WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.CollectDataAdditionsResponse)base.EndInvoke("CollectDataAdditions", args, result);
            }

            public IAsyncResult BeginCollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CollectWinUsage", args, callback, asyncState);
            }

            public WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.CollectWinUsageResponse)base.EndInvoke("CollectWinUsage", args, result);
            }

            public IAsyncResult BeginCollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CollectWebUsage", args, callback, asyncState);
            }

            public WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.CollectWebUsageResponse)base.EndInvoke("CollectWebUsage", args, result);
            }

            public IAsyncResult BeginCollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("CollectTableSizes", args, callback, asyncState);
            }

            public WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.CollectTableSizesResponse)base.EndInvoke("CollectTableSizes", args, result);
            }

            /// <summary>
            /// The last pair follows the same layout as every pair above it: a one-element array
            /// for Begin, an empty array for End, and the operation name repeated in both.
            /// </summary>
            public IAsyncResult BeginResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return base.BeginInvoke("ResyncUsers", args, callback, asyncState);
            }

            /// <summary>
            /// The cast assumes the reply matches ResyncUsersResponse. If the reply is of a
            /// different type, an InvalidCastException is raised here.
            /// </summary>
            public WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (WcfDiagnosticsService.ResyncUsersResponse)base.EndInvoke("ResyncUsers", args, result);
            }
        }
        #endregion
    }
}
