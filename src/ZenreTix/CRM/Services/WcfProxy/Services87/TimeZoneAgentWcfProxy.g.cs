namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [global::ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(global::ZenreTix.CRM.Services.ITimeZoneAgent), global::ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87)]
    internal class TimeZoneAgentWcfProxy : SoWcfClientAsync<global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync>, global::ZenreTix.CRM.Services.ITimeZoneAgent
    {
        public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new global::ZenreTix.Services87.Wcf.SoCredentialsHeader(ticket), new global::ZenreTix.Services87.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        
        /// <inheritdoc />
        public global::ZenreTix.CRM.TimeZoneData[] InitializeTimeZoneData()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return global::ZenreTix.Services87.Converters.TimeZoneDataConverter.FromServices87(TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse>(request, Channel.BeginInitializeTimeZoneData, Channel.EndInitializeTimeZoneData).Response);
        }

        /// <inheritdoc />
        public int GetBaseTimeZoneId()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse>(request, Channel.BeginGetBaseTimeZoneId, Channel.EndGetBaseTimeZoneId).Response;
        }

        /// <inheritdoc />
        public bool UpdateTimeZoneData()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse>(request, Channel.BeginUpdateTimeZoneData, Channel.EndUpdateTimeZoneData).Response;
        }

        /// <inheritdoc />
        public bool CheckNewTimeZoneDataAvailable()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse>(request, Channel.BeginCheckNewTimeZoneDataAvailable, Channel.EndCheckNewTimeZoneDataAvailable).Response;
        }

        /// <inheritdoc />
        public void ToggleActiveTimeZoneRow(int id)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse>(request, Channel.BeginToggleActiveTimeZoneRow, Channel.EndToggleActiveTimeZoneRow);
        }

        /// <inheritdoc />
        public void SetActiveTimeZonesByFilter(string filter, bool active)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Filter = filter,
                Active = active
            };
            TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse>(request, Channel.BeginSetActiveTimeZonesByFilter, Channel.EndSetActiveTimeZonesByFilter);
        }

        /// <inheritdoc />
        public global::System.DateTime TimeOfLastTimeZoneUpdate()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse>(request, Channel.BeginTimeOfLastTimeZoneUpdate, Channel.EndTimeOfLastTimeZoneUpdate).Response;
        }

        /// <inheritdoc />
        public bool SetBaseTimeZoneId(int timezoneId)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TimezoneId = timezoneId
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse>(request, Channel.BeginSetBaseTimeZoneId, Channel.EndSetBaseTimeZoneId).Response;
        }

        /// <inheritdoc />
        public int GetDefaultTimeZonePreference()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse>(request, Channel.BeginGetDefaultTimeZonePreference, Channel.EndGetDefaultTimeZonePreference).Response;
        }

        /// <inheritdoc />
        public void DeleteTimeZones()
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse>(request, Channel.BeginDeleteTimeZones, Channel.EndDeleteTimeZones);
        }

        /// <inheritdoc />
        public void SetActiveTimeZoneRow(int id, bool active)
        {
            var request = new global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Active = active
            };
            TryMethodWithReauthentication<global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest, global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse>(request, Channel.BeginSetActiveTimeZoneRow, Channel.EndSetActiveTimeZoneRow);
        }

        protected override global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync CreateChannel()
        {
            return new TimeZoneAgentWcfClientChannel(this);
        }

        protected class TimeZoneAgentWcfClientChannel : global::System.ServiceModel.ClientBase<global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync>.ChannelBase<global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync>, global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync
        {
            public TimeZoneAgentWcfClientChannel(global::System.ServiceModel.ClientBase<global::ZenreTix.Services87.Wcf.IWcfTimeZoneServiceAsync> client)
                : base(client)
            {
            }

            public global::System.IAsyncResult BeginInitializeTimeZoneData(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("InitializeTimeZoneData", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.InitializeTimeZoneDataResponse)EndInvoke("InitializeTimeZoneData", outArgs, result);
            }

            public global::System.IAsyncResult BeginGetBaseTimeZoneId(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("GetBaseTimeZoneId", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetBaseTimeZoneIdResponse)EndInvoke("GetBaseTimeZoneId", outArgs, result);
            }

            public global::System.IAsyncResult BeginUpdateTimeZoneData(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("UpdateTimeZoneData", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.UpdateTimeZoneDataResponse)EndInvoke("UpdateTimeZoneData", outArgs, result);
            }

            public global::System.IAsyncResult BeginCheckNewTimeZoneDataAvailable(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("CheckNewTimeZoneDataAvailable", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse)EndInvoke("CheckNewTimeZoneDataAvailable", outArgs, result);
            }

            public global::System.IAsyncResult BeginToggleActiveTimeZoneRow(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("ToggleActiveTimeZoneRow", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.ToggleActiveTimeZoneRowResponse)EndInvoke("ToggleActiveTimeZoneRow", outArgs, result);
            }

            public global::System.IAsyncResult BeginSetActiveTimeZonesByFilter(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("SetActiveTimeZonesByFilter", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZonesByFilterResponse)EndInvoke("SetActiveTimeZonesByFilter", outArgs, result);
            }

            public global::System.IAsyncResult BeginTimeOfLastTimeZoneUpdate(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("TimeOfLastTimeZoneUpdate", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse)EndInvoke("TimeOfLastTimeZoneUpdate", outArgs, result);
            }

            public global::System.IAsyncResult BeginSetBaseTimeZoneId(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("SetBaseTimeZoneId", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetBaseTimeZoneIdResponse)EndInvoke("SetBaseTimeZoneId", outArgs, result);
            }

            public global::System.IAsyncResult BeginGetDefaultTimeZonePreference(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("GetDefaultTimeZonePreference", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse)EndInvoke("GetDefaultTimeZonePreference", outArgs, result);
            }

            public global::System.IAsyncResult BeginDeleteTimeZones(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("DeleteTimeZones", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.DeleteTimeZonesResponse)EndInvoke("DeleteTimeZones", outArgs, result);
            }

            public global::System.IAsyncResult BeginSetActiveTimeZoneRow(global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowRequest request, global::System.AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[1];
                inArgs[0] = request;

                return BeginInvoke("SetActiveTimeZoneRow", inArgs, callback, asyncState);
            }

            public global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(global::System.IAsyncResult result)
            {
                object[] outArgs = new object[0];
                return (global::ZenreTix.Services87.Wcf.WcfTimeZoneService.SetActiveTimeZoneRowResponse)EndInvoke("SetActiveTimeZoneRow", outArgs, result);
            }
        }
    }
}
