/*
 * Implements ITimeZoneAgent as a WCF client for the Services88 time zone service. Every public
 * method follows one pattern: build the operation's request from the inherited credentials, time
 * zone and application token plus any arguments, then pass it with the matching Begin/End pair of
 * Channel to TryMethodWithReauthentication. The response's Response value is returned, and only
 * the time zone data goes through a converter. Methods declared void drop the response entirely.
 * Channel is supplied by CreateChannel, whose nested class forwards each Begin/End pair to
 * ClientBase's BeginInvoke and EndInvoke under the operation's name, so each agent method maps to
 * one service operation.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using WcfTimeZoneService = ZenreTix.Services88.Wcf.WcfTimeZoneService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    [AgentRemote(typeof(ITimeZoneAgent), ServiceAgentVersion.Services88)]
    internal class TimeZoneAgentWcfProxy : SoWcfClientAsync<IWcfTimeZoneServiceAsync>, ITimeZoneAgent
    {
        /// <summary>
        /// The ticket becomes a credentials header and the time zone id a time zone header with an
        /// empty second argument. Both go to the base class with the URL and token, and every
        /// request below draws on them through the inherited members.
        /// </summary>
        public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        #region ITimeZoneAgent Members
        /// <summary>
        /// The only method here whose result passes through a converter: TimeZoneDataConverter
        /// turns the service's array into local TimeZoneData objects. Nothing is sent beyond the
        /// token.
        /// </summary>
        public TimeZoneData[] InitializeTimeZoneData()
        {
            WcfTimeZoneService.InitializeTimeZoneDataRequest request = new WcfTimeZoneService.InitializeTimeZoneDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TimeZoneDataConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginInitializeTimeZoneData, Channel.EndInitializeTimeZoneData).Response);
        }

        /// <summary>
        /// Returns the Int32 from the response unchanged. The proxy keeps no copy of it, so each
        /// call makes a new round trip to the service.
        /// </summary>
        public Int32 GetBaseTimeZoneId()
        {
            WcfTimeZoneService.GetBaseTimeZoneIdRequest request = new WcfTimeZoneService.GetBaseTimeZoneIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetBaseTimeZoneId, Channel.EndGetBaseTimeZoneId).Response;
        }

        /// <summary>
        /// Sends nothing besides the token and returns the service's bool unchanged, with no
        /// interpretation in this code.
        /// </summary>
        public bool UpdateTimeZoneData()
        {
            WcfTimeZoneService.UpdateTimeZoneDataRequest request = new WcfTimeZoneService.UpdateTimeZoneDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication(request, Channel.BeginUpdateTimeZoneData, Channel.EndUpdateTimeZoneData).Response;
        }

        /// <summary>
        /// Same shape as UpdateTimeZoneData: no arguments beyond the token, and the service's bool
        /// is returned as is.
        /// </summary>
        public bool CheckNewTimeZoneDataAvailable()
        {
            WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request = new WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            return TryMethodWithReauthentication(request, Channel.BeginCheckNewTimeZoneDataAvailable, Channel.EndCheckNewTimeZoneDataAvailable).Response;
        }

        /// <summary>
        /// Only the row id is sent. The result of TryMethodWithReauthentication is discarded, so
        /// this call gives the caller nothing about the row's resulting state.
        /// </summary>
        public void ToggleActiveTimeZoneRow(int id)
        {
            WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request = new WcfTimeZoneService.ToggleActiveTimeZoneRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
            };
            TryMethodWithReauthentication(request, Channel.BeginToggleActiveTimeZoneRow, Channel.EndToggleActiveTimeZoneRow);
        }

        /// <summary>
        /// Sends the filter string and the flag exactly as given. The proxy neither parses nor
        /// checks the filter, so its handling, including empty or null, rests with the service.
        /// </summary>
        public void SetActiveTimeZonesByFilter(string filter, bool active)
        {
            WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request = new WcfTimeZoneService.SetActiveTimeZonesByFilterRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filter = filter,
                Active = active,
            };
            TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZonesByFilter, Channel.EndSetActiveTimeZonesByFilter);
        }

        /// <summary>
        /// Takes the same path as the other getters, only keeping the whole response in a local
        /// before reading Response. The DateTime is returned without any adjustment in this code.
        /// </summary>
        public DateTime TimeOfLastTimeZoneUpdate()
        {
            WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request = new WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            var response = TryMethodWithReauthentication(request, Channel.BeginTimeOfLastTimeZoneUpdate, Channel.EndTimeOfLastTimeZoneUpdate);
            return response.Response;
        }

        /// <summary>
        /// Sends the new id as TimezoneId and returns the service's bool. The proxy's own TimeZone
        /// header, set from the constructor's id, is not changed by this call.
        /// </summary>
        public bool SetBaseTimeZoneId(int timezoneId)
        {
            WcfTimeZoneService.SetBaseTimeZoneIdRequest request = new WcfTimeZoneService.SetBaseTimeZoneIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TimezoneId = timezoneId,
            };
            return TryMethodWithReauthentication(request, Channel.BeginSetBaseTimeZoneId, Channel.EndSetBaseTimeZoneId).Response;
        }

        /// <summary>
        /// Returns the int from the response unchanged, with nothing sent besides the token.
        /// </summary>
        public int GetDefaultTimeZonePreference()
        {
            WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request = new WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication(request, Channel.BeginGetDefaultTimeZonePreference, Channel.EndGetDefaultTimeZonePreference).Response;
        }

        /// <summary>
        /// Sends nothing beyond the token and discards the response, so the method reports no count
        /// or status of what the service removed.
        /// </summary>
        public void DeleteTimeZones()
        {
            WcfTimeZoneService.DeleteTimeZonesRequest request = new WcfTimeZoneService.DeleteTimeZonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            TryMethodWithReauthentication(request, Channel.BeginDeleteTimeZones, Channel.EndDeleteTimeZones);
        }

        /// <summary>
        /// Unlike ToggleActiveTimeZoneRow, this sends the wanted state explicitly with the id.
        /// Repeating the call with the same values therefore sends the same request each time.
        /// </summary>
        public void SetActiveTimeZoneRow(int id, bool active)
        {
            WcfTimeZoneService.SetActiveTimeZoneRowRequest request = new WcfTimeZoneService.SetActiveTimeZoneRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Active = active,
            };
            TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZoneRow, Channel.EndSetActiveTimeZoneRow);
        }
        #endregion

        /// <summary>
        /// ClientBase calls this to get the object behind Channel. Returning the nested class
        /// routes every Begin/End pair used above through BeginInvoke and EndInvoke by operation
        /// name.
        /// </summary>
        protected override IWcfTimeZoneServiceAsync CreateChannel()
        {
            return new TimeZoneAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Forwards each async contract method to the operation named by its string. For example,
        /// ToggleActiveTimeZoneRow(7) builds a request with Id 7. BeginToggleActiveTimeZoneRow puts
        /// it as the single argument under "ToggleActiveTimeZoneRow", and
        /// EndToggleActiveTimeZoneRow casts the result to ToggleActiveTimeZoneRowResponse. Begin
        /// and End must use the same name string.
        /// </summary>
        protected class TimeZoneAgentWcfClientChannel : ChannelBase<IWcfTimeZoneServiceAsync>, IWcfTimeZoneServiceAsync
        {
            public TimeZoneAgentWcfClientChannel(ClientBase<IWcfTimeZoneServiceAsync> client)
                : base(client) { }

            public System.IAsyncResult BeginInitializeTimeZoneData(ZenreTix.Services88.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request is the only element of the argument array because each operation
                // takes one message object. The callback and state are passed through untouched
                // for the Begin/End pattern.
                return base.BeginInvoke("InitializeTimeZoneData", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(System.IAsyncResult result)
            {
                // EndInvoke takes an array for out and ref values; these operations have none, so
                // each End method passes an empty one. The returned object is cast to the
                // operation's response type, and any other type would throw InvalidCastException.
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse)(base.EndInvoke("InitializeTimeZoneData", _args, result)));
            }

            public System.IAsyncResult BeginGetBaseTimeZoneId(ZenreTix.Services88.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetBaseTimeZoneId", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse)(base.EndInvoke("GetBaseTimeZoneId", _args, result)));
            }

            public System.IAsyncResult BeginUpdateTimeZoneData(ZenreTix.Services88.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("UpdateTimeZoneData", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse)(base.EndInvoke("UpdateTimeZoneData", _args, result)));
            }

            public System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(ZenreTix.Services88.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("CheckNewTimeZoneDataAvailable", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse)(base.EndInvoke("CheckNewTimeZoneDataAvailable", _args, result)));
            }

            public System.IAsyncResult BeginToggleActiveTimeZoneRow(ZenreTix.Services88.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("ToggleActiveTimeZoneRow", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse)(base.EndInvoke("ToggleActiveTimeZoneRow", _args, result)));
            }

            public System.IAsyncResult BeginSetActiveTimeZonesByFilter(ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetActiveTimeZonesByFilter", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse)(base.EndInvoke("SetActiveTimeZonesByFilter", _args, result)));
            }

            public System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(ZenreTix.Services88.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("TimeOfLastTimeZoneUpdate", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse)(base.EndInvoke("TimeOfLastTimeZoneUpdate", _args, result)));
            }

            public System.IAsyncResult BeginSetBaseTimeZoneId(ZenreTix.Services88.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetBaseTimeZoneId", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse)(base.EndInvoke("SetBaseTimeZoneId", _args, result)));
            }

            public System.IAsyncResult BeginGetDefaultTimeZonePreference(ZenreTix.Services88.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetDefaultTimeZonePreference", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse)(base.EndInvoke("GetDefaultTimeZonePreference", _args, result)));
            }

            public System.IAsyncResult BeginDeleteTimeZones(ZenreTix.Services88.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteTimeZones", new object[] {
                            request}, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse)(base.EndInvoke("DeleteTimeZones", _args, result)));
            }

            public System.IAsyncResult BeginSetActiveTimeZoneRow(ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetActiveTimeZoneRow", new object[] {
                            request}, callback, asyncState);
            }

            /// <summary>
            /// Any operation added to IWcfTimeZoneServiceAsync needs a Begin/End pair here, with
            /// the same name string in both, or this class no longer compiles against the
            /// interface.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse)(base.EndInvoke("SetActiveTimeZoneRow", _args, result)));
            }
        }
    }
}
