/*
 * Implements ISaintAgent on the client side by turning each call into a WCF request and reading
 * back the reply. Each public method builds a request carrying the inherited SoCredentials,
 * TimeZone and ApplicationToken, converting any argument with a Services85 converter. It hands the
 * request and a matching Begin/End pair from Channel to the inherited
 * TryMethodWithReauthentication, then converts the reply's Response back into the caller-facing
 * type. The CreateChannel override supplies the nested channel class. That class carries out each
 * Begin/End call through ChannelBase by operation name.
 */
using System;
using ZenreTix.Services85.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using WcfSaintService = ZenreTix.Services85.Wcf.WcfSaintService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85;

/// <summary>
/// The attribute pairs this class with the ISaintAgent interface it implements and with the
/// Services85 version value.
/// </summary>
[AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services85)]
class SaintAgentWcfProxy : SoWcfClientAsync<IWcfSaintServiceAsync>, ISaintAgent
{
    /// <summary>
    /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader
    /// whose second argument is an empty string; the base constructor receives them only in that
    /// wrapped form, together with the URL and application token.
    /// </summary>
    public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
        : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    {
    }

    public StatusMonitor CreateDefaultStatusMonitor()
    {
        // The credentials and time zone go in through the request constructor, while
        // ApplicationToken is set as a property afterwards; every request built in this class
        // follows the same two-step pattern.
        var request = new WcfSaintService.CreateDefaultStatusMonitorRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };
        // Channel.BeginCreateDefaultStatusMonitor and Channel.EndCreateDefaultStatusMonitor are
        // passed as delegates, not called here, so the inherited helper decides when to start and
        // finish the call; the two must name the same operation or the End side will not match
        // what Begin started.
        var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultStatusMonitor, Channel.EndCreateDefaultStatusMonitor);
        // Only the Response member of the reply is used; the converter maps it from the Services85
        // contract type into the StatusMonitor returned to the caller.
        return StatusMonitorConverter.FromServices85(response.Response);
    }

    public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
    {
        // The caller's StatusMonitor is converted to its Services85 form before sending; the
        // object returned later is built from the reply, not from the argument, so callers should
        // use the return value if the service changes the saved data.
        var request = new WcfSaintService.SaveStatusMonitorRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            StatusMonitor = StatusMonitorConverter.ToServices85(statusMonitor)
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginSaveStatusMonitor, Channel.EndSaveStatusMonitor);
        return StatusMonitorConverter.FromServices85(response.Response);
    }

    public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
    {
        // Same shape as the status monitor default request, but the reply is run through
        // StatusMonitorPeriodsConverter instead.
        var request = new WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultStatusMonitorPeriods, Channel.EndCreateDefaultStatusMonitorPeriods);
        return StatusMonitorPeriodsConverter.FromServices85(response.Response);
    }

    public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
    {
        // The periods argument is converted with ToServices85 while the request is being
        // initialised, so a conversion error is raised before any call is made.
        var request = new WcfSaintService.SaveStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices85(statusMonitorPeriods)
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginSaveStatusMonitorPeriods, Channel.EndSaveStatusMonitorPeriods);
        return StatusMonitorPeriodsConverter.FromServices85(response.Response);
    }

    public SaintConfiguration CreateDefaultSaintConfiguration()
    {
        // Builds the request for a default SaintConfiguration with no payload beyond the common
        // credentials, time zone and token.
        var request = new WcfSaintService.CreateDefaultSaintConfigurationRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaintConfiguration, Channel.EndCreateDefaultSaintConfiguration);
        return SaintConfigurationConverter.FromServices85(response.Response);
    }

    public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
    {
        // The configuration is converted on the way out and the reply converted on the way back,
        // using the same converter class in both directions.
        var request = new WcfSaintService.SaveSaintConfigurationRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            SaintConfiguration = SaintConfigurationConverter.ToServices85(saintConfiguration)
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginSaveSaintConfiguration, Channel.EndSaveSaintConfiguration);
        return SaintConfigurationConverter.FromServices85(response.Response);
    }

    public StatusMonitor[] GetStatusMonitors(int id, string type)
    {
        // Id and type are copied onto the request unchanged; this method does no checking of
        // either value.
        var request = new WcfSaintService.GetStatusMonitorsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            Id = id,
            Type = type
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitors, Channel.EndGetStatusMonitors);
        // The same FromServices85 name used for a single monitor is called here, but because the
        // reply holds multiple monitors, C# overload resolution picks the converter overload that
        // returns a StatusMonitor array.
        return StatusMonitorConverter.FromServices85(response.Response);
    }

    public StatusMonitor GetStatusMonitor(int id)
    {
        // Only the id travels with this request; the reply is converted to one StatusMonitor
        // rather than an array.
        var request = new WcfSaintService.GetStatusMonitorRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            Id = id
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitor, Channel.EndGetStatusMonitor);
        return StatusMonitorConverter.FromServices85(response.Response);
    }

    public BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch)
    {
        // The runAsBatch flag is forwarded as RunAsBatch, and the method's result is whatever
        // BatchTaskInfo the reply converts to.
        var request = new WcfSaintService.RegenerateStatusMonitorsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            RunAsBatch = runAsBatch
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginRegenerateStatusMonitors, Channel.EndRegenerateStatusMonitors);
        return BatchTaskInfoConverter.FromServices85(response.Response);
    }

    public void SetRankOnStatusMonitors(string type, int[] itemsIds)
    {
        // The itemsIds array is assigned by reference onto the request with no null or length
        // check here.
        var request = new WcfSaintService.SetRankOnStatusMonitorsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            Type = type,
            ItemsIds = itemsIds
        };
        // The reply is not read, so this method returns once the inherited call completes and any
        // failure it raises passes straight to the caller.
        TryMethodWithReauthentication(request, Channel.BeginSetRankOnStatusMonitors, Channel.EndSetRankOnStatusMonitors);
    }

    public void RegenerateStatusMonitor(int statusMonitorId)
    {
        // Targets a single monitor by id, unlike RegenerateStatusMonitors, which takes only the
        // batch flag.
        var request = new WcfSaintService.RegenerateStatusMonitorRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            StatusMonitorId = statusMonitorId
        };
        // As with SetRankOnStatusMonitors, the reply is discarded.
        TryMethodWithReauthentication(request, Channel.BeginRegenerateStatusMonitor, Channel.EndRegenerateStatusMonitor);
    }

    public BatchTaskInfo RegenerateCounters(bool runAsBatch)
    {
        // Mirrors RegenerateStatusMonitors, including the RunAsBatch flag and the BatchTaskInfo
        // result, but names the counters operation.
        var request = new WcfSaintService.RegenerateCountersRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken,
            RunAsBatch = runAsBatch
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginRegenerateCounters, Channel.EndRegenerateCounters);
        return BatchTaskInfoConverter.FromServices85(response.Response);
    }

    public StatusMonitorPeriods GetStatusMonitorPeriods()
    {
        // A read request with no arguments beyond the common credentials, time zone and token.
        var request = new WcfSaintService.GetStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitorPeriods, Channel.EndGetStatusMonitorPeriods);
        return StatusMonitorPeriodsConverter.FromServices85(response.Response);
    }

    /// <summary>
    /// Returns an array of configurations, so the array-returning FromServices85 overload is the
    /// one chosen.
    /// </summary>
    public SaintConfiguration[] GetSaintConfigurations()
    {
        var request = new WcfSaintService.GetSaintConfigurationsRequest(SoCredentials, TimeZone)
        {
            ApplicationToken = ApplicationToken
        };
        var response = TryMethodWithReauthentication(request, Channel.BeginGetSaintConfigurations, Channel.EndGetSaintConfigurations);
        return SaintConfigurationConverter.FromServices85(response.Response);
    }

    /// <summary>
    /// Passing this proxy into the nested channel means the proxy is itself a ClientBase of the
    /// async contract, which the channel's constructor requires; the base class obtains its Channel
    /// through this override.
    /// </summary>
    protected override IWcfSaintServiceAsync CreateChannel()
    {
        // A new channel object is built on each call to this override; it holds no state of its
        // own beyond what ChannelBase keeps for the client.
        return new SaintAgentWcfClientChannel(this);
    }

    /// <summary>
    /// Implements the async contract by hand on top of ChannelBase: each Begin method packs its
    /// request into an argument array and starts the named operation, and each End method finishes
    /// it and casts the untyped result to the contract's response type.
    /// </summary>
    protected class SaintAgentWcfClientChannel :
        System.ServiceModel.ClientBase<IWcfSaintServiceAsync>.ChannelBase<IWcfSaintServiceAsync>, IWcfSaintServiceAsync
    {
        /// <summary>
        /// The client passed in is the proxy whose endpoint and headers ChannelBase uses for every
        /// call made through this channel.
        /// </summary>
        public SaintAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaintServiceAsync> client) : base(client)
        {
        }

        public IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState)
        {
            // The array holds exactly one element because every contract operation here takes a
            // single request object as its only input.
            object[] _args = new object[1];
            _args[0] = request;
            // The operation name string must match the contract operation exactly; the callback
            // and state are passed through untouched so the inherited helper can track completion.
            var _result = base.BeginInvoke("CreateDefaultStatusMonitor", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(IAsyncResult result)
        {
            // An empty array is passed because the operation has no out or ref parameters for
            // EndInvoke to fill.
            object[] _args = new object[0];
            // EndInvoke returns object, so the cast to the matching response type is what gives
            // callers a typed reply; a wrong operation name here would break that match.
            var _result = (WcfSaintService.CreateDefaultStatusMonitorResponse)base.EndInvoke("CreateDefaultStatusMonitor", _args, result);
            return _result;
        }

        /// <summary>
        /// Begin half of SaveStatusMonitor; the request already holds the converted monitor built
        /// by the public method.
        /// </summary>
        public IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            var _result = base.BeginInvoke("SaveStatusMonitor", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(IAsyncResult result)
        {
            object[] _args = new object[0];
            // Casts the finished call's result to SaveStatusMonitorResponse, whose Response the
            // public method then converts.
            var _result = (WcfSaintService.SaveStatusMonitorResponse)base.EndInvoke("SaveStatusMonitor", _args, result);
            return _result;
        }

        public IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts the CreateDefaultStatusMonitorPeriods operation with the request as its sole
            // argument.
            var _result = base.BeginInvoke("CreateDefaultStatusMonitorPeriods", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse)base.EndInvoke("CreateDefaultStatusMonitorPeriods", _args, result);
            return _result;
        }

        public IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The operation name here pairs with the one in EndSaveStatusMonitorPeriods below;
            // both must stay identical.
            var _result = base.BeginInvoke("SaveStatusMonitorPeriods", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.SaveStatusMonitorPeriodsResponse)base.EndInvoke("SaveStatusMonitorPeriods", _args, result);
            return _result;
        }

        public IAsyncResult BeginCreateDefaultSaintConfiguration(WcfSaintService.CreateDefaultSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts the default configuration operation; no domain data is inside the request.
            var _result = base.BeginInvoke("CreateDefaultSaintConfiguration", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.CreateDefaultSaintConfigurationResponse)base.EndInvoke("CreateDefaultSaintConfiguration", _args, result);
            return _result;
        }

        public IAsyncResult BeginSaveSaintConfiguration(WcfSaintService.SaveSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts SaveSaintConfiguration with the already converted configuration carried
            // inside the request.
            var _result = base.BeginInvoke("SaveSaintConfiguration", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.SaveSaintConfigurationResponse)base.EndInvoke("SaveSaintConfiguration", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The id and type set by GetStatusMonitors reach the service inside this single
            // request argument.
            var _result = base.BeginInvoke("GetStatusMonitors", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.GetStatusMonitorsResponse)base.EndInvoke("GetStatusMonitors", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            var _result = base.BeginInvoke("GetStatusMonitor", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(IAsyncResult result)
        {
            object[] _args = new object[0];
            // The cast yields the single-monitor response type, which is distinct from the
            // GetStatusMonitors response.
            var _result = (WcfSaintService.GetStatusMonitorResponse)base.EndInvoke("GetStatusMonitor", _args, result);
            return _result;
        }

        public IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts RegenerateStatusMonitors; the batch flag is inside the request object.
            var _result = base.BeginInvoke("RegenerateStatusMonitors", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.RegenerateStatusMonitorsResponse)base.EndInvoke("RegenerateStatusMonitors", _args, result);
            return _result;
        }

        public IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts SetRankOnStatusMonitors with the type and item ids packed inside the request.
            var _result = base.BeginInvoke("SetRankOnStatusMonitors", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(IAsyncResult result)
        {
            object[] _args = new object[0];
            // The response is still cast and returned even though the public method ignores it,
            // because the contract signature requires the typed return.
            var _result = (WcfSaintService.SetRankOnStatusMonitorsResponse)base.EndInvoke("SetRankOnStatusMonitors", _args, result);
            return _result;
        }

        public IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts the single-monitor regeneration operation named by the string.
            var _result = base.BeginInvoke("RegenerateStatusMonitor", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.RegenerateStatusMonitorResponse)base.EndInvoke("RegenerateStatusMonitor", _args, result);
            return _result;
        }

        public IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts RegenerateCounters; its End counterpart below must use the same name.
            var _result = base.BeginInvoke("RegenerateCounters", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.RegenerateCountersResponse)base.EndInvoke("RegenerateCounters", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts GetStatusMonitorPeriods with the request as the only argument.
            var _result = base.BeginInvoke("GetStatusMonitorPeriods", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfSaintService.GetStatusMonitorPeriodsResponse)base.EndInvoke("GetStatusMonitorPeriods", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetSaintConfigurations(WcfSaintService.GetSaintConfigurationsRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Starts GetSaintConfigurations; the request carries only the common fields.
            var _result = base.BeginInvoke("GetSaintConfigurations", _args, callback, asyncState);
            return _result;
        }

        public WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(IAsyncResult result)
        {
            object[] _args = new object[0];
            // Completes GetSaintConfigurations and casts to its response type, whose array payload
            // the public method converts.
            var _result = (WcfSaintService.GetSaintConfigurationsResponse)base.EndInvoke("GetSaintConfigurations", _args, result);
            return _result;
        }
    }
}
