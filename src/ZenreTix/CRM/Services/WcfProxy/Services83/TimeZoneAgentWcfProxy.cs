/*
 * Exposes the ITimeZoneAgent time zone operations by relaying each one to a Services83 WCF time
 * zone service. Every public method builds the matching request message from the credentials and
 * time zone headers that the constructor passes to the base class. It then adds the application
 * token and any call arguments, and hands the request, together with a Begin/End pair from
 * Channel, to TryMethodWithReauthentication. The channel behind Channel comes from CreateChannel
 * as the nested TimeZoneAgentWcfClientChannel, which maps each Begin/End pair onto the ClientBase
 * asynchronous invoke calls by operation name. Results are read from the Response member of the
 * returned message, and only InitializeTimeZoneData passes its result through a converter.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfTimeZoneService;
using System;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Service agent implementing ServiceAgentBase against a Services83 webservice using WCF
    /// </summary>
    [AgentRemote(typeof(ITimeZoneAgent), ServiceAgentVersion.Services83)]
    internal class TimeZoneAgentWcfProxy : SoWcfClientAsync<IWcfTimeZoneServiceAsync>, ITimeZoneAgent
    {
        /// <summary>
        /// Constructor, sets up the WCF proxy with credentails and exception handling.
        /// </summary>
        /// <param name="serviceURL">System base url</param>
        /// <param name="applicationToken">ZenreTix application token</param>
        /// <param name="ticket">Ticketstring</param>
        public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        public TimeZoneData[] InitializeTimeZoneData()
        {
            // The request constructor takes only the credentials and time zone headers, so the
            // application token has to be set afterwards. Every method in this class uses the same
            // two steps before setting any call-specific fields.
            InitializeTimeZoneDataRequest request = new InitializeTimeZoneDataRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The Services83 payload in Response is not returned as is:
            // TimeZoneDataConverter.FromServices83 maps it to the TimeZoneData array that the
            // ITimeZoneAgent contract returns.
            return TimeZoneDataConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginInitializeTimeZoneData, Channel.EndInitializeTimeZoneData).Response);
        }

        public int GetBaseTimeZoneId()
        {
            // Same setup as the other methods; this operation sends no arguments beyond the
            // headers and token.
            GetBaseTimeZoneIdRequest request = new GetBaseTimeZoneIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The int in Response is returned unchanged, with no conversion step, unlike
            // InitializeTimeZoneData.
            return TryMethodWithReauthentication(request, Channel.BeginGetBaseTimeZoneId, Channel.EndGetBaseTimeZoneId).Response;
        }

        public bool UpdateTimeZoneData()
        {
            UpdateTimeZoneDataRequest request = new UpdateTimeZoneDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The bool in the reply's Response is passed straight to the caller.
            return TryMethodWithReauthentication(request, Channel.BeginUpdateTimeZoneData, Channel.EndUpdateTimeZoneData).Response;
        }

        public bool CheckNewTimeZoneDataAvailable()
        {
            // Like UpdateTimeZoneData, this request carries only the headers and the application
            // token.
            CheckNewTimeZoneDataAvailableRequest request = new CheckNewTimeZoneDataAvailableRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The bool comes from Response unchanged; this method adds no caching or checks of its
            // own.
            return TryMethodWithReauthentication(request, Channel.BeginCheckNewTimeZoneDataAvailable, Channel.EndCheckNewTimeZoneDataAvailable).Response;
        }

        public void ToggleActiveTimeZoneRow(int id)
        {
            // Toggling sends no target state, so the resulting state of the row depends on its
            // state on the service side when the call arrives.
            ToggleActiveTimeZoneRowRequest request = new ToggleActiveTimeZoneRowRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The row id is the only argument. SetActiveTimeZoneRow is the variant that also sends
            // the desired Active value.
            request.Id = id;

            // The returned message is ignored because the method returns void, so nothing from the
            // service's reply reaches the caller.
            TryMethodWithReauthentication(request, Channel.BeginToggleActiveTimeZoneRow, Channel.EndToggleActiveTimeZoneRow);
        }

        public void SetActiveTimeZonesByFilter(String filter, bool active)
        {
            SetActiveTimeZonesByFilterRequest request = new SetActiveTimeZonesByFilterRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The filter string is forwarded without any null or empty check in this method, so
            // the service decides how such values are treated.
            request.Filter = filter;
            // One Active value applies to every row the filter selects. For example, Active set to
            // false deactivates all matches in a single call.
            request.Active = active;

            // As with the other void operations, the reply message is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZonesByFilter, Channel.EndSetActiveTimeZonesByFilter);
        }

        public DateTime TimeOfLastTimeZoneUpdate()
        {
            TimeOfLastTimeZoneUpdateRequest request = new TimeOfLastTimeZoneUpdateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The DateTime is taken from Response as it was deserialized; this method applies no
            // time zone conversion to it.
            return TryMethodWithReauthentication(request, Channel.BeginTimeOfLastTimeZoneUpdate, Channel.EndTimeOfLastTimeZoneUpdate).Response;
        }

        public bool SetBaseTimeZoneId(int timezoneId)
        {
            SetBaseTimeZoneIdRequest request = new SetBaseTimeZoneIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // This argument travels in the request body as TimezoneId. It is separate from the
            // constructor's timeZoneId, which goes into the SoTimeZoneHeader handed to the base
            // class.
            request.TimezoneId = timezoneId;

            // The bool result is read from Response unchanged.
            return TryMethodWithReauthentication(request, Channel.BeginSetBaseTimeZoneId, Channel.EndSetBaseTimeZoneId).Response;
        }

        public int GetDefaultTimeZonePreference()
        {
            GetDefaultTimeZonePreferenceRequest request = new GetDefaultTimeZonePreferenceRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The int preference is returned from Response as is.
            return TryMethodWithReauthentication(request, Channel.BeginGetDefaultTimeZonePreference, Channel.EndGetDefaultTimeZonePreference).Response;
        }

        public void DeleteTimeZones()
        {
            DeleteTimeZonesRequest request = new DeleteTimeZonesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // No filter or id narrows this request; only the headers and token are sent, and the
            // reply is ignored.
            TryMethodWithReauthentication(request, Channel.BeginDeleteTimeZones, Channel.EndDeleteTimeZones);
        }

        public void SetActiveTimeZoneRow(int id, bool active)
        {
            SetActiveTimeZoneRowRequest request = new SetActiveTimeZoneRowRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            // Because the caller names the desired state, repeating the call with the same id and
            // value sends an identical request, unlike ToggleActiveTimeZoneRow.
            request.Active = active;

            // The reply is discarded, the same as for ToggleActiveTimeZoneRow.
            TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZoneRow, Channel.EndSetActiveTimeZoneRow);
        }

        #region TunnelChannelFactory implementation

        /// <summary>
        /// Creates the WCF Channel
        /// </summary>
        protected override IWcfTimeZoneServiceAsync CreateChannel()
        {
            // Passing this gives the channel the client it wraps. The channel constructor's
            // parameter type requires this proxy to be a ClientBase of IWcfTimeZoneServiceAsync,
            // which the base class provides.
            return new TimeZoneAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Wcf webservices proxy object implementation
        /// </summary>
        protected class TimeZoneAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfTimeZoneServiceAsync>.ChannelBase<IWcfTimeZoneServiceAsync>, IWcfTimeZoneServiceAsync
        {
            /// <summary>
            /// Each Begin method below packs its request into a one-element argument array and
            /// calls BeginInvoke with the contract operation name. Each End method calls EndInvoke
            /// with an empty array, because no End signature has out or ref parameters, and casts
            /// the result to the matching response type.
            /// </summary>
            public TimeZoneAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfTimeZoneServiceAsync> client) : base(client) { }
            /// <summary>
            /// The operation name string has to match the operation on IWcfTimeZoneServiceAsync. A
            /// mistyped name is not caught by the compiler and shows up only when the call is made.
            /// </summary>
            public System.IAsyncResult BeginInitializeTimeZoneData(InitializeTimeZoneDataRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("InitializeTimeZoneData", _args, callback, asyncState); }
            /// <summary>
            /// The cast assumes the reply is an InitializeTimeZoneDataResponse; any other object
            /// type would throw InvalidCastException here.
            /// </summary>
            public InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result) { object[] _args = new object[] { }; return ((InitializeTimeZoneDataResponse)(this.EndInvoke("InitializeTimeZoneData", _args, result))); }
            public System.IAsyncResult BeginGetBaseTimeZoneId(GetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("GetBaseTimeZoneId", _args, callback, asyncState); }
            public GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result) { object[] _args = new object[] { }; return ((GetBaseTimeZoneIdResponse)(this.EndInvoke("GetBaseTimeZoneId", _args, result))); }
            public System.IAsyncResult BeginUpdateTimeZoneData(UpdateTimeZoneDataRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("UpdateTimeZoneData", _args, callback, asyncState); }
            public UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result) { object[] _args = new object[] { }; return ((UpdateTimeZoneDataResponse)(this.EndInvoke("UpdateTimeZoneData", _args, result))); }
            public System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(CheckNewTimeZoneDataAvailableRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("CheckNewTimeZoneDataAvailable", _args, callback, asyncState); }
            public CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result) { object[] _args = new object[] { }; return ((CheckNewTimeZoneDataAvailableResponse)(this.EndInvoke("CheckNewTimeZoneDataAvailable", _args, result))); }
            public System.IAsyncResult BeginToggleActiveTimeZoneRow(ToggleActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("ToggleActiveTimeZoneRow", _args, callback, asyncState); }
            public ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result) { object[] _args = new object[] { }; return ((ToggleActiveTimeZoneRowResponse)(this.EndInvoke("ToggleActiveTimeZoneRow", _args, result))); }
            /// <summary>
            /// Filter and Active ride inside the request object, so a single-element argument array
            /// is enough even though the operation has several inputs.
            /// </summary>
            public System.IAsyncResult BeginSetActiveTimeZonesByFilter(SetActiveTimeZonesByFilterRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("SetActiveTimeZonesByFilter", _args, callback, asyncState); }
            public SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result) { object[] _args = new object[] { }; return ((SetActiveTimeZonesByFilterResponse)(this.EndInvoke("SetActiveTimeZonesByFilter", _args, result))); }
            public System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(TimeOfLastTimeZoneUpdateRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("TimeOfLastTimeZoneUpdate", _args, callback, asyncState); }
            public TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result) { object[] _args = new object[] { }; return ((TimeOfLastTimeZoneUpdateResponse)(this.EndInvoke("TimeOfLastTimeZoneUpdate", _args, result))); }
            /// <summary>
            /// TimezoneId is carried inside the request object, so the argument array still holds
            /// only the request.
            /// </summary>
            public System.IAsyncResult BeginSetBaseTimeZoneId(SetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("SetBaseTimeZoneId", _args, callback, asyncState); }
            public SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result) { object[] _args = new object[] { }; return ((SetBaseTimeZoneIdResponse)(this.EndInvoke("SetBaseTimeZoneId", _args, result))); }
            public System.IAsyncResult BeginGetDefaultTimeZonePreference(GetDefaultTimeZonePreferenceRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("GetDefaultTimeZonePreference", _args, callback, asyncState); }
            public GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result) { object[] _args = new object[] { }; return ((GetDefaultTimeZonePreferenceResponse)(this.EndInvoke("GetDefaultTimeZonePreference", _args, result))); }
            public System.IAsyncResult BeginDeleteTimeZones(DeleteTimeZonesRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("DeleteTimeZones", _args, callback, asyncState); }
            public DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result) { object[] _args = new object[] { }; return ((DeleteTimeZonesResponse)(this.EndInvoke("DeleteTimeZones", _args, result))); }
            /// <summary>
            /// Id and Active both travel inside the request, which keeps this pair in the same
            /// one-element shape as every other Begin method.
            /// </summary>
            public System.IAsyncResult BeginSetActiveTimeZoneRow(SetActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState) { object[] _args = new object[] { request }; return this.BeginInvoke("SetActiveTimeZoneRow", _args, callback, asyncState); }
            /// <summary>
            /// The empty argument array and the cast follow the same pattern as every other End
            /// method in this channel.
            /// </summary>
            public SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result) { object[] _args = new object[] { }; return ((SetActiveTimeZoneRowResponse)(this.EndInvoke("SetActiveTimeZoneRow", _args, result))); }
        }
        #endregion
    }
}
