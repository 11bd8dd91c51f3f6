/*
 * Implements ITimeZoneAgent on the client side by sending each call as a request message to a
 * remote WCF time zone service. Each public method builds a request that carries the base client's
 * SoCredentials, TimeZone and ApplicationToken, plus any arguments. It then passes the channel's
 * Begin/End operation pair to the base helper TryMethodWithReauthentication and reads the result
 * from the returned object's Response member. The nested channel class turns each Begin/End pair
 * into the base channel's BeginInvoke/EndInvoke by operation name, and CreateChannel supplies that
 * class as the proxy's channel.
 */
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfTimeZoneService;
using System;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Ties this class to the ITimeZoneAgent interface and the ServiceAgentVersion.Services86
    /// service version it implements.
    /// </summary>
    [AgentRemote(typeof(ITimeZoneAgent), ServiceAgentVersion.Services86)]
    internal class TimeZoneAgentWcfProxy : SoWcfClientAsync<IWcfTimeZoneServiceAsync>, ITimeZoneAgent
    {
        /// <summary>
        /// Wraps the ticket in a credentials header and the timeZoneId in a time zone header whose
        /// second argument is an empty string, and passes both headers to the base client; every
        /// method below copies SoCredentials and TimeZone from the base into its request.
        /// </summary>
        public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
          : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        public TimeZoneData[] InitializeTimeZoneData()
        {
            CRM.TimeZoneData[] timeZoneDataArray;
            // Credentials and time zone go through the request constructor and the application
            // token through the initializer; each method in this class builds its request the same
            // way before the call.
            InitializeTimeZoneDataRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Each Begin/End method group is wrapped in an explicitly typed Func so the helper
            // receives both halves of the asynchronous pattern. The response's Response member
            // holds the service-side array, which TimeZoneDataConverter.FromServices86 turns into
            // the CRM TimeZoneData type returned here.
            timeZoneDataArray = TimeZoneDataConverter.FromServices86(TryMethodWithReauthentication(request, new Func<InitializeTimeZoneDataRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginInitializeTimeZoneData), new Func<IAsyncResult, InitializeTimeZoneDataResponse>(Channel.EndInitializeTimeZoneData)).Response);

            return timeZoneDataArray;
        }

        public int GetBaseTimeZoneId()
        {
            int baseTimeZoneId;
            GetBaseTimeZoneIdRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Response is already an int, so the id is returned without conversion.
            baseTimeZoneId = TryMethodWithReauthentication(request, new Func<GetBaseTimeZoneIdRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginGetBaseTimeZoneId), new Func<IAsyncResult, GetBaseTimeZoneIdResponse>(Channel.EndGetBaseTimeZoneId)).Response;

            return baseTimeZoneId;
        }

        public bool UpdateTimeZoneData()
        {
            bool timezoneDataUpdated;
            UpdateTimeZoneDataRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The service's bool result is passed through unchanged to the caller.
            timezoneDataUpdated = TryMethodWithReauthentication(request, new Func<UpdateTimeZoneDataRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginUpdateTimeZoneData), new Func<IAsyncResult, UpdateTimeZoneDataResponse>(Channel.EndUpdateTimeZoneData)).Response;

            return timezoneDataUpdated;
        }

        public bool CheckNewTimeZoneDataAvailable()
        {
            bool available;
            CheckNewTimeZoneDataAvailableRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Only checks for new data; the update itself is a separate call to
            // UpdateTimeZoneData.
            available = TryMethodWithReauthentication(request, new Func<CheckNewTimeZoneDataAvailableRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginCheckNewTimeZoneDataAvailable), new Func<IAsyncResult, CheckNewTimeZoneDataAvailableResponse>(Channel.EndCheckNewTimeZoneDataAvailable)).Response;

            return available;
        }

        public void ToggleActiveTimeZoneRow(int id)
        {
            // Id is the only argument beyond the common headers and names the row the service acts
            // on.
            ToggleActiveTimeZoneRowRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            // The returned response is not read, so this method returns nothing even though the
            // operation has a response type.
            TryMethodWithReauthentication(request, new Func<ToggleActiveTimeZoneRowRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginToggleActiveTimeZoneRow), new Func<IAsyncResult, ToggleActiveTimeZoneRowResponse>(Channel.EndToggleActiveTimeZoneRow));
        }

        public void SetActiveTimeZonesByFilter(string filter, bool active)
        {
            // Filter and Active are sent as given, with no check here for a null or empty filter.
            SetActiveTimeZonesByFilterRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filter = filter,
                Active = active
            };
            // As with the other void methods, the helper's result is dropped.
            TryMethodWithReauthentication(request, new Func<SetActiveTimeZonesByFilterRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginSetActiveTimeZonesByFilter), new Func<IAsyncResult, SetActiveTimeZonesByFilterResponse>(Channel.EndSetActiveTimeZonesByFilter));
        }

        public DateTime TimeOfLastTimeZoneUpdate()
        {
            DateTime utcDateTime;
            TimeOfLastTimeZoneUpdateRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The DateTime in Response is returned as received, with no Kind or time zone
            // adjustment in this method.
            utcDateTime = TryMethodWithReauthentication(request, new Func<TimeOfLastTimeZoneUpdateRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginTimeOfLastTimeZoneUpdate), new Func<IAsyncResult, TimeOfLastTimeZoneUpdateResponse>(Channel.EndTimeOfLastTimeZoneUpdate)).Response;

            return utcDateTime;
        }

        public bool SetBaseTimeZoneId(int timezoneId)
        {
            bool success;
            // TimezoneId carries the new base id; the bool in the response is returned unchanged.
            SetBaseTimeZoneIdRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TimezoneId = timezoneId
            };
            success = TryMethodWithReauthentication(request, new Func<SetBaseTimeZoneIdRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginSetBaseTimeZoneId), new Func<IAsyncResult, SetBaseTimeZoneIdResponse>(Channel.EndSetBaseTimeZoneId)).Response;

            return success;
        }

        public int GetDefaultTimeZonePreference()
        {
            int defaultTimeZonePreference;
            GetDefaultTimeZonePreferenceRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The preference comes back as an int and is not mapped to any enum here.
            defaultTimeZonePreference = TryMethodWithReauthentication(request, new Func<GetDefaultTimeZonePreferenceRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginGetDefaultTimeZonePreference), new Func<IAsyncResult, GetDefaultTimeZonePreferenceResponse>(Channel.EndGetDefaultTimeZonePreference)).Response;

            return defaultTimeZonePreference;
        }

        public void DeleteTimeZones()
        {
            // Sends no arguments beyond the common headers.
            DeleteTimeZonesRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            TryMethodWithReauthentication(request, new Func<DeleteTimeZonesRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginDeleteTimeZones), new Func<IAsyncResult, DeleteTimeZonesResponse>(Channel.EndDeleteTimeZones));
        }

        public void SetActiveTimeZoneRow(int id, bool active)
        {
            // Unlike ToggleActiveTimeZoneRow, this request carries an explicit Active flag for the
            // row named by Id.
            SetActiveTimeZoneRowRequest request = new(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Active = active
            };
            TryMethodWithReauthentication(request, new Func<SetActiveTimeZoneRowRequest, AsyncCallback, object, IAsyncResult>(Channel.BeginSetActiveTimeZoneRow), new Func<IAsyncResult, SetActiveTimeZoneRowResponse>(Channel.EndSetActiveTimeZoneRow));
        }


        /// <summary>
        /// The base client calls this override to get its channel, which routes every operation
        /// through the nested class below.
        /// </summary>
        protected override IWcfTimeZoneServiceAsync CreateChannel()
        {
            return new TimeZoneAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each Begin/End pair of IWcfTimeZoneServiceAsync onto
        /// ChannelBase.BeginInvoke/EndInvoke. The string passed to both halves must match the
        /// operation name in the service contract.
        /// </summary>
        protected class TimeZoneAgentWcfClientChannel : ChannelBase<IWcfTimeZoneServiceAsync>, IWcfTimeZoneServiceAsync
        {
            public TimeZoneAgentWcfClientChannel(ClientBase<IWcfTimeZoneServiceAsync> client) : base(client) { }
            public IAsyncResult BeginInitializeTimeZoneData(InitializeTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the only argument, so the argument array has one element; the
                // callback and state are passed through for the caller's asynchronous completion.
                return BeginInvoke("InitializeTimeZoneData", new object[] { request }, callback, asyncState);
            }

            public InitializeTimeZoneDataResponse EndInitializeTimeZoneData(IAsyncResult result)
            {
                // EndInvoke gets an empty array because the operation has no out parameters. Its
                // object result is cast to the response type, so a mismatched reply throws
                // InvalidCastException.
                return ((InitializeTimeZoneDataResponse)(EndInvoke("InitializeTimeZoneData", new object[0], result)));
            }

            public IAsyncResult BeginGetBaseTimeZoneId(GetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
            {
                // Uses the same operation name as EndGetBaseTimeZoneId; the Begin and End names
                // must stay in step for each operation.
                return BeginInvoke("GetBaseTimeZoneId", new object[] { request }, callback, asyncState);
            }

            public GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(IAsyncResult result)
            {
                return ((GetBaseTimeZoneIdResponse)(EndInvoke("GetBaseTimeZoneId", new object[0], result)));
            }

            public IAsyncResult BeginUpdateTimeZoneData(UpdateTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateTimeZoneData", new object[] { request }, callback, asyncState);
            }

            public UpdateTimeZoneDataResponse EndUpdateTimeZoneData(IAsyncResult result)
            {
                // The cast must match the response type that TryMethodWithReauthentication expects
                // from its End delegate in UpdateTimeZoneData.
                return ((UpdateTimeZoneDataResponse)(EndInvoke("UpdateTimeZoneData", new object[0], result)));
            }

            public IAsyncResult BeginCheckNewTimeZoneDataAvailable(CheckNewTimeZoneDataAvailableRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CheckNewTimeZoneDataAvailable", new object[] { request }, callback, asyncState);
            }

            public CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(IAsyncResult result)
            {
                return ((CheckNewTimeZoneDataAvailableResponse)(EndInvoke("CheckNewTimeZoneDataAvailable", new object[0], result)));
            }

            public IAsyncResult BeginToggleActiveTimeZoneRow(ToggleActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
            {
                // A rename on the service side would have to change this string and the matching
                // EndInvoke string together.
                return BeginInvoke("ToggleActiveTimeZoneRow", new object[] { request }, callback, asyncState);
            }

            public ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(IAsyncResult result)
            {
                return ((ToggleActiveTimeZoneRowResponse)(EndInvoke("ToggleActiveTimeZoneRow", new object[0], result)));
            }

            public IAsyncResult BeginSetActiveTimeZonesByFilter(SetActiveTimeZonesByFilterRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetActiveTimeZonesByFilter", new object[] { request }, callback, asyncState);
            }

            public SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(IAsyncResult result)
            {
                // The response type is cast for the helper's signature, although
                // SetActiveTimeZonesByFilter ignores the value.
                return ((SetActiveTimeZonesByFilterResponse)(EndInvoke("SetActiveTimeZonesByFilter", new object[0], result)));
            }

            public IAsyncResult BeginTimeOfLastTimeZoneUpdate(TimeOfLastTimeZoneUpdateRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("TimeOfLastTimeZoneUpdate", new object[] { request }, callback, asyncState);
            }

            public TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(IAsyncResult result)
            {
                // The DateTime that TimeOfLastTimeZoneUpdate returns arrives inside this cast
                // response.
                return ((TimeOfLastTimeZoneUpdateResponse)(EndInvoke("TimeOfLastTimeZoneUpdate", new object[0], result)));
            }

            public IAsyncResult BeginSetBaseTimeZoneId(SetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetBaseTimeZoneId", new object[] { request }, callback, asyncState);
            }

            public SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(IAsyncResult result)
            {
                return ((SetBaseTimeZoneIdResponse)(EndInvoke("SetBaseTimeZoneId", new object[0], result)));
            }

            public IAsyncResult BeginGetDefaultTimeZonePreference(GetDefaultTimeZonePreferenceRequest request, AsyncCallback callback, object asyncState)
            {
                // Same single-argument pattern as the other Begin methods; only the operation name
                // and request type differ.
                return BeginInvoke("GetDefaultTimeZonePreference", new object[] { request }, callback, asyncState);
            }

            public GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(IAsyncResult result)
            {
                return ((GetDefaultTimeZonePreferenceResponse)(EndInvoke("GetDefaultTimeZonePreference", new object[0], result)));
            }

            public IAsyncResult BeginDeleteTimeZones(DeleteTimeZonesRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteTimeZones", new object[] { request }, callback, asyncState);
            }

            public DeleteTimeZonesResponse EndDeleteTimeZones(IAsyncResult result)
            {
                // DeleteTimeZones discards this response, but EndInvoke still completes the call.
                return ((DeleteTimeZonesResponse)(EndInvoke("DeleteTimeZones", new object[0], result)));
            }

            public IAsyncResult BeginSetActiveTimeZoneRow(SetActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
            {
                // Final pair in the channel; SetActiveTimeZoneRow in the proxy above is its only
                // caller.
                return BeginInvoke("SetActiveTimeZoneRow", new object[] { request }, callback, asyncState);
            }

            public SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(IAsyncResult result)
            {
                return ((SetActiveTimeZoneRowResponse)(EndInvoke("SetActiveTimeZoneRow", new object[0], result)));
            }
        }
    }
}
