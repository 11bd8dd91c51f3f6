/*
 * Implements ITimeZoneAgent by forwarding each call to a remote WCF time zone service. Each public
 * method builds a request object that carries the base class's SoCredentials and TimeZone headers
 * plus the ApplicationToken, and sets any call arguments as properties. It then hands the request
 * to TryMethodWithReauthentication together with the matching Begin/End pair of Channel, and reads
 * the Response from the result. CreateChannel supplies the nested channel class, which turns each
 * Begin/End pair into a ChannelBase BeginInvoke/EndInvoke call keyed by the operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using WcfTimeZoneService = ZenreTix.Services84.Wcf.WcfTimeZoneService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84;

/// <summary>
/// The attribute links this class to the ITimeZoneAgent interface and the Services84 value of
/// ServiceAgentVersion.
/// </summary>
[AgentRemote(typeof(ITimeZoneAgent), ServiceAgentVersion.Services84)]
internal class TimeZoneAgentWcfProxy : SoWcfClientAsync<IWcfTimeZoneServiceAsync>, ITimeZoneAgent
{
    /// <summary>
    /// The ticket is wrapped in an SoCredentialsHeader, and timeZoneId in an SoTimeZoneHeader whose
    /// second argument is an empty string. Both headers go to the base constructor, which exposes
    /// them to the methods below as SoCredentials and TimeZone.
    /// </summary>
    public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    {}
    
    /// <summary>
    /// This is the only method here that passes the service reply through a converter instead of
    /// returning it as received.
    /// </summary>
    public TimeZoneData[] InitializeTimeZoneData()
    {
        // ApplicationToken is set in the object initializer because the request constructor takes
        // only the two headers. Every method below follows this same pattern.
        var request = new WcfTimeZoneService.InitializeTimeZoneDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // The Begin and End delegates are passed as a pair, so the helper's generic types tie this
        // request type to this reply type. Changing either delegate to a different operation would
        // not compile.
        var response = TryMethodWithReauthentication(request, Channel.BeginInitializeTimeZoneData, Channel.EndInitializeTimeZoneData).Response;
        // TimeZoneDataConverter.FromServices84 maps the Services84 reply into the TimeZoneData[]
        // that the interface returns.
        return TimeZoneDataConverter.FromServices84(response);
    }

    public int GetBaseTimeZoneId()
    {
        var request = new WcfTimeZoneService.GetBaseTimeZoneIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // The reply's Response is returned as the int id without any conversion.
        return TryMethodWithReauthentication(request, Channel.BeginGetBaseTimeZoneId, Channel.EndGetBaseTimeZoneId).Response;
    }

    public bool UpdateTimeZoneData()
    {
        var request = new WcfTimeZoneService.UpdateTimeZoneDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // The bool comes straight from the service reply; nothing in this class interprets it.
        return TryMethodWithReauthentication(request, Channel.BeginUpdateTimeZoneData, Channel.EndUpdateTimeZoneData).Response;
    }

    public bool CheckNewTimeZoneDataAvailable()
    {
        var request = new WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // Same request/reply pattern as UpdateTimeZoneData, but it calls the
        // CheckNewTimeZoneDataAvailable operation instead.
        return TryMethodWithReauthentication(request, Channel.BeginCheckNewTimeZoneDataAvailable, Channel.EndCheckNewTimeZoneDataAvailable).Response;
    }

    public void ToggleActiveTimeZoneRow(int id)
    {
        // The row id is sent as the request's Id property. Because the method returns void, the
        // reply object is discarded.
        var request = new WcfTimeZoneService.ToggleActiveTimeZoneRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
        TryMethodWithReauthentication(request, Channel.BeginToggleActiveTimeZoneRow, Channel.EndToggleActiveTimeZoneRow);
    }

    public void SetActiveTimeZonesByFilter(string filter, bool active)
    {
        // Both the filter string and the active flag travel in the request. The filter is passed
        // through as given, with no check or change here.
        var request = new WcfTimeZoneService.SetActiveTimeZonesByFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Filter = filter, Active = active };
        TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZonesByFilter, Channel.EndSetActiveTimeZonesByFilter);
    }

    public DateTime TimeOfLastTimeZoneUpdate()
    {
        var request = new WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // The DateTime is returned exactly as deserialized. Its Kind is not adjusted in this
        // class.
        return TryMethodWithReauthentication(request, Channel.BeginTimeOfLastTimeZoneUpdate, Channel.EndTimeOfLastTimeZoneUpdate).Response;
    }

    public bool SetBaseTimeZoneId(int timezoneId)
    {
        // This timezoneId argument becomes the request's TimezoneId property. It is separate from
        // the timeZoneId given to the constructor, which only feeds the SoTimeZoneHeader.
        var request = new WcfTimeZoneService.SetBaseTimeZoneIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TimezoneId = timezoneId };
        return TryMethodWithReauthentication(request, Channel.BeginSetBaseTimeZoneId, Channel.EndSetBaseTimeZoneId).Response;
    }

    public int GetDefaultTimeZonePreference()
    {
        var request = new WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // Returns the service's int preference exactly as received.
        return TryMethodWithReauthentication(request, Channel.BeginGetDefaultTimeZonePreference, Channel.EndGetDefaultTimeZonePreference).Response;
    }

    public void DeleteTimeZones()
    {
        var request = new WcfTimeZoneService.DeleteTimeZonesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
        // The request carries only the headers and the application token, and the reply is
        // discarded.
        TryMethodWithReauthentication(request, Channel.BeginDeleteTimeZones, Channel.EndDeleteTimeZones);
    }

    public void SetActiveTimeZoneRow(int id, bool active)
    {
        // Unlike ToggleActiveTimeZoneRow, the caller here supplies the target state explicitly
        // through Active.
        var request = new WcfTimeZoneService.SetActiveTimeZoneRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id, Active = active };
        TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZoneRow, Channel.EndSetActiveTimeZoneRow);
    }
    
    /// <summary>
    /// Channel, used by every method above, comes from this override, so calls go through the
    /// hand-written channel class below.
    /// </summary>
    protected override IWcfTimeZoneServiceAsync CreateChannel()
    {
        // The client itself is passed in so that the channel's base class can dispatch through it.
        return new TimeZoneAgentWcfClientChannel(this);
    }

    /// <summary>
    /// Each operation is implemented as a pair. The Begin method packs the single request into an
    /// argument array, and the End method casts the returned object to the typed reply.
    /// </summary>
    protected class TimeZoneAgentWcfClientChannel : ChannelBase<IWcfTimeZoneServiceAsync>, IWcfTimeZoneServiceAsync
    {
        /// <summary>
        /// Accepts any ClientBase over the same contract, although CreateChannel only ever passes
        /// this proxy.
        /// </summary>
        public TimeZoneAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfTimeZoneServiceAsync> client) : base(client) {}

        public IAsyncResult BeginInitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The string must equal the contract's operation name, because ChannelBase looks the
            // operation up by that name. A mismatch is only detected at call time, not at compile
            // time.
            var _result = BeginInvoke("InitializeTimeZoneData", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(IAsyncResult result)
        {
            // The argument array is empty because the operation has no out or ref parameters to
            // fill in.
            object[] _args = new object[0];
            // The cast assumes EndInvoke returns this exact reply type. A mismatched operation
            // name or reply type throws InvalidCastException here.
            var _result = (WcfTimeZoneService.InitializeTimeZoneDataResponse) EndInvoke("InitializeTimeZoneData", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The asyncState object is passed through untouched, so a callback can recover it from
            // the IAsyncResult.
            var _result = BeginInvoke("GetBaseTimeZoneId", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The result passed in must be the IAsyncResult returned by BeginGetBaseTimeZoneId for
            // the same operation.
            var _result = (WcfTimeZoneService.GetBaseTimeZoneIdResponse) EndInvoke("GetBaseTimeZoneId", _args, result);
            return _result;
        }

        public IAsyncResult BeginUpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Same packing as the other Begin methods: a one-element array holding the request.
            var _result = BeginInvoke("UpdateTimeZoneData", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.UpdateTimeZoneDataResponse) EndInvoke("UpdateTimeZoneData", _args, result);
            return _result;
        }

        public IAsyncResult BeginCheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The operation name string must stay in step with the method name if either is
            // renamed.
            var _result = BeginInvoke("CheckNewTimeZoneDataAvailable", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse) EndInvoke("CheckNewTimeZoneDataAvailable", _args, result);
            return _result;
        }

        public IAsyncResult BeginToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The request's Id property travels inside the single packed argument, not as a
            // separate array entry.
            var _result = BeginInvoke("ToggleActiveTimeZoneRow", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.ToggleActiveTimeZoneRowResponse) EndInvoke("ToggleActiveTimeZoneRow", _args, result);
            return _result;
        }

        public IAsyncResult BeginSetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Filter and Active are both carried inside the one request object, so the array still
            // holds exactly one element.
            var _result = BeginInvoke("SetActiveTimeZonesByFilter", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.SetActiveTimeZonesByFilterResponse) EndInvoke("SetActiveTimeZonesByFilter", _args, result);
            return _result;
        }

        public IAsyncResult BeginTimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Only the request is sent; the time value comes back through the reply's Response.
            var _result = BeginInvoke("TimeOfLastTimeZoneUpdate", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse) EndInvoke("TimeOfLastTimeZoneUpdate", _args, result);
            return _result;
        }

        public IAsyncResult BeginSetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The new base id is carried in the request's TimezoneId property.
            var _result = BeginInvoke("SetBaseTimeZoneId", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.SetBaseTimeZoneIdResponse) EndInvoke("SetBaseTimeZoneId", _args, result);
            return _result;
        }

        public IAsyncResult BeginGetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // Like the other getters, the value is read later from the typed reply that
            // EndGetDefaultTimeZonePreference returns.
            var _result = BeginInvoke("GetDefaultTimeZonePreference", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse) EndInvoke("GetDefaultTimeZonePreference", _args, result);
            return _result;
        }

        public IAsyncResult BeginDeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The reply type still has to be cast in EndDeleteTimeZones, even though the public
            // method ignores it.
            var _result = BeginInvoke("DeleteTimeZones", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = (WcfTimeZoneService.DeleteTimeZonesResponse) EndInvoke("DeleteTimeZones", _args, result);
            return _result;
        }

        public IAsyncResult BeginSetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = request;
            // The Id and Active values are both inside the packed request.
            var _result = BeginInvoke("SetActiveTimeZoneRow", _args, callback, asyncState);
            return _result;
        }

        public WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(IAsyncResult result)
        {
            object[] _args = new object[0];
            // This is the final pairing. Adding an operation means writing a Begin/End pair in
            // this style and a public method above that calls it.
            var _result = (WcfTimeZoneService.SetActiveTimeZoneRowResponse) EndInvoke("SetActiveTimeZoneRow", _args, result);
            return _result;
        }
    }
}
