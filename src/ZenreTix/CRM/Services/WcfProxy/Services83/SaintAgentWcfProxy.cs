/*
 * Adapts the ISaintAgent calls for status monitors, their periods and counter regeneration to a
 * WCF service contract. Each public method turns its arguments into a Services83 request object
 * and runs the call through the inherited TryMethodWithReauthentication helper, passing the
 * matching Begin and End methods from Channel. It then converts the returned wrapper's Response
 * property back into the agent-side type. Every request is built from the same inherited
 * SoCredentials, TimeZone and ApplicationToken values, which the constructor seeds from the
 * ticket, time zone id and token. CreateChannel supplies the nested SaintAgentWcfClientChannel,
 * which maps each Begin/End pair onto ChannelBase's BeginInvoke and EndInvoke by operation name,
 * while the three configuration members throw NotSupportedException.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using System;
    using StatusMonitorConverter = ZenreTix.Services83.Converters.StatusMonitorConverter;
    using StatusMonitorPeriodsConverter = ZenreTix.Services83.Converters.StatusMonitorPeriodsConverter;
    using BatchTaskInfoConverter = ZenreTix.Services83.Converters.BatchTaskInfoConverter;
    using CreateDefaultStatusMonitorRequest = ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest;
    using CreateDefaultStatusMonitorResponse = ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse;
    using SaveStatusMonitorRequest = ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorRequest;
    using SaveStatusMonitorResponse = ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorResponse;
    using CreateDefaultStatusMonitorPeriodsRequest = ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest;
    using CreateDefaultStatusMonitorPeriodsResponse = ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse;
    using SaveStatusMonitorPeriodsRequest = ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest;
    using SaveStatusMonitorPeriodsResponse = ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse;
    using GetStatusMonitorsRequest = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsRequest;
    using GetStatusMonitorsResponse = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsResponse;
    using GetStatusMonitorRequest = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorRequest;
    using GetStatusMonitorResponse = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorResponse;
    using RegenerateStatusMonitorsRequest = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest;
    using RegenerateStatusMonitorsResponse = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse;
    using SetRankOnStatusMonitorsRequest = ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest;
    using SetRankOnStatusMonitorsResponse = ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse;
    using RegenerateStatusMonitorRequest = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorRequest;
    using RegenerateStatusMonitorResponse = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorResponse;
    using RegenerateCountersRequest = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersRequest;
    using RegenerateCountersResponse = ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersResponse;
    using GetStatusMonitorPeriodsRequest = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest;
    using GetStatusMonitorPeriodsResponse = ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse;

    /// <summary>
    /// The attribute pairs this proxy with ISaintAgent at ServiceAgentVersion.Services83, and the
    /// generic base is closed over the asynchronous contract IWcfSaintServiceAsync, so Channel
    /// exposes the Begin/End operation pairs used by the methods below.
    /// </summary>
    [AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services83)]
    internal class SaintAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services83.Wcf.IWcfSaintServiceAsync>, ISaintAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader, with String.Empty as its second argument. Both go to the base
        /// constructor together with the URL and application token, and every request below reads
        /// them back through SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new ZenreTix.Services83.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services83.Wcf.SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        /// <summary>
        /// Takes no input: the request carries only the shared credential, time zone and token
        /// values, and the server's default monitor comes back through
        /// StatusMonitorConverter.FromServices83.
        /// </summary>
        public StatusMonitor CreateDefaultStatusMonitor()
        {
            var request = new CreateDefaultStatusMonitorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            // The type arguments name the request and response wrappers so the helper can pair
            // BeginCreateDefaultStatusMonitor with EndCreateDefaultStatusMonitor; only the
            // wrapper's Response property reaches the converter.
            return StatusMonitorConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultStatusMonitorRequest, CreateDefaultStatusMonitorResponse>(
                request,
                this.Channel.BeginCreateDefaultStatusMonitor,
                this.Channel.EndCreateDefaultStatusMonitor
                ).Response);
        }

        /// <summary>
        /// Round trip: the argument is turned into the Services83 shape with ToServices83 and sent,
        /// and the monitor in the reply is converted back with FromServices83, so callers receive
        /// what the service returned rather than their own input.
        /// </summary>
        public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
        {
            // The conversion runs while the request is built, so any exception from ToServices83
            // is raised before any call to the service is made.
            var request = new SaveStatusMonitorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, StatusMonitor = StatusMonitorConverter.ToServices83(statusMonitor) };
            return StatusMonitorConverter.FromServices83(TryMethodWithReauthentication<SaveStatusMonitorRequest, SaveStatusMonitorResponse>(
                request,
                this.Channel.BeginSaveStatusMonitor,
                this.Channel.EndSaveStatusMonitor
                ).Response);
        }

        /// <summary>
        /// Same shape as CreateDefaultStatusMonitor, but the reply is a periods object and goes
        /// through StatusMonitorPeriodsConverter instead of StatusMonitorConverter.
        /// </summary>
        public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
        {
            var request = new CreateDefaultStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            return StatusMonitorPeriodsConverter.FromServices83(TryMethodWithReauthentication<CreateDefaultStatusMonitorPeriodsRequest, CreateDefaultStatusMonitorPeriodsResponse>(
                request,
                this.Channel.BeginCreateDefaultStatusMonitorPeriods,
                this.Channel.EndCreateDefaultStatusMonitorPeriods
                ).Response);
        }

        /// <summary>
        /// The whole periods object is the payload: it goes through
        /// StatusMonitorPeriodsConverter.ToServices83 on the way out, and the service's reply is
        /// converted back on the way in.
        /// </summary>
        public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
        {
            var request = new SaveStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices83(statusMonitorPeriods) };
            return StatusMonitorPeriodsConverter.FromServices83(TryMethodWithReauthentication<SaveStatusMonitorPeriodsRequest, SaveStatusMonitorPeriodsResponse>(
                request,
                this.Channel.BeginSaveStatusMonitorPeriods,
                this.Channel.EndSaveStatusMonitorPeriods
                ).Response);
        }

        /// <summary>
        /// Both arguments go into the request unchanged, for example GetStatusMonitors(7, type)
        /// sends Id = 7 with that Type. The reply goes through the array overload of
        /// FromServices83, so the result is a StatusMonitor[] rather than one monitor.
        /// </summary>
        public StatusMonitor[] GetStatusMonitors(int id, string type)
        {
            var request = new GetStatusMonitorsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Id = id, Type = type };
            return StatusMonitorConverter.FromServices83(TryMethodWithReauthentication<GetStatusMonitorsRequest, GetStatusMonitorsResponse>(
                request,
                this.Channel.BeginGetStatusMonitors,
                this.Channel.EndGetStatusMonitors
                ).Response);
        }

        /// <summary>
        /// Single-monitor lookup: id becomes the request's Id, and the single-object overload of
        /// FromServices83 converts the reply.
        /// </summary>
        public StatusMonitor GetStatusMonitor(int id)
        {
            var request = new GetStatusMonitorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Id = id };
            return StatusMonitorConverter.FromServices83(TryMethodWithReauthentication<GetStatusMonitorRequest, GetStatusMonitorResponse>(
                request,
                this.Channel.BeginGetStatusMonitor,
                this.Channel.EndGetStatusMonitor
                ).Response);
        }

        /// <summary>
        /// runAsBatch is passed through unchanged as RunAsBatch. The reply is converted by
        /// BatchTaskInfoConverter, so the caller gets task information rather than monitors.
        /// </summary>
        public BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch)
        {
            var request = new RegenerateStatusMonitorsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RunAsBatch = runAsBatch };
            return BatchTaskInfoConverter.FromServices83(TryMethodWithReauthentication<RegenerateStatusMonitorsRequest, RegenerateStatusMonitorsResponse>(
                request,
                this.Channel.BeginRegenerateStatusMonitors,
                this.Channel.EndRegenerateStatusMonitors
                ).Response);
        }

        /// <summary>
        /// type and the itemsIds array reference go into the request as passed, and nothing is
        /// returned to the caller.
        /// </summary>
        public void SetRankOnStatusMonitors(string type, int[] itemsIds)
        {
            var request = new SetRankOnStatusMonitorsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Type = type, ItemsIds = itemsIds };
            // The response wrapper returned by the helper is discarded because the method is void,
            // so nothing from the reply reaches the caller.
            TryMethodWithReauthentication<SetRankOnStatusMonitorsRequest, SetRankOnStatusMonitorsResponse>(
                request,
                this.Channel.BeginSetRankOnStatusMonitors,
                this.Channel.EndSetRankOnStatusMonitors);
        }

        /// <summary>
        /// Like SetRankOnStatusMonitors, the reply is discarded; statusMonitorId becomes the
        /// request's StatusMonitorId.
        /// </summary>
        public void RegenerateStatusMonitor(int statusMonitorId)
        {
            var request = new RegenerateStatusMonitorRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, StatusMonitorId = statusMonitorId };
            TryMethodWithReauthentication<RegenerateStatusMonitorRequest, RegenerateStatusMonitorResponse>(
                request,
                this.Channel.BeginRegenerateStatusMonitor,
                this.Channel.EndRegenerateStatusMonitor);
        }

        /// <summary>
        /// Same shape as RegenerateStatusMonitors but calls the RegenerateCounters operation;
        /// RunAsBatch is passed through and the reply is converted with BatchTaskInfoConverter.
        /// </summary>
        public BatchTaskInfo RegenerateCounters(bool runAsBatch)
        {
            var request = new RegenerateCountersRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RunAsBatch = runAsBatch };
            return BatchTaskInfoConverter.FromServices83(TryMethodWithReauthentication<RegenerateCountersRequest, RegenerateCountersResponse>(
                request,
                this.Channel.BeginRegenerateCounters,
                this.Channel.EndRegenerateCounters
                ).Response);
        }

        /// <summary>
        /// The request carries only the shared credential, time zone and token values. It differs
        /// from CreateDefaultStatusMonitorPeriods only in the operation called and uses the same
        /// converter.
        /// </summary>
        public StatusMonitorPeriods GetStatusMonitorPeriods()
        {
            var request = new GetStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
            return StatusMonitorPeriodsConverter.FromServices83(TryMethodWithReauthentication<GetStatusMonitorPeriodsRequest, GetStatusMonitorPeriodsResponse>(
                request,
                this.Channel.BeginGetStatusMonitorPeriods,
                this.Channel.EndGetStatusMonitorPeriods
                ).Response);
        }

        /// <summary>
        /// Passes this proxy as the ClientBase the nested channel is built on, which compiles only
        /// because SoWcfClientAsync derives from ClientBase over the same contract. The channel's
        /// Begin/End methods then invoke operations through that client.
        /// </summary>
        protected override ZenreTix.Services83.Wcf.IWcfSaintServiceAsync CreateChannel()
        {
            return new SaintAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Always throws NotSupportedException, as do SaveSaintConfiguration and
        /// GetSaintConfigurations below, so ISaintAgent callers bound to this proxy get an
        /// exception and no remote call for the configuration members.
        /// </summary>
        public SaintConfiguration CreateDefaultSaintConfiguration()
        {
            throw new System.NotSupportedException();
        }

        public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
        {
            throw new System.NotSupportedException();
        }

        public SaintConfiguration[] GetSaintConfigurations()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Implements the asynchronous contract by hand on top of ChannelBase. Each Begin method
        /// packs its single request into an object array and calls BeginInvoke with the operation
        /// name, and each End method calls EndInvoke with the same name and casts the result to the
        /// response type. The name strings must match the contract's operation names, because
        /// ChannelBase finds the operation by that name.
        /// </summary>
        protected class SaintAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services83.Wcf.IWcfSaintServiceAsync>.ChannelBase<ZenreTix.Services83.Wcf.IWcfSaintServiceAsync>, ZenreTix.Services83.Wcf.IWcfSaintServiceAsync
        {
            /// <summary>
            /// ChannelBase works through the given client; CreateChannel passes the proxy itself
            /// here.
            /// </summary>
            public SaintAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services83.Wcf.IWcfSaintServiceAsync> client) : 
                    base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object asyncState)
            {
                // There is one slot because the operation takes exactly one input, the request
                // wrapper, which must sit at index 0.
                object[] args = new object[1];
                args[0] = request;
                // The string names the operation to invoke; callback and asyncState are handed
                // through so the caller's callback can recover its state from the IAsyncResult.
                return base.BeginInvoke("CreateDefaultStatusMonitor", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] args = new object[0];
                // EndInvoke returns object, so the cast to the response wrapper is needed, and the
                // name must equal the one given to BeginInvoke.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse)(base.EndInvoke("CreateDefaultStatusMonitor", args, result)));
            }
            
            /// <summary>
            /// Begin half used by SaveStatusMonitor; by this point the request already holds the
            /// monitor converted by ToServices83.
            /// </summary>
            public System.IAsyncResult BeginSaveStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("SaveStatusMonitor", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The wrapper returned here is the one whose Response SaveStatusMonitor converts
                // back to a StatusMonitor.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorResponse)(base.EndInvoke("SaveStatusMonitor", args, result)));
            }
            
            /// <summary>
            /// Begin half used by CreateDefaultStatusMonitorPeriods; the request holds no payload
            /// beyond the shared values.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("CreateDefaultStatusMonitorPeriods", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The cast target must match the Response type that
                // StatusMonitorPeriodsConverter.FromServices83 accepts in the caller.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse)(base.EndInvoke("CreateDefaultStatusMonitorPeriods", args, result)));
            }
            
            /// <summary>
            /// Begin half used by SaveStatusMonitorPeriods, with the converted periods inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSaveStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("SaveStatusMonitorPeriods", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse)(base.EndInvoke("SaveStatusMonitorPeriods", args, result)));
            }
            
            /// <summary>
            /// Begin half used by GetStatusMonitors; the request carries the Id and Type set by
            /// that method.
            /// </summary>
            public System.IAsyncResult BeginGetStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("GetStatusMonitors", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The wrapper's Response is the array that the array overload of FromServices83
                // converts.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorsResponse)(base.EndInvoke("GetStatusMonitors", args, result)));
            }
            
            /// <summary>
            /// Begin half used by GetStatusMonitor, whose request carries only Id beyond the shared
            /// values.
            /// </summary>
            public System.IAsyncResult BeginGetStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("GetStatusMonitor", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorResponse)(base.EndInvoke("GetStatusMonitor", args, result)));
            }
            
            /// <summary>
            /// Begin half used by RegenerateStatusMonitors, carrying the RunAsBatch flag.
            /// </summary>
            public System.IAsyncResult BeginRegenerateStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("RegenerateStatusMonitors", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The Response of this wrapper is what BatchTaskInfoConverter turns into a
                // BatchTaskInfo.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse)(base.EndInvoke("RegenerateStatusMonitors", args, result)));
            }
            
            /// <summary>
            /// Begin half used by SetRankOnStatusMonitors, carrying Type and ItemsIds.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnStatusMonitors(ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("SetRankOnStatusMonitors", args, callback, asyncState);
            }
            
            /// <summary>
            /// SetRankOnStatusMonitors passes this method to the helper and ignores the wrapper
            /// that comes back.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse)(base.EndInvoke("SetRankOnStatusMonitors", args, result)));
            }
            
            /// <summary>
            /// Begin half used by RegenerateStatusMonitor, carrying StatusMonitorId.
            /// </summary>
            public System.IAsyncResult BeginRegenerateStatusMonitor(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("RegenerateStatusMonitor", args, callback, asyncState);
            }
            
            /// <summary>
            /// RegenerateStatusMonitor passes this method to the helper and ignores the wrapper
            /// that comes back.
            /// </summary>
            public ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return ((ZenreTix.Services83.Wcf.WcfSaintService.RegenerateStatusMonitorResponse)(base.EndInvoke("RegenerateStatusMonitor", args, result)));
            }
            
            /// <summary>
            /// Begin half used by RegenerateCounters, carrying the RunAsBatch flag.
            /// </summary>
            public System.IAsyncResult BeginRegenerateCounters(ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("RegenerateCounters", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // This Response is also converted by BatchTaskInfoConverter, the same as for
                // RegenerateStatusMonitors.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.RegenerateCountersResponse)(base.EndInvoke("RegenerateCounters", args, result)));
            }
            
            /// <summary>
            /// Begin half used by GetStatusMonitorPeriods; the request holds only the shared
            /// values.
            /// </summary>
            public System.IAsyncResult BeginGetStatusMonitorPeriods(ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return base.BeginInvoke("GetStatusMonitorPeriods", args, callback, asyncState);
            }
            
            public ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] args = new object[0];
                // The Response of this wrapper is converted by
                // StatusMonitorPeriodsConverter.FromServices83 in GetStatusMonitorPeriods.
                return ((ZenreTix.Services83.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse)(base.EndInvoke("GetStatusMonitorPeriods", args, result)));
            }
        }
    }
}
