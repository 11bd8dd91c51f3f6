/*
 * Adapts the IPocketAgent operations to an asynchronous WCF service contract for the Services87
 * version. Each public method builds a request that carries the credentials header, time-zone
 * header and application token held by the base client, plus its own arguments, converted through
 * the Converters helpers where agent types differ from wire types. It then hands the request and
 * the matching Begin/End pair of the channel to TryMethodWithReauthentication. CreateChannel
 * supplies the nested channel class, which maps each Begin/End pair onto a named
 * BeginInvoke/EndInvoke call. Results come back as response objects whose Response member is
 * converted or returned as it is.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel.Channels;
    using ZenreTix.Services87.Wcf;
    using Converters = ZenreTix.Services87.Converters;
    using WcfPocketService = ZenreTix.Services87.Wcf.WcfPocketService;

    /// <summary>
    /// The attribute ties this class to the IPocketAgent interface and to
    /// ServiceAgentVersion.Services87, so it is the Services87 implementation of that agent.
    /// </summary>
    [Reflection.AgentRemote(typeof(IPocketAgent), Reflection.ServiceAgentVersion.Services87)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time-zone id in a time-zone header
        /// whose second value is always empty here; the base client keeps both, and every request
        /// below reads them back through SoCredentials and TimeZone.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
            /* intentionally left empty */
        }

        /// <summary>
        /// Sends the requested table names and the caller's clock to the service, then converts the
        /// returned startup data into the agent-side PocketStartupData type.
        /// </summary>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime)
        {
            // SpecifyKind keeps the ticks and only resets the Kind, so a Local or Utc value is
            // sent as a plain wall-clock time with no offset or zone marker; for example, 09:30
            // Local goes out as 09:30 rather than being shifted or tagged.
            WcfPocketService.GetPocketStartupDataRequest request = new WcfPocketService.GetPocketStartupDataRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Tables = tables,
                CurrentClientTime = DateTime.SpecifyKind(currentClientTime, DateTimeKind.Unspecified)
            };
            // The request object and both halves of the async operation are passed together, so
            // the base helper can start the call and collect its typed response.
            WcfPocketService.GetPocketStartupDataResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPocketStartupData, this.Channel.EndGetPocketStartupData);
            // Only the Response member of the reply is converted; the wrapper object itself never
            // leaves this method.
            return Converters.PocketStartupDataConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Converts the device description to its Services87 form before it is sent, and ignores
        /// the response because the agent method returns nothing.
        /// </summary>
        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            WcfPocketService.RegisterDeviceForPushNotificationRequest request = new WcfPocketService.RegisterDeviceForPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceInfo = Converters.PocketDeviceInfoConverter.ToServices87(deviceInfo)
            };
            // The typed response is discarded; completion of the call is the only result the
            // caller sees.
            this.TryMethodWithReauthentication(request, this.Channel.BeginRegisterDeviceForPushNotification, this.Channel.EndRegisterDeviceForPushNotification);
        }

        /// <summary>
        /// Looks up the devices registered for one associate and converts the returned array back
        /// into agent-side PocketDeviceInfo values.
        /// </summary>
        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            WcfPocketService.GetRegisteredDevicesRequest request = new WcfPocketService.GetRegisteredDevicesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId
            };
            WcfPocketService.GetRegisteredDevicesResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetRegisteredDevices, this.Channel.EndGetRegisteredDevices);
            // The array converter overload is used here, in contrast to the single-object overload
            // used when registering a device.
            return Converters.PocketDeviceInfoConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The device identifier and the tags string are placed on the request unchanged; no
        /// parsing or splitting of the tags happens on this side.
        /// </summary>
        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            WcfPocketService.SetPushNotificationTagsForDeviceRequest request = new WcfPocketService.SetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetPushNotificationTagsForDevice, this.Channel.EndSetPushNotificationTagsForDevice);
        }

        /// <summary>
        /// Same shape as the per-device call, but keyed by associate id instead of device
        /// identifier.
        /// </summary>
        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            WcfPocketService.SetPushNotificationTagsForUserRequest request = new WcfPocketService.SetPushNotificationTagsForUserRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSetPushNotificationTagsForUser, this.Channel.EndSetPushNotificationTagsForUser);
        }

        /// <summary>
        /// Fetches the tags stored for one device identifier.
        /// </summary>
        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            WcfPocketService.GetPushNotificationTagsForDeviceRequest request = new WcfPocketService.GetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };
            WcfPocketService.GetPushNotificationTagsForDeviceResponse response = this.TryMethodWithReauthentication(request, this.Channel.BeginGetPushNotificationTagsForDevice, this.Channel.EndGetPushNotificationTagsForDevice);
            // The response is already a string, so it is returned without a converter.
            return response.Response;
        }

        /// <summary>
        /// The associate ids array is sent as given, while the message is converted to its
        /// Services87 form first.
        /// </summary>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            WcfPocketService.SendPushNotificationRequest request = new WcfPocketService.SendPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateIds = associateIds,
                Message = Converters.PocketNotificationMessageConverter.ToServices87(message)
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginSendPushNotification, this.Channel.EndSendPushNotification);
        }

        /// <summary>
        /// The request carries nothing beyond the shared credentials, time zone and application
        /// token.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            WcfPocketService.RunAppointmentAlarmBrokerRequest request = new WcfPocketService.RunAppointmentAlarmBrokerRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            this.TryMethodWithReauthentication(request, this.Channel.BeginRunAppointmentAlarmBroker, this.Channel.EndRunAppointmentAlarmBroker);
        }

        /// <summary>
        /// The base client calls this to obtain its channel, so every Begin/End member used above
        /// resolves to the nested class below.
        /// </summary>
        protected override IWcfPocketServiceAsync CreateChannel()
        {
            // The proxy passes itself in, which lets the channel reach the underlying ClientBase
            // plumbing that BeginInvoke and EndInvoke use.
            return new PocketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ChannelBase, mapping each contract
        /// method onto a named operation.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ChannelBase<IWcfPocketServiceAsync>, IWcfPocketServiceAsync
        {
            public PocketAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPocketServiceAsync> client) : base(client)
            {
                /* intentionally left empty */       
            }

            /// <summary>
            /// Each Begin method packs its single request into an argument array; the operation
            /// name string must match the contract operation, or the call cannot be dispatched.
            /// </summary>
            public IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPocketStartupData", _args, callback, asyncState);
            
            }
            /// <summary>
            /// The empty array tells EndInvoke there are no out or ref values to fill, and the
            /// returned object is cast to the specific response type.
            /// </summary>
            public WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.GetPocketStartupDataResponse) (this.EndInvoke("GetPocketStartupData", _args, result)));  
            }

            /// <summary>
            /// Follows the same Begin/End pattern for registering a device for push notifications.
            /// </summary>
            public IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RegisterDeviceForPushNotification", _args, callback, asyncState);
            }
            public WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.RegisterDeviceForPushNotificationResponse) (this.EndInvoke("RegisterDeviceForPushNotification", _args, result)));  
            }

            /// <summary>
            /// Follows the same Begin/End pattern for listing the registered devices of an
            /// associate.
            /// </summary>
            public IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetRegisteredDevices", _args, callback, asyncState);
            
            }
            public WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.GetRegisteredDevicesResponse) (this.EndInvoke("GetRegisteredDevices", _args, result)));  
            }

            /// <summary>
            /// Follows the same pattern for setting the tags of one device.
            /// </summary>
            public IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetPushNotificationTagsForDevice", _args, callback, asyncState);
            
            }
            public WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.SetPushNotificationTagsForDeviceResponse) (this.EndInvoke("SetPushNotificationTagsForDevice", _args, result)));  
            }

            /// <summary>
            /// Follows the same pattern for setting the tags of a user.
            /// </summary>
            public IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetPushNotificationTagsForUser", _args, callback, asyncState);
            
            }
            public WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.SetPushNotificationTagsForUserResponse) (this.EndInvoke("SetPushNotificationTagsForUser", _args, result)));  
            }  

            /// <summary>
            /// Follows the same pattern for reading the tags of one device.
            /// </summary>
            public IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPushNotificationTagsForDevice", _args, callback, asyncState);
            
            }
            public WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.GetPushNotificationTagsForDeviceResponse) (this.EndInvoke("GetPushNotificationTagsForDevice", _args, result)));  
            }

            /// <summary>
            /// Follows the same pattern for sending a push notification.
            /// </summary>
            public IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SendPushNotification", _args, callback, asyncState);
            
            }
            public WcfPocketService.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.SendPushNotificationResponse) (this.EndInvoke("SendPushNotification", _args, result)));  
            }

            /// <summary>
            /// Follows the same pattern for running the appointment alarm broker.
            /// </summary>
            public IAsyncResult BeginRunAppointmentAlarmBroker(WcfPocketService.RunAppointmentAlarmBrokerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("RunAppointmentAlarmBroker", _args, callback, asyncState);
            
            }
            /// <summary>
            /// The name passed to EndInvoke matches the one used in the Begin call, so the result
            /// is paired with the right operation.
            /// </summary>
            public WcfPocketService.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfPocketService.RunAppointmentAlarmBrokerResponse) (this.EndInvoke("RunAppointmentAlarmBroker", _args, result)));  
            }           
        }
    }
}
