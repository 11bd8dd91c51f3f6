/*
 * Exposes the pocket agent operations to callers over a WCF service with the Services85 contracts:
 * startup data, push-notification device registration, push-notification tags, and sending
 * notifications. Every public method except RunAppointmentAlarmBroker builds a request from the
 * base class's credentials and time-zone header plus the application token and arguments. It
 * passes the request and the matching Begin/End pair of the channel to the inherited
 * TryMethodWithReauthentication. Where a contract type differs from the CRM type, a Services85
 * converter maps it in or out; strings, ids and arrays go through unchanged.
 * RunAppointmentAlarmBroker makes no service call at all.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using System.ServiceModel;
using WcfPocketService = ZenreTix.Services85.Wcf.WcfPocketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Registers this class as the Services85 implementation of IPocketAgent through the
    /// attribute's arguments.
    /// </summary>
    [AgentRemote(typeof(IPocketAgent), ServiceAgentVersion.Services85)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// Same header setup as the other Services85 proxies: the ticket becomes a credentials
        /// header and the time-zone id a time-zone header with an empty second argument.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            :base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// The table names array is sent as given; the response payload is converted into
        /// PocketStartupData by PocketStartupDataConverter.
        /// </summary>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime)
        {
            // SpecifyKind keeps the ticks but drops the Local or Utc marker, so the data contract
            // serializer writes the time without an offset or UTC suffix. For example, a Local
            // value of 14:00 on a +02:00 machine is sent as plain 14:00 instead of 14:00+02:00,
            // and the service receives the client's wall-clock time.
            var request = new WcfPocketService.GetPocketStartupDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Tables = tables,
                CurrentClientTime = DateTime.SpecifyKind(currentClientTime, DateTimeKind.Unspecified)
            };

            // The response is kept only to read its Response field in the next line.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPocketStartupData, Channel.EndGetPocketStartupData);
            return PocketStartupDataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The device info is converted to the Services85 type before sending; nothing is returned.
        /// </summary>
        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            var request = new WcfPocketService.RegisterDeviceForPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceInfo = PocketDeviceInfoConverter.ToServices85(deviceInfo)
            };
            TryMethodWithReauthentication(request, Channel.BeginRegisterDeviceForPushNotification, Channel.EndRegisterDeviceForPushNotification);
        }

        /// <summary>
        /// Looks up devices by associate id and maps the resulting array back through
        /// PocketDeviceInfoConverter.
        /// </summary>
        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            var request = new WcfPocketService.GetRegisteredDevicesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetRegisteredDevices, Channel.EndGetRegisteredDevices);
            return PocketDeviceInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The tags travel as one string, with no splitting or validation on this side, and are
        /// applied to the device named by its identifier.
        /// </summary>
        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            var request = new WcfPocketService.SetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForDevice, Channel.EndSetPushNotificationTagsForDevice);
        }

        /// <summary>
        /// Same as the device variant, but keyed by associate id.
        /// </summary>
        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            var request = new WcfPocketService.SetPushNotificationTagsForUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForUser, Channel.EndSetPushNotificationTagsForUser);
        }

        /// <summary>
        /// The tag string from the response is returned exactly as the service sent it.
        /// </summary>
        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            var request = new WcfPocketService.GetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPushNotificationTagsForDevice, Channel.EndGetPushNotificationTagsForDevice);
            return response.Response;
        }

        /// <summary>
        /// Recipient ids are passed through as an array; only the message needs conversion.
        /// </summary>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            var request = new WcfPocketService.SendPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                Message = PocketNotificationMessageConverter.ToServices85(message)
            };
            TryMethodWithReauthentication(request, Channel.BeginSendPushNotification, Channel.EndSendPushNotification);
        }
        
        /// <summary>
        /// Makes Channel resolve to the hand-written nested channel, which every Begin/End pair
        /// above relies on.
        /// </summary>
        protected override IWcfPocketServiceAsync CreateChannel()
        {
            return new PocketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Maps each async contract method onto ChannelBase.BeginInvoke and EndInvoke by operation
        /// name. The name strings must stay identical to the contract's operation names.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ClientBase<IWcfPocketServiceAsync>.ChannelBase<IWcfPocketServiceAsync>, IWcfPocketServiceAsync
        {
            public PocketAgentWcfClientChannel(ClientBase<IWcfPocketServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPocketStartupData", _args, callback, asyncState);
            }

            /// <summary>
            /// No out parameters exist, hence the empty array; the result is cast to the typed
            /// response message.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.GetPocketStartupDataResponse)base.EndInvoke("GetPocketStartupData", _args, result);
            }
    
            public IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RegisterDeviceForPushNotification", _args, callback, asyncState);
            }
        
            /// <summary>
            /// The response message is produced and cast here even though
            /// RegisterDeviceForPushNotification ignores it.
            /// </summary>
            public WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.RegisterDeviceForPushNotificationResponse)base.EndInvoke("RegisterDeviceForPushNotification", _args, result);
            }

            public IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRegisteredDevices", _args, callback, asyncState);
            }
            public WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.GetRegisteredDevicesResponse)base.EndInvoke("GetRegisteredDevices", _args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPushNotificationTagsForDevice", _args, callback, asyncState);
            }
            public WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.SetPushNotificationTagsForDeviceResponse)base.EndInvoke("SetPushNotificationTagsForDevice", _args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPushNotificationTagsForUser", _args, callback, asyncState);
            }
            public WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.SetPushNotificationTagsForUserResponse)base.EndInvoke("SetPushNotificationTagsForUser", _args, result);
            }

            public IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPushNotificationTagsForDevice", _args, callback, asyncState);
            }
            public WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.GetPushNotificationTagsForDeviceResponse)base.EndInvoke("GetPushNotificationTagsForDevice", _args, result);
            }

            public IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendPushNotification", _args, callback, asyncState);
            }
            public WcfPocketService.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfPocketService.SendPushNotificationResponse)base.EndInvoke("SendPushNotification", _args, result);
            }
        }

        /// <summary>
        /// Fails immediately with AgentMissingMethodException, passing the runtime type and the
        /// Services85 version, and contacts no service. A caller that needs this operation must
        /// check for the exception or use an agent version that provides it.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            // The Services85 contract has no RunAppointmentAlarmBroker operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
