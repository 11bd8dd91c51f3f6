/*
 * Adapts the IPocketAgent calls to a WCF service that exchanges request and response messages.
 * Each public method packs its arguments into a request, together with the base client's
 * SoCredentials, TimeZone and ApplicationToken. It then passes that request and a Begin/End
 * delegate pair from Channel to TryMethodWithReauthentication, and reads the result from the
 * returned response's Response member. Argument and result types that differ from the service's
 * own go through the Services88 converter classes in each direction. CreateChannel supplies the
 * nested channel class, which carries out every Begin/End pair by naming the service operation as
 * a string.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfPocketService = ZenreTix.Services88.Wcf.WcfPocketService;


namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Holds no fields of its own, so every request built by one instance carries whatever
    /// credentials, time zone and application token the base client holds when the call is made.
    /// </summary>
    [AgentRemote(typeof(IPocketAgent), ServiceAgentVersion.Services88)]
    class PocketAgentWcfProxy: SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// whose second argument is an empty string; serviceURL and applicationToken go to the base
        /// unchanged, and nothing is checked here.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Returns the startup data for the requested table names, converted from the service's
        /// form by PocketStartupDataConverter.
        /// </summary>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime)
        {
            // SpecifyKind keeps the ticks and clears only the Kind flag, so a Local 09:30 is sent
            // as a bare 09:30; the WCF data contract serializer writes Utc values with a Z and
            // Local values with an offset, and clearing the kind leaves the server only the
            // client's wall-clock time.
            WcfPocketService.GetPocketStartupDataRequest request = new WcfPocketService.GetPocketStartupDataRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Tables = tables,
                CurrentClientTime = DateTime.SpecifyKind(currentClientTime, DateTimeKind.Unspecified)
            };

            // The Begin and End methods are passed as delegates, not called here; because the
            // helper's return value is used at once, this method returns only after a response
            // object is in hand.
            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginGetPocketStartupData,
                                                  this.Channel.EndGetPocketStartupData);
            // The payload lives in response.Response; the converter maps it from the Services88
            // type to the agent's PocketStartupData.
            return PocketStartupDataConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The device info goes out in its Services88 form; the reply carries nothing this method
        /// passes back.
        /// </summary>
        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            WcfPocketService.RegisterDeviceForPushNotificationRequest request = new WcfPocketService.RegisterDeviceForPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceInfo = PocketDeviceInfoConverter.ToServices88(deviceInfo)
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginRegisterDeviceForPushNotification,
                                                  this.Channel.EndRegisterDeviceForPushNotification);
        }

        /// <summary>
        /// Lists the devices stored for one associate id, with the reply array converted back to
        /// PocketDeviceInfo.
        /// </summary>
        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            WcfPocketService.GetRegisteredDevicesRequest request = new WcfPocketService.GetRegisteredDevicesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginGetRegisteredDevices,
                                                  this.Channel.EndGetRegisteredDevices);
            return PocketDeviceInfoConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The tags string is sent exactly as given; it is not split, trimmed or validated on this
        /// side.
        /// </summary>
        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            WcfPocketService.SetPushNotificationTagsForDeviceRequest request = new WcfPocketService.SetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags 
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginSetPushNotificationTagsForDevice,
                                                  this.Channel.EndSetPushNotificationTagsForDevice);
        }

        /// <summary>
        /// Same message shape as the device variant, but keyed by associate id instead of a device
        /// identifier.
        /// </summary>
        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            WcfPocketService.SetPushNotificationTagsForUserRequest request = new WcfPocketService.SetPushNotificationTagsForUserRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Tags = tags 
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginSetPushNotificationTagsForUser,
                                                  this.Channel.EndSetPushNotificationTagsForUser);
        }

        /// <summary>
        /// The reply is already a string, so it is returned as is without a converter.
        /// </summary>
        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            WcfPocketService.GetPushNotificationTagsForDeviceRequest request = new WcfPocketService.GetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier 
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginGetPushNotificationTagsForDevice,
                                                  this.Channel.EndGetPushNotificationTagsForDevice);
            return response.Response;
        }

        /// <summary>
        /// The associate id array is passed through untouched, while the message is converted to
        /// its Services88 form first.
        /// </summary>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            WcfPocketService.SendPushNotificationRequest request = new WcfPocketService.SendPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                Message = PocketNotificationMessageConverter.ToServices88(message) 
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginSendPushNotification,
                                                  this.Channel.EndSendPushNotification);
        }

        /// <summary>
        /// The request holds only the credentials, time zone and application token that every other
        /// request also carries.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            WcfPocketService.RunAppointmentAlarmBrokerRequest request = new WcfPocketService.RunAppointmentAlarmBrokerRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = this.TryMethodWithReauthentication(request,
                                                  this.Channel.BeginRunAppointmentAlarmBroker,
                                                  this.Channel.EndRunAppointmentAlarmBroker);
        }


        /// <summary>
        /// Replaces the base client's channel creation so that Channel returns the hand-written
        /// class below, which supplies the Begin/End methods the public methods hand to
        /// TryMethodWithReauthentication.
        /// </summary>
        protected override IWcfPocketServiceAsync CreateChannel()
        {
            return new PocketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfPocketServiceAsync by hand on top of ChannelBase, whose BeginInvoke and
        /// EndInvoke take the contract method name as a string; each literal must match the method
        /// name in the contract, or the call cannot be dispatched.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ClientBase<IWcfPocketServiceAsync>.ChannelBase<IWcfPocketServiceAsync>, IWcfPocketServiceAsync
        {
            /// <summary>
            /// Handing the client to ChannelBase makes every BeginInvoke and EndInvoke go through
            /// that client's endpoint and binding.
            /// </summary>
            public PocketAgentWcfClientChannel(ClientBase<IWcfPocketServiceAsync> client) : base(client) { }

            /// <summary>
            /// The request message is the operation's single parameter, so it travels as a
            /// one-element argument array; callback and asyncState pass through for the async
            /// pattern.
            /// </summary>
            public IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPocketStartupData", new object[] { request }, callback, asyncState);
            }
            public WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result)
            {
                // EndInvoke copies out and ref parameters into this array; the operation has none,
                // so it is empty.
                object[] _args = new object[] { };
                // EndInvoke returns object, so the cast must name the operation's response type; a
                // different type would throw InvalidCastException.
                return ((WcfPocketService.GetPocketStartupDataResponse)(base.EndInvoke("GetPocketStartupData", _args, result)));
            }

            /// <summary>
            /// Same one-element request array as the startup data pair, naming
            /// RegisterDeviceForPushNotification.
            /// </summary>
            public IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("RegisterDeviceForPushNotification", new object[] { request }, callback, asyncState);
            }
            public WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.RegisterDeviceForPushNotificationResponse)(base.EndInvoke("RegisterDeviceForPushNotification", _args, result)));
            }

            /// <summary>
            /// The operation name string repeats the method name; renaming one without the other
            /// breaks dispatch.
            /// </summary>
            public IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetRegisteredDevices", new object[] { request }, callback, asyncState);
            }
            public WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.GetRegisteredDevicesResponse)(base.EndInvoke("GetRegisteredDevices", _args, result)));
            }

            /// <summary>
            /// Each Begin here matches exactly one End below with the same operation string.
            /// </summary>
            public IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetPushNotificationTagsForDevice", new object[] { request }, callback, asyncState);
            }
            public WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.SetPushNotificationTagsForDeviceResponse)(base.EndInvoke("SetPushNotificationTagsForDevice", _args, result)));
            }

            public IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetPushNotificationTagsForUser", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// EndInvoke must get the IAsyncResult returned by the matching Begin call.
            /// </summary>
            public WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.SetPushNotificationTagsForUserResponse)(base.EndInvoke("SetPushNotificationTagsForUser", _args, result)));
            }

            public IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPushNotificationTagsForDevice", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// The cast result's Response member is the string that
            /// GetPushNotificationTagsForDevice returns.
            /// </summary>
            public WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.GetPushNotificationTagsForDeviceResponse)(base.EndInvoke("GetPushNotificationTagsForDevice", _args, result)));
            }
            
            /// <summary>
            /// The request carries the converted message and the raw associate id array built by
            /// SendPushNotification.
            /// </summary>
            public IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SendPushNotification", new object[] { request }, callback, asyncState);
            }
            public WcfPocketService.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.SendPushNotificationResponse)(base.EndInvoke("SendPushNotification", _args, result)));
            }

            /// <summary>
            /// Same pattern for RunAppointmentAlarmBroker, whose request holds no arguments of its
            /// own.
            /// </summary>
            public IAsyncResult BeginRunAppointmentAlarmBroker(WcfPocketService.RunAppointmentAlarmBrokerRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("RunAppointmentAlarmBroker", new object[] { request }, callback, asyncState);
            }
            /// <summary>
            /// The typed response is returned to TryMethodWithReauthentication even though
            /// RunAppointmentAlarmBroker returns nothing.
            /// </summary>
            public WcfPocketService.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((WcfPocketService.RunAppointmentAlarmBrokerResponse)(base.EndInvoke("RunAppointmentAlarmBroker", _args, result)));
            }
        }
    }
}
