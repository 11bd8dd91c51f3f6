/*
 * Implements the ISaintAgent operations on top of a WCF service client. Each ISaintAgent method
 * packs its arguments into a typed request, along with the credentials, time zone and application
 * token held by the base client. It sends the request through the nested channel class and
 * converts the reply back into CRM model types. Domain objects cross the wire only through the
 * converter classes: ToServices88 on the way out, FromServices88 on the way back. Every call goes
 * through TryMethodWithReauthentication, which is handed a Begin delegate and a matching End
 * delegate for one operation. The nested channel maps each Begin/End pair onto the generic
 * name-based BeginInvoke/EndInvoke of the WCF base channel.
 */
using System;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88;
using WcfSaintService = ZenreTix.Services88.Wcf.WcfSaintService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this class with the ISaintAgent interface and the Services88 version
    /// value. With no access modifier the class is internal to its assembly.
    /// </summary>
    [AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services88)]
    class SaintAgentWcfProxy : SoWcfClientAsync<IWcfSaintServiceAsync>, ISaintAgent
    {
        /// <summary>
        /// The ticket becomes a credentials header and the time zone id becomes a time-zone header
        /// whose second value is left empty. The URL and application token go to the base client
        /// unchanged. The request builders below read SoCredentials, TimeZone and ApplicationToken
        /// from the base client rather than from these parameters.
        /// </summary>
        public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region ISaintAgent Members

        /// <summary>
        /// Takes no input, so the request carries only the session context. The service's reply is
        /// converted into a CRM StatusMonitor.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitor CreateDefaultStatusMonitor() {
            // Credentials and time zone go through the request constructor, while ApplicationToken
            // is set by the initializer. Every request in this class is built this way, so a new
            // operation should copy this shape or its ApplicationToken stays unset.
            var request = new WcfSaintService.CreateDefaultStatusMonitorRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };
            // Reads inside out. TryMethodWithReauthentication runs the Begin/End pair for
            // CreateDefaultStatusMonitor and returns an object whose Response property holds the
            // service-side value. StatusMonitorConverter.FromServices88 then maps that value back
            // to the CRM type.
            return StatusMonitorConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginCreateDefaultStatusMonitor(r, c, s), Channel.EndCreateDefaultStatusMonitor).Response);
        }

        /// <summary>
        /// Returns the object the service sends back, converted, not the argument itself, so
        /// callers should keep the returned instance.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitor SaveStatusMonitor(ZenreTix.CRM.Services.StatusMonitor statusMonitor) {
            // Conversion happens while the request is built. Any exception from ToServices88 is
            // therefore thrown before TryMethodWithReauthentication and before any network call.
            var request = new WcfSaintService.SaveStatusMonitorRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, StatusMonitor = StatusMonitorConverter.ToServices88(statusMonitor)
            };
            return StatusMonitorConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginSaveStatusMonitor(r, c, s), Channel.EndSaveStatusMonitor).Response);
        }

        /// <summary>
        /// Same shape as CreateDefaultStatusMonitor, but the reply is a single periods object
        /// mapped by StatusMonitorPeriodsConverter.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitorPeriods CreateDefaultStatusMonitorPeriods() {
            var request = new WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };
            return StatusMonitorPeriodsConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginCreateDefaultStatusMonitorPeriods(r, c, s), Channel.EndCreateDefaultStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// Periods are converted to the service type on the way out and back again on return. The
        /// value handed back is the converted reply, not the caller's object.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitorPeriods SaveStatusMonitorPeriods(ZenreTix.CRM.Services.StatusMonitorPeriods statusMonitorPeriods) {
            var request = new WcfSaintService.SaveStatusMonitorPeriodsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices88(statusMonitorPeriods)
            };
            return StatusMonitorPeriodsConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginSaveStatusMonitorPeriods(r, c, s), Channel.EndSaveStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// Asks the service for a default SaintConfiguration; only the session context is sent.
        /// </summary>
        public ZenreTix.CRM.Services.SaintConfiguration CreateDefaultSaintConfiguration() {
            var request = new WcfSaintService.CreateDefaultSaintConfigurationRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };
            return SaintConfigurationConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginCreateDefaultSaintConfiguration(r, c, s), Channel.EndCreateDefaultSaintConfiguration).Response);
        }

        /// <summary>
        /// Same round trip as SaveStatusMonitor: ToServices88 is applied before sending and
        /// FromServices88 to the reply.
        /// </summary>
        public ZenreTix.CRM.Services.SaintConfiguration SaveSaintConfiguration(ZenreTix.CRM.Services.SaintConfiguration saintConfiguration) {
            var request = new WcfSaintService.SaveSaintConfigurationRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, SaintConfiguration = SaintConfigurationConverter.ToServices88(saintConfiguration)
            };
            return SaintConfigurationConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginSaveSaintConfiguration(r, c, s), Channel.EndSaveSaintConfiguration).Response);
        }

        /// <summary>
        /// Id and type are copied into the request unchanged. The reply goes to a
        /// StatusMonitorConverter.FromServices88 that yields an array, so the overload chosen
        /// depends on the reply's compile-time type.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitor[] GetStatusMonitors(int id, string type) {
            var request = new WcfSaintService.GetStatusMonitorsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, Id = id, Type = type
            };
            return StatusMonitorConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginGetStatusMonitors(r, c, s), Channel.EndGetStatusMonitors).Response);
        }

        /// <summary>
        /// Fetches one monitor by id. Unlike GetStatusMonitors, no type value is sent.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitor GetStatusMonitor(int id) {
            var request = new WcfSaintService.GetStatusMonitorRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, Id = id
            };
            return StatusMonitorConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginGetStatusMonitor(r, c, s), Channel.EndGetStatusMonitor).Response);
        }

        /// <summary>
        /// runAsBatch is forwarded as RunAsBatch. The reply is turned into a BatchTaskInfo by
        /// BatchTaskInfoConverter, the same converter RegenerateCounters uses.
        /// </summary>
        public ZenreTix.CRM.Services.BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch) {
            var request = new WcfSaintService.RegenerateStatusMonitorsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, RunAsBatch = runAsBatch
            };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginRegenerateStatusMonitors(r, c, s), Channel.EndRegenerateStatusMonitors).Response);
        }

        /// <summary>
        /// Returns nothing, because the helper's result is discarded. The caller learns of a
        /// failure only through an exception thrown out of TryMethodWithReauthentication. The
        /// itemsIds array reference is put into the request as is, without conversion.
        /// </summary>
        public void SetRankOnStatusMonitors(string type, int[] itemsIds) {
            var request = new WcfSaintService.SetRankOnStatusMonitorsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, Type = type, ItemsIds = itemsIds
            };
            TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginSetRankOnStatusMonitors(r, c, s), Channel.EndSetRankOnStatusMonitors);
        }

        /// <summary>
        /// Void like SetRankOnStatusMonitors: a single monitor id goes out and whatever the helper
        /// returns is dropped.
        /// </summary>
        public void RegenerateStatusMonitor(int statusMonitorId) {
            var request = new WcfSaintService.RegenerateStatusMonitorRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, StatusMonitorId = statusMonitorId
            };
            TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginRegenerateStatusMonitor(r, c, s), Channel.EndRegenerateStatusMonitor);
        }

        /// <summary>
        /// Mirrors RegenerateStatusMonitors for the RegenerateCounters operation. runAsBatch is
        /// forwarded and the reply becomes a BatchTaskInfo.
        /// </summary>
        public ZenreTix.CRM.Services.BatchTaskInfo RegenerateCounters(bool runAsBatch) {
            var request = new WcfSaintService.RegenerateCountersRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken, RunAsBatch = runAsBatch
            };
            return BatchTaskInfoConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginRegenerateCounters(r, c, s), Channel.EndRegenerateCounters).Response);
        }

        /// <summary>
        /// Reads the stored periods. It uses the same converter as the create-default and save
        /// periods methods, so all three return the same CRM type.
        /// </summary>
        public ZenreTix.CRM.Services.StatusMonitorPeriods GetStatusMonitorPeriods() {
            var request = new WcfSaintService.GetStatusMonitorPeriodsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };
            return StatusMonitorPeriodsConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginGetStatusMonitorPeriods(r, c, s), Channel.EndGetStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// The request carries only session context. The reply is converted into an array of CRM
        /// SaintConfiguration objects.
        /// </summary>
        public ZenreTix.CRM.Services.SaintConfiguration[] GetSaintConfigurations() {
            var request = new WcfSaintService.GetSaintConfigurationsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };
            return SaintConfigurationConverter.FromServices88(TryMethodWithReauthentication(request, (r, c, s) => Channel.BeginGetSaintConfigurations(r, c, s), Channel.EndGetSaintConfigurations).Response);
        }

        #endregion

        #region IWcfSaintService Helpers

        /// <summary>
        /// Overrides the base client's channel-creation hook. Returning the nested class routes
        /// every Begin/End call made through Channel above to the name-based invoke calls below.
        /// Passing this gives the channel its owning client.
        /// </summary>
        protected override IWcfSaintServiceAsync CreateChannel() {
            return new SaintAgentWcfClientChannel(this);
        }

        #endregion

        /// <summary>
        /// ChannelBase, nested in System.ServiceModel.ClientBase, supplies BeginInvoke and
        /// EndInvoke, which dispatch by operation name with an object array of arguments. Each
        /// interface method here is a thin typed wrapper around those two calls.
        /// </summary>
        protected class SaintAgentWcfClientChannel : ChannelBase<IWcfSaintServiceAsync>, IWcfSaintServiceAsync
        {
            /// <summary>
            /// ChannelBase requires the owning ClientBase, which is the proxy instance handed over
            /// in CreateChannel.
            /// </summary>
            public SaintAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaintServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// The request object is the operation's only argument, so it is packed alone in the
            /// array. The callback and asyncState are passed straight through, so the caller's
            /// completion handling sees them unchanged.
            /// </summary>
            public IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                // The operation name string must match the contract operation exactly. The
                // compiler cannot check it, so a misspelling shows up only when the call runs.
                return base.BeginInvoke("CreateDefaultStatusMonitor", _args, callback, asyncState);
            }

            public WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(IAsyncResult result) {
                // EndInvoke uses this array for out or ref values. It is empty because these End
                // methods return everything through the response object.
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast restores the response type; a reply of
                // another type would throw InvalidCastException. The IAsyncResult passed in must
                // be the one the matching BeginInvoke returned.
                return ((WcfSaintService.CreateDefaultStatusMonitorResponse) (base.EndInvoke("CreateDefaultStatusMonitor", _args, result)));
            }

            /// <summary>
            /// The save request already carries the converted monitor, so the channel only forwards
            /// it by name.
            /// </summary>
            public IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveStatusMonitor", _args, callback, asyncState);
            }

            public WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.SaveStatusMonitorResponse) (base.EndInvoke("SaveStatusMonitor", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateDefaultStatusMonitorPeriods", _args, callback, asyncState);
            }

            public WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse) (base.EndInvoke("CreateDefaultStatusMonitorPeriods", _args, result)));
            }

            public IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveStatusMonitorPeriods", _args, callback, asyncState);
            }

            public WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.SaveStatusMonitorPeriodsResponse) (base.EndInvoke("SaveStatusMonitorPeriods", _args, result)));
            }

            public IAsyncResult BeginCreateDefaultSaintConfiguration(WcfSaintService.CreateDefaultSaintConfigurationRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("CreateDefaultSaintConfiguration", _args, callback, asyncState);
            }

            public WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.CreateDefaultSaintConfigurationResponse) (base.EndInvoke("CreateDefaultSaintConfiguration", _args, result)));
            }

            public IAsyncResult BeginSaveSaintConfiguration(WcfSaintService.SaveSaintConfigurationRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SaveSaintConfiguration", _args, callback, asyncState);
            }

            public WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.SaveSaintConfigurationResponse) (base.EndInvoke("SaveSaintConfiguration", _args, result)));
            }

            /// <summary>
            /// GetStatusMonitors uses the same one-argument pattern. The Id and Type values travel
            /// inside the request object, not as separate invoke arguments.
            /// </summary>
            public IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetStatusMonitors", _args, callback, asyncState);
            }

            public WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.GetStatusMonitorsResponse) (base.EndInvoke("GetStatusMonitors", _args, result)));
            }

            public IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetStatusMonitor", _args, callback, asyncState);
            }

            public WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.GetStatusMonitorResponse) (base.EndInvoke("GetStatusMonitor", _args, result)));
            }

            public IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RegenerateStatusMonitors", _args, callback, asyncState);
            }

            public WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.RegenerateStatusMonitorsResponse) (base.EndInvoke("RegenerateStatusMonitors", _args, result)));
            }

            /// <summary>
            /// SetRankOnStatusMonitors follows the same wrapper shape. Its response is returned to
            /// the helper even though the public method ignores it.
            /// </summary>
            public IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("SetRankOnStatusMonitors", _args, callback, asyncState);
            }

            /// <summary>
            /// The typed response is still produced here, so the End call completes normally even
            /// though no caller reads it.
            /// </summary>
            public WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.SetRankOnStatusMonitorsResponse) (base.EndInvoke("SetRankOnStatusMonitors", _args, result)));
            }

            public IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RegenerateStatusMonitor", _args, callback, asyncState);
            }

            public WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.RegenerateStatusMonitorResponse) (base.EndInvoke("RegenerateStatusMonitor", _args, result)));
            }

            public IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("RegenerateCounters", _args, callback, asyncState);
            }

            /// <summary>
            /// RegenerateCounters ends the same way. The cast result becomes the value that
            /// BatchTaskInfoConverter maps in the public method above.
            /// </summary>
            public WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.RegenerateCountersResponse) (base.EndInvoke("RegenerateCounters", _args, result)));
            }

            public IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetStatusMonitorPeriods", _args, callback, asyncState);
            }

            public WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.GetStatusMonitorPeriodsResponse) (base.EndInvoke("GetStatusMonitorPeriods", _args, result)));
            }

            public IAsyncResult BeginGetSaintConfigurations(WcfSaintService.GetSaintConfigurationsRequest request, AsyncCallback callback, object asyncState) {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetSaintConfigurations", _args, callback, asyncState);
            }

            /// <summary>
            /// Every operation follows one pattern. Adding an operation needs a request/response
            /// pair in WcfSaintService, a Begin/End pair here using the exact operation name, and a
            /// public method above that calls TryMethodWithReauthentication and converts the
            /// Response.
            /// </summary>
            public WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(IAsyncResult result) {
                object[] _args = new object[0];
                return ((WcfSaintService.GetSaintConfigurationsResponse) (base.EndInvoke("GetSaintConfigurations", _args, result)));
            }
        }
    }
}
