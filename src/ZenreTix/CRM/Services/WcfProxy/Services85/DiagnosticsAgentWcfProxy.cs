/*
 * A client proxy that carries diagnostics agent calls to a WCF service: flushing caches, listing
 * cache names, logging view state, changing log settings, sending usage records, starting
 * collection jobs and resyncing users. Each public method builds a request message from the base
 * client's SoCredentials, TimeZone and ApplicationToken. It then hands that message, with the
 * matching Begin and End methods of Channel, to TryMethodWithReauthentication. Channel comes from
 * the CreateChannel override, which returns the nested channel class. That class maps each
 * Begin/End pair onto ClientBase's BeginInvoke and EndInvoke, naming the contract operation by a
 * string. The credential and time zone headers are built once in the constructor and feed every
 * request the proxy sends.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.CRM.Services.Reflection;


namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using Wcf = ZenreTix.Services85.Wcf;

    /// <summary>
    /// Implements IDiagnosticsAgent on top of SoWcfClientAsync, which is parameterized with the
    /// asynchronous contract IWcfDiagnosticsServiceAsync.
    /// </summary>
    [AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services85)]
    class DiagnosticsAgentWcfProxy : SoWcfClientAsync<IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in header objects once, here, and passed to the
        /// base with the URL and application token; the timeZoneId is passed on without any range
        /// check.
        /// </summary>
        public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new Wcf.SoCredentialsHeader(ticket), new Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {}

        /// <summary>
        /// Takes no arguments, so the request carries only the common credential, time zone and
        /// token values.
        /// </summary>
        public void FlushCaches()
        {
            // Every generated request constructor takes the credentials and time zone, while
            // ApplicationToken is set separately in the object initializer; omitting that
            // initializer would send the request without the token.
            Wcf.WcfDiagnosticsService.FlushCachesRequest request = 
                new Wcf.WcfDiagnosticsService.FlushCachesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            // The type arguments fix the request and response types, so the Begin and End method
            // groups must belong to the same operation. The response is discarded because the
            // operation returns nothing the agent interface exposes.
            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.FlushCachesRequest, Wcf.WcfDiagnosticsService.FlushCachesResponse>(request, Channel.BeginFlushCaches, Channel.EndFlushCaches);
        }

        /// <summary>
        /// The only method here that returns data from the service.
        /// </summary>
        public string[] GetCacheNames()
        {
            Wcf.WcfDiagnosticsService.GetCacheNamesRequest request = 
                new Wcf.WcfDiagnosticsService.GetCacheNamesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            // The typed response is held so that its payload can be taken out in the next step.
            Wcf.WcfDiagnosticsService.GetCacheNamesResponse results = TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.GetCacheNamesRequest, Wcf.WcfDiagnosticsService.GetCacheNamesResponse>(request, Channel.BeginGetCacheNames, Channel.EndGetCacheNames);

            // Unwraps the message: callers of the agent get the string array alone, not the
            // response envelope.
            return results.Response;
        }

        /// <summary>
        /// The names array is placed in the request as given, with no null, empty or duplicate
        /// check on this side.
        /// </summary>
        public void FlushCachesByName(string[] cacheNames)
        {
            Wcf.WcfDiagnosticsService.FlushCachesByNameRequest request = 
                new Wcf.WcfDiagnosticsService.FlushCachesByNameRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    CacheNames = cacheNames
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.FlushCachesByNameRequest, Wcf.WcfDiagnosticsService.FlushCachesByNameResponse>(request, Channel.BeginFlushCachesByName, Channel.EndFlushCachesByName);
        }

        /// <summary>
        /// The viewState string goes into the request unchanged; any size or content limits apply
        /// only at the transport or service.
        /// </summary>
        public void LogViewState(string viewState)
        {
            Wcf.WcfDiagnosticsService.LogViewStateRequest request=
                new Wcf.WcfDiagnosticsService.LogViewStateRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    ViewState = viewState
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.LogViewStateRequest, Wcf.WcfDiagnosticsService.LogViewStateResponse>(request, Channel.BeginLogViewState, Channel.EndLogViewState);
        }

        /// <summary>
        /// The request carries all eight flags on every call, and since they are non-nullable bools
        /// there is no way here to send only some of them. Each argument maps one-to-one onto the
        /// property of the same name.
        /// </summary>
        public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
        {
            Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest request = 
                new Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    LogWarning = logWarning,
                    LogInformation = logInformation,
                    LogSuccessAudit = logSuccessAudit,
                    LogFailureAudit = logFailureAudit,
                    LogToEventLog = logToEventLog,
                    LogToZenreTix = logToZenreTix,
                    LogToFile = logToFile,
                    LogToTrace = logToTrace
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest, Wcf.WcfDiagnosticsService.ChangeLogSettingsResponse>(request, Channel.BeginChangeLogSettings, Channel.EndChangeLogSettings);
        }

        /// <summary>
        /// Usage records must be converted into the Services85 types before sending.
        /// </summary>
        public void AddWebAppUsage(WebAppUsage[] webAppUsages)
        {
            // The conversion runs while the request object is being built, so any exception from
            // the converter is thrown before a remote call starts.
            Wcf.WcfDiagnosticsService.AddWebAppUsageRequest request = 
                new Wcf.WcfDiagnosticsService.AddWebAppUsageRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    WebAppUsages = WebAppUsageConverter.ToServices85(webAppUsages)
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.AddWebAppUsageRequest, Wcf.WcfDiagnosticsService.AddWebAppUsageResponse>(request, Channel.BeginAddWebAppUsage, Channel.EndAddWebAppUsage);
        }

        /// <summary>
        /// This and the next three collection methods, plus ResyncUsers, follow the FlushCaches
        /// pattern: a request with only the common values, and a response that is thrown away.
        /// </summary>
        public void CollectDataAdditions()
        {
            Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest request= 
                new Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            // The call returns only after the End method has completed, because the result of the
            // helper is the response of the Begin/End pair.
            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest, Wcf.WcfDiagnosticsService.CollectDataAdditionsResponse>(request, Channel.BeginCollectDataAdditions, Channel.EndCollectDataAdditions);
        }

        public void CollectWinUsage()
        {
            Wcf.WcfDiagnosticsService.CollectWinUsageRequest request = 
                new  Wcf.WcfDiagnosticsService.CollectWinUsageRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.CollectWinUsageRequest, Wcf.WcfDiagnosticsService.CollectWinUsageResponse>(request, Channel.BeginCollectWinUsage, Channel.EndCollectWinUsage);
        }

        public void CollectWebUsage()
        {
            Wcf.WcfDiagnosticsService.CollectWebUsageRequest request = 
                new Wcf.WcfDiagnosticsService.CollectWebUsageRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.CollectWebUsageRequest, Wcf.WcfDiagnosticsService.CollectWebUsageResponse>(request, Channel.BeginCollectWebUsage, Channel.EndCollectWebUsage);
        }

        public void CollectTableSizes()
        {
            Wcf.WcfDiagnosticsService.CollectTableSizesRequest request =
                new Wcf.WcfDiagnosticsService.CollectTableSizesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.CollectTableSizesRequest, Wcf.WcfDiagnosticsService.CollectTableSizesResponse>(request, Channel.BeginCollectTableSizes, Channel.EndCollectTableSizes);
        }

        public void ResyncUsers()
        {
            Wcf.WcfDiagnosticsService.ResyncUsersRequest request = 
                new Wcf.WcfDiagnosticsService.ResyncUsersRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            TryMethodWithReauthentication<Wcf.WcfDiagnosticsService.ResyncUsersRequest, Wcf.WcfDiagnosticsService.ResyncUsersResponse>(request, Channel.BeginResyncUsers, Channel.EndResyncUsers);
        }


        /// <summary>
        /// Overriding CreateChannel makes Channel an instance of the nested class below rather than
        /// a proxy generated from the contract interface.
        /// </summary>
        protected override IWcfDiagnosticsServiceAsync CreateChannel()
        {
            // Passing this gives the channel access to this client's endpoint and factory, through
            // which BeginInvoke and EndInvoke send the messages.
            return new DiagnosticsAgentWcfClientChannel(this);
        }

        public bool WebAppUsageExistsInPeriod(int associateId, string viewState, DateTime fromDate)
        {
            throw new NotImplementedException();
        }

        public WebAppUsage[] GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, string searchTerm)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Implements the asynchronous contract by hand: each Begin method starts an operation
        /// named by a string literal, and each End method finishes it and casts the result.
        /// </summary>
        protected class DiagnosticsAgentWcfClientChannel : ClientBase<IWcfDiagnosticsServiceAsync>.ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
        {
            public DiagnosticsAgentWcfClientChannel(ClientBase<IWcfDiagnosticsServiceAsync> client)
                : base(client)
            { }

            public IAsyncResult BeginFlushCaches(Wcf.WcfDiagnosticsService.FlushCachesRequest request, AsyncCallback callback, object asyncState)
            {
                // The inputs array holds the arguments in contract order; each operation here has
                // a single request message, so the array has one element.
                object[] inputs = new object[] { request };
                // The string must equal the contract's operation name; a mismatch is found only at
                // run time, when the call is made, not when the code compiles.
                return this.BeginInvoke("FlushCaches", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values; these operations have none,
                // so it is empty.
                object[] inputs = new object[0];
                // The cast has to match the operation's declared response type; EndInvoke returns
                // object, so a wrong type here would throw InvalidCastException.
                return (Wcf.WcfDiagnosticsService.FlushCachesResponse)base.EndInvoke("FlushCaches", inputs, result);
            }

            public IAsyncResult BeginGetCacheNames(Wcf.WcfDiagnosticsService.GetCacheNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("GetCacheNames", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(IAsyncResult result)
            {
                object[] inputs = new object[0];
                // For this operation the response carries the cache name array that GetCacheNames
                // hands back.
                return (Wcf.WcfDiagnosticsService.GetCacheNamesResponse)base.EndInvoke("GetCacheNames", inputs, result);
            }

            public IAsyncResult BeginFlushCachesByName(Wcf.WcfDiagnosticsService.FlushCachesByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("FlushCachesByName", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result)
            {
                object[] inputs = new object[0];
                // FlushCachesByName and FlushCaches are distinct operations; the name string
                // decides which one the service runs, whatever the request type is.
                return (Wcf.WcfDiagnosticsService.FlushCachesByNameResponse)base.EndInvoke("FlushCachesByName", inputs, result);
            }

            public IAsyncResult BeginLogViewState(Wcf.WcfDiagnosticsService.LogViewStateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("LogViewState", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.LogViewStateResponse EndLogViewState(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.LogViewStateResponse)base.EndInvoke("LogViewState", inputs, result);
            }

            public IAsyncResult BeginChangeLogSettings(Wcf.WcfDiagnosticsService.ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("ChangeLogSettings", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.ChangeLogSettingsResponse)base.EndInvoke("ChangeLogSettings", inputs, result);
            }

            public IAsyncResult BeginAddWebAppUsage(Wcf.WcfDiagnosticsService.AddWebAppUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                // The request passed here already holds the converted usage records built by
                // AddWebAppUsage.
                return this.BeginInvoke("AddWebAppUsage", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.AddWebAppUsageResponse)base.EndInvoke("AddWebAppUsage", inputs, result);
            }

            public IAsyncResult BeginCollectDataAdditions(Wcf.WcfDiagnosticsService.CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                // The collection operations that follow repeat this shape, differing only in the
                // operation name and the message types.
                return this.BeginInvoke("CollectDataAdditions", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.CollectDataAdditionsResponse)base.EndInvoke("CollectDataAdditions", inputs, result);
            }

            public IAsyncResult BeginCollectWinUsage(Wcf.WcfDiagnosticsService.CollectWinUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("CollectWinUsage", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.CollectWinUsageResponse)base.EndInvoke("CollectWinUsage", inputs, result);
            }

            public IAsyncResult BeginCollectWebUsage(Wcf.WcfDiagnosticsService.CollectWebUsageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                return this.BeginInvoke("CollectWebUsage", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.CollectWebUsageResponse)base.EndInvoke("CollectWebUsage", inputs, result);
            }
            public IAsyncResult BeginCollectTableSizes(Wcf.WcfDiagnosticsService.CollectTableSizesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                // The callback and asyncState arguments are forwarded untouched, so completion is
                // reported to whatever the helper supplied.
                return this.BeginInvoke("CollectTableSizes", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result)
            {
                object[] inputs = new object[0];
                return (Wcf.WcfDiagnosticsService.CollectTableSizesResponse)base.EndInvoke("CollectTableSizes", inputs, result);
            }

            public IAsyncResult BeginResyncUsers(Wcf.WcfDiagnosticsService.ResyncUsersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inputs = new object[] { request };
                // As with every pair in this class, the literal name is the only link to the
                // contract operation; renaming the operation without changing this string breaks
                // the call at run time.
                return this.BeginInvoke("ResyncUsers", inputs, callback, asyncState);
            }

            public Wcf.WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(IAsyncResult result)
            {
                object[] inputs = new object[0];
                // The End call must get the IAsyncResult returned by the matching Begin call, as
                // the Begin/End asynchronous pattern requires.
                return (Wcf.WcfDiagnosticsService.ResyncUsersResponse)base.EndInvoke("ResyncUsers", inputs, result);
            }
        }
    }
}
