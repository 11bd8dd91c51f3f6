namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel.Channels;
    using ZenreTix.Services87.Wcf;
    using Converters = ZenreTix.Services87.Converters;
    using Request = ZenreTix.Services87.Wcf.WcfPocketService;

    [Reflection.AgentRemote(typeof(IPocketAgent), Reflection.ServiceAgentVersion.Services87)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in headers once, at construction, so one proxy
        /// instance serves a single session and time zone.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
            /* intentionally left empty */
        }

        public PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime)
        {
            // SoCredentials and TimeZone are read from the proxy when the request is built, so the
            // credentials header and time zone travel inside each request message rather than
            // being set on the channel.
            Request.GetPocketStartupDataRequest request = new Request.GetPocketStartupDataRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Tables = tables,
                CurrentClientTime = DateTime.SpecifyKind(currentClientTime, DateTimeKind.Unspecified)
            };
            // Every operation goes through TryMethodWithReauthentication with its Begin/End pair,
            // so a call that needs new authentication is retried without the caller doing
            // anything; calling the channel directly would skip that.
            Request.GetPocketStartupDataResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPocketStartupData, this.Channel.EndGetPocketStartupData);
            // The reply is turned into the client-side type by the converter; raw service types do
            // not leave this class.
            return Converters.PocketStartupDataConverter.FromServices87(response.Response);
        }

        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            Request.RegisterDeviceForPushNotificationRequest request = new Request.RegisterDeviceForPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceInfo = Converters.PocketDeviceInfoConverter.ToServices87(deviceInfo)
            };
            // The operation returns nothing, so the response is discarded; failures still surface
            // as exceptions from the call.
            this.TryMethodWithReauthentication(request, this.Channel.BeginRegisterDeviceForPushNotification, this.Channel.EndRegisterDeviceForPushNotification);
        }

        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            Request.GetRegisteredDevicesRequest request = new Request.GetRegisteredDevicesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId
            };
            Request.GetRegisteredDevicesResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetRegisteredDevices, this.Channel.EndGetRegisteredDevices);
            return Converters.PocketDeviceInfoConverter.FromServices87(response.Response);
        }

        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            Request.SetPushNotificationTagsForDeviceRequest request = new Request.SetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetPushNotificationTagsForDevice, this.Channel.EndSetPushNotificationTagsForDevice);
        }

        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            Request.SetPushNotificationTagsForUserRequest request = new Request.SetPushNotificationTagsForUserRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetPushNotificationTagsForUser, this.Channel.EndSetPushNotificationTagsForUser);
        }

        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            Request.GetPushNotificationTagsForDeviceRequest request = new Request.GetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };
            Request.GetPushNotificationTagsForDeviceResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPushNotificationTagsForDevice, this.Channel.EndGetPushNotificationTagsForDevice);
            // The tag string is returned exactly as the server sent it, with no converter step.
            return response.Response;
        }

        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            Request.SendPushNotificationRequest request = new Request.SendPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateIds = associateIds,
                Message = Converters.PocketNotificationMessageConverter.ToServices87(message)
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSendPushNotification, this.Channel.EndSendPushNotification);
        }

        public void RunAppointmentAlarmBroker()
        {
            Request.RunAppointmentAlarmBrokerRequest request = new Request.RunAppointmentAlarmBrokerRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginRunAppointmentAlarmBroker, this.Channel.EndRunAppointmentAlarmBroker);
        }

        protected override IWcfPocketServiceAsync CreateChannel()
        {
            // The base class asks for the channel through this override, so every call made
            // through this.Channel goes to the hand-written channel below.
            return new PocketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel for the asynchronous contract. Each Begin method packs the request
        /// as the only argument and passes the operation name to BeginInvoke; the matching End
        /// method must use the same name to collect the reply.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ChannelBase<IWcfPocketServiceAsync>, IWcfPocketServiceAsync
        {
            /// <summary>
            /// The owning client is handed to the base channel, which connects BeginInvoke and
            /// EndInvoke to that client's endpoint and binding.
            /// </summary>
            public PocketAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPocketServiceAsync> client) : base(client)
            {
                /* intentionally left empty */       
            }

            public IAsyncResult BeginGetPocketStartupData(Request.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation takes a single message parameter, so the argument array always has
                // exactly one slot, holding the request.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must equal the operation name in IWcfPocketServiceAsync; BeginInvoke
                // finds the operation by this text, so renaming the contract method without
                // changing the string breaks the call at run time, not at compile time.
                return this.BeginInvoke("GetPocketStartupData", _args, callback, asyncState);
            
            }
            public Request.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result)
            {
                // No out or ref parameters exist, so EndInvoke is given an empty array to fill.
                object[] _args = new object[0];
                // The cast assumes the contract's reply type; a different reply type would throw
                // InvalidCastException here rather than at compile time.
                return ((Request.GetPocketStartupDataResponse) (this.EndInvoke("GetPocketStartupData", _args, result)));  
            }

            public IAsyncResult BeginRegisterDeviceForPushNotification(Request.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RegisterDeviceForPushNotification", _args, callback, asyncState);
            }
            public Request.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.RegisterDeviceForPushNotificationResponse) (this.EndInvoke("RegisterDeviceForPushNotification", _args, result)));  
            }

            public IAsyncResult BeginGetRegisteredDevices(Request.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetRegisteredDevices", _args, callback, asyncState);
            
            }
            public Request.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.GetRegisteredDevicesResponse) (this.EndInvoke("GetRegisteredDevices", _args, result)));  
            }

            public IAsyncResult BeginSetPushNotificationTagsForDevice(Request.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetPushNotificationTagsForDevice", _args, callback, asyncState);
            
            }
            public Request.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.SetPushNotificationTagsForDeviceResponse) (this.EndInvoke("SetPushNotificationTagsForDevice", _args, result)));  
            }

            public IAsyncResult BeginSetPushNotificationTagsForUser(Request.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetPushNotificationTagsForUser", _args, callback, asyncState);
            
            }
            public Request.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.SetPushNotificationTagsForUserResponse) (this.EndInvoke("SetPushNotificationTagsForUser", _args, result)));  
            }  

            public IAsyncResult BeginGetPushNotificationTagsForDevice(Request.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPushNotificationTagsForDevice", _args, callback, asyncState);
            
            }
            public Request.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.GetPushNotificationTagsForDeviceResponse) (this.EndInvoke("GetPushNotificationTagsForDevice", _args, result)));  
            }

            public IAsyncResult BeginSendPushNotification(Request.SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SendPushNotification", _args, callback, asyncState);
            
            }
            public Request.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.SendPushNotificationResponse) (this.EndInvoke("SendPushNotification", _args, result)));  
            }

            public IAsyncResult BeginRunAppointmentAlarmBroker(Request.RunAppointmentAlarmBrokerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RunAppointmentAlarmBroker", _args, callback, asyncState);
            
            }
            public Request.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Request.RunAppointmentAlarmBrokerResponse) (this.EndInvoke("RunAppointmentAlarmBroker", _args, result)));  
            }           
        }
    }
}
