/*
 * Implements ISaintAgent against the Services84 WCF saint service, covering status monitors,
 * status monitor periods, counter regeneration and monitor ranking. Each public method builds a
 * request from the base client's SoCredentials, TimeZone and ApplicationToken, copies its
 * arguments onto it (converting agent types with the Services84 converters), and passes it with a
 * Begin/End operation pair to the inherited TryMethodWithReauthentication helper. The Begin/End
 * pair comes from Channel, which the CreateChannel override makes an instance of the nested
 * SaintAgentWcfClientChannel. That channel forwards each call by operation name to WCF's
 * ChannelBase BeginInvoke and EndInvoke. The helper's result exposes a Response property, which
 * the converters turn back into agent types, while the three SaintConfiguration methods make no
 * call and throw AgentMissingMethodException.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using System;
using WcfSaintService = ZenreTix.Services84.Wcf.WcfSaintService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
  /// <summary>
  /// The attribute pairs this class with the ISaintAgent interface and the Services84 agent
  /// version.
  /// </summary>
  [AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services84)]
  class SaintAgentWcfProxy
    : SoWcfClientAsync<IWcfSaintServiceAsync>, ISaintAgent
  {
    /// <summary>
    /// The ticket is wrapped in a credentials header and the time zone id in a time zone header,
    /// and both go to the base client with the service URL and application token. Every request
    /// built below reads them back through SoCredentials and TimeZone.
    /// </summary>
    public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
      : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }


    #region ISaintAgent Members



    /// <summary>
    /// Sends a request that carries only credentials, time zone and token, and converts the
    /// returned Services84 status monitor into the agent type.
    /// </summary>
    public StatusMonitor CreateDefaultStatusMonitor()
    {
      // Every request type is constructed the same way, so a change to how credentials or time
      // zone are passed has to be made in each method.
      WcfSaintService.CreateDefaultStatusMonitorRequest request = new WcfSaintService.CreateDefaultStatusMonitorRequest(this.SoCredentials, this.TimeZone);
      // The token is not a constructor argument, so each method must set it before the call, or
      // the request goes out without it.
      request.ApplicationToken = this.ApplicationToken;

      // The helper gets the request plus the channel's Begin and End delegates, with both generic
      // type arguments naming the request and response types, and returns a response object whose
      // Response property is converted here.
      return StatusMonitorConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.CreateDefaultStatusMonitorRequest, WcfSaintService.CreateDefaultStatusMonitorResponse>
       (request, Channel.BeginCreateDefaultStatusMonitor, Channel.EndCreateDefaultStatusMonitor).Response);
    }


    /// <summary>
    /// The monitor is converted to the Services84 form before sending, and the monitor in the reply
    /// is converted back, so the caller receives the reply's version rather than its own argument.
    /// </summary>
    public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
    {
      WcfSaintService.SaveStatusMonitorRequest request = new WcfSaintService.SaveStatusMonitorRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // Conversion happens before the call, so whatever ToServices84 throws for a given input
      // surfaces before anything is sent.
      request.StatusMonitor = StatusMonitorConverter.ToServices84(statusMonitor);

      // The value returned comes from the response and not from the statusMonitor argument.
      return StatusMonitorConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.SaveStatusMonitorRequest, WcfSaintService.SaveStatusMonitorResponse>
       (request, Channel.BeginSaveStatusMonitor, Channel.EndSaveStatusMonitor).Response);
    }


    /// <summary>
    /// Same pattern as CreateDefaultStatusMonitor, but the reply goes through
    /// StatusMonitorPeriodsConverter.
    /// </summary>
    public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
    {
      WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request = new WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;

      return StatusMonitorPeriodsConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest, WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse>
       (request, Channel.BeginCreateDefaultStatusMonitorPeriods, Channel.EndCreateDefaultStatusMonitorPeriods).Response);
    }


    /// <summary>
    /// Sends the converted periods and returns the converted periods from the reply.
    /// </summary>
    public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
    {
      WcfSaintService.SaveStatusMonitorPeriodsRequest request = new WcfSaintService.SaveStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // Converted with the periods converter, matching the StatusMonitorPeriods field on the
      // request.
      request.StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices84(statusMonitorPeriods);

      return StatusMonitorPeriodsConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.SaveStatusMonitorPeriodsRequest, WcfSaintService.SaveStatusMonitorPeriodsResponse>
       (request, Channel.BeginSaveStatusMonitorPeriods, Channel.EndSaveStatusMonitorPeriods).Response);
    }


    /// <summary>
    /// Both the id and the type string are copied onto the request unchanged; the reply's Response
    /// is passed to the StatusMonitorConverter.FromServices84 overload that yields an array.
    /// </summary>
    public StatusMonitor[] GetStatusMonitors(Int32 id, String type)
    {
      WcfSaintService.GetStatusMonitorsRequest request = new WcfSaintService.GetStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The id and type are set only after construction and the token, and all three must be set
      // before the helper call below.
      request.Id = id;
      request.Type = type;

      return StatusMonitorConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorsRequest, WcfSaintService.GetStatusMonitorsResponse>
       (request, Channel.BeginGetStatusMonitors, Channel.EndGetStatusMonitors).Response);
    }


    /// <summary>
    /// Single-monitor lookup by id; the reply's Response is converted with the non-array
    /// StatusMonitorConverter overload.
    /// </summary>
    public StatusMonitor GetStatusMonitor(Int32 id)
    {
      WcfSaintService.GetStatusMonitorRequest request = new WcfSaintService.GetStatusMonitorRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      request.Id = id;

      return StatusMonitorConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorRequest, WcfSaintService.GetStatusMonitorResponse>
       (request, Channel.BeginGetStatusMonitor, Channel.EndGetStatusMonitor).Response);
    }


    /// <summary>
    /// The runAsBatch flag is passed through as it is, and the reply is converted to BatchTaskInfo
    /// with BatchTaskInfoConverter.
    /// </summary>
    public BatchTaskInfo RegenerateStatusMonitors(Boolean runAsBatch)
    {
      WcfSaintService.RegenerateStatusMonitorsRequest request = new WcfSaintService.RegenerateStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      // The flag travels in the request; this method itself does not branch on it.
      request.RunAsBatch = runAsBatch;

      return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.RegenerateStatusMonitorsRequest, WcfSaintService.RegenerateStatusMonitorsResponse>
       (request, Channel.BeginRegenerateStatusMonitors, Channel.EndRegenerateStatusMonitors).Response);
    }


    /// <summary>
    /// Copies the type and the array of item ids onto the request; the helper's return value is
    /// discarded, so the caller gets no reply data.
    /// </summary>
    public void SetRankOnStatusMonitors(String type, Int32[] itemsIds)
    {
      WcfSaintService.SetRankOnStatusMonitorsRequest request = new WcfSaintService.SetRankOnStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      request.Type = type;
      request.ItemsIds = itemsIds;

      // The result is not read, yet the call is still made through the helper with the same
      // Begin/End pattern as the value-returning methods.
      TryMethodWithReauthentication<WcfSaintService.SetRankOnStatusMonitorsRequest, WcfSaintService.SetRankOnStatusMonitorsResponse>
       (request, Channel.BeginSetRankOnStatusMonitors, Channel.EndSetRankOnStatusMonitors);
    }

    /// <summary>
    /// Sends only the monitor id and discards the helper's result.
    /// </summary>
    public void RegenerateStatusMonitor(Int32 statusMonitorId)
    {
      WcfSaintService.RegenerateStatusMonitorRequest request = new WcfSaintService.RegenerateStatusMonitorRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      request.StatusMonitorId = statusMonitorId;

      // As in SetRankOnStatusMonitors, only the call's effect matters here.
      TryMethodWithReauthentication<WcfSaintService.RegenerateStatusMonitorRequest, WcfSaintService.RegenerateStatusMonitorResponse>
       (request, Channel.BeginRegenerateStatusMonitor, Channel.EndRegenerateStatusMonitor);
    }

    /// <summary>
    /// Counterpart of RegenerateStatusMonitors for counters: it passes the runAsBatch flag and
    /// converts the reply to BatchTaskInfo.
    /// </summary>
    public BatchTaskInfo RegenerateCounters(Boolean runAsBatch)
    {
      WcfSaintService.RegenerateCountersRequest request = new WcfSaintService.RegenerateCountersRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      request.RunAsBatch = runAsBatch;

      return BatchTaskInfoConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.RegenerateCountersRequest, WcfSaintService.RegenerateCountersResponse>
       (request, Channel.BeginRegenerateCounters, Channel.EndRegenerateCounters).Response);
    }

    /// <summary>
    /// Sends a request with no arguments beyond credentials, time zone and token, and converts the
    /// reply's periods.
    /// </summary>
    public StatusMonitorPeriods GetStatusMonitorPeriods()
    {
      WcfSaintService.GetStatusMonitorPeriodsRequest request = new WcfSaintService.GetStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone);
      request.ApplicationToken = this.ApplicationToken;
      return StatusMonitorPeriodsConverter.FromServices84(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorPeriodsRequest, WcfSaintService.GetStatusMonitorPeriodsResponse>
       (request, Channel.BeginGetStatusMonitorPeriods, Channel.EndGetStatusMonitorPeriods).Response);
    }

    #endregion

    /// <summary>
    /// WCF's ClientBase uses this override to build its channel, so Channel, whose Begin and End
    /// methods the agent methods pass above, is the nested class below bound to this client.
    /// </summary>
    protected override IWcfSaintServiceAsync CreateChannel()
    {
      return new SaintAgentWcfClientChannel(this);
    }

    /// <summary>
    /// Implements the async contract by hand, with one Begin/End pair per operation, on top of
    /// WCF's ClientBase.ChannelBase.
    /// </summary>
    protected class SaintAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfSaintServiceAsync>.ChannelBase<IWcfSaintServiceAsync>, IWcfSaintServiceAsync
    {
      /// <summary>
      /// The client passed in is the one whose Channel this instance becomes; CreateChannel passes
      /// itself.
      /// </summary>
      public SaintAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaintServiceAsync> client)
        : base(client) { }

      /// <summary>
      /// Each Begin method packs its request into a one-element argument array and starts the call
      /// by operation name.
      /// </summary>
      public System.IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, System.AsyncCallback callback, object @asyncState)
      {
        // The array holds the operation's in-parameters in order, and every contract operation
        // here takes just the request.
        object[] _args = new object[1];
        _args[0] = request;
        // The name string must match the contract operation, since ChannelBase resolves the
        // operation by this name.
        System.IAsyncResult _result = base.BeginInvoke("CreateDefaultStatusMonitor", _args, callback, @asyncState);
        return _result;
      }

      /// <summary>
      /// Each End method completes the call by the same operation name and casts the returned
      /// object to the operation's response type.
      /// </summary>
      public WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result)
      {
        // An empty array is passed because the operation returns everything in its response and
        // has no out or ref parameters to fill.
        object[] _args = new object[0];
        // The cast requires the reply to be this response type; a different type would throw an
        // invalid cast here.
        WcfSaintService.CreateDefaultStatusMonitorResponse _result = ((WcfSaintService.CreateDefaultStatusMonitorResponse)(base.EndInvoke("CreateDefaultStatusMonitor", _args, result)));
        return _result;
      }

      /// <summary>
      /// Same Begin pattern; the name must stay in step with the matching End method.
      /// </summary>
      public System.IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("SaveStatusMonitor", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.SaveStatusMonitorResponse _result = ((WcfSaintService.SaveStatusMonitorResponse)(base.EndInvoke("SaveStatusMonitor", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("CreateDefaultStatusMonitorPeriods", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse _result = ((WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse)(base.EndInvoke("CreateDefaultStatusMonitorPeriods", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("SaveStatusMonitorPeriods", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.SaveStatusMonitorPeriodsResponse _result = ((WcfSaintService.SaveStatusMonitorPeriodsResponse)(base.EndInvoke("SaveStatusMonitorPeriods", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitors", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.GetStatusMonitorsResponse _result = ((WcfSaintService.GetStatusMonitorsResponse)(base.EndInvoke("GetStatusMonitors", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitor", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.GetStatusMonitorResponse _result = ((WcfSaintService.GetStatusMonitorResponse)(base.EndInvoke("GetStatusMonitor", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("RegenerateStatusMonitors", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.RegenerateStatusMonitorsResponse _result = ((WcfSaintService.RegenerateStatusMonitorsResponse)(base.EndInvoke("RegenerateStatusMonitors", _args, result)));
        return _result;
      }

      /// <summary>
      /// The Begin/End pair for ranking is built like the others, even though the agent method
      /// discards its response.
      /// </summary>
      public System.IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("SetRankOnStatusMonitors", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.SetRankOnStatusMonitorsResponse _result = ((WcfSaintService.SetRankOnStatusMonitorsResponse)(base.EndInvoke("SetRankOnStatusMonitors", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("RegenerateStatusMonitor", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.RegenerateStatusMonitorResponse _result = ((WcfSaintService.RegenerateStatusMonitorResponse)(base.EndInvoke("RegenerateStatusMonitor", _args, result)));
        return _result;
      }

      public System.IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("RegenerateCounters", _args, callback, @asyncState);
        return _result;
      }

      public WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.RegenerateCountersResponse _result = ((WcfSaintService.RegenerateCountersResponse)(base.EndInvoke("RegenerateCounters", _args, result)));
        return _result;
      }

      /// <summary>
      /// Begin/End pair for the no-argument periods lookup, following the same name-and-array
      /// pattern.
      /// </summary>
      public System.IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object @asyncState)
      {
        object[] _args = new object[1];
        _args[0] = request;
        System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitorPeriods", _args, callback, @asyncState);
        return _result;
      }

      /// <summary>
      /// Completes GetStatusMonitorPeriods and casts the result to its response type.
      /// </summary>
      public WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result)
      {
        object[] _args = new object[0];
        WcfSaintService.GetStatusMonitorPeriodsResponse _result = ((WcfSaintService.GetStatusMonitorPeriodsResponse)(base.EndInvoke("GetStatusMonitorPeriods", _args, result)));
        return _result;
      }
    }

      /// <summary>
      /// Throws at once without sending anything, passing this type and the Services84 version to
      /// the exception.
      /// </summary>
      public SaintConfiguration CreateDefaultSaintConfiguration()
      {
          // The Services84 contract has no CreateDefaultSaintConfiguration operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
      }

      /// <summary>
      /// Same as CreateDefaultSaintConfiguration: it throws before any request is built.
      /// </summary>
      public SaintConfiguration[] GetSaintConfigurations()
      {
          // The Services84 contract has no GetSaintConfigurations operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
      }

      /// <summary>
      /// The argument is not read, since the method throws before anything else.
      /// </summary>
      public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
      {
          // The Services84 contract has no SaveSaintConfiguration operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
      }
  }
}
