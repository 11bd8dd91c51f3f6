/*
 * Implements IPocketAgent over WCF for the Services84 pocket service, in the same shape as
 * PhoneListAgentWcfProxy. Each operation builds a request from the credentials and time-zone
 * headers plus the application token, then passes it with a Begin/End delegate pair from Channel
 * to TryMethodWithReauthentication. Startup data, device info and notification messages go through
 * their Services84 converters, while tag strings, associate ids and id arrays are sent unchanged.
 * The nested channel maps each Begin/End pair onto ClientBase's BeginInvoke and EndInvoke by
 * operation name, and RunAppointmentAlarmBroker never reaches the service at all.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using WcfPocketService = ZenreTix.Services84.Wcf.WcfPocketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute pairs this proxy with IPocketAgent and ServiceAgentVersion.Services84. Channel
    /// comes from the CreateChannel override further down.
    /// </summary>
    [AgentRemote(typeof(IPocketAgent), ServiceAgentVersion.Services84)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// Builds the same two headers as the phone-list proxy: the ticket goes into an
        /// SoCredentialsHeader and the time-zone id into an SoTimeZoneHeader. Neither is validated
        /// here.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// The table-name array is placed in the request as given, null or empty included. The
        /// reply is mapped with PocketStartupDataConverter.FromServices84.
        /// </summary>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime CurrentClientTime)
        {
            var request = new WcfPocketService.GetPocketStartupDataRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Tables = tables
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.GetPocketStartupDataRequest, WcfPocketService.GetPocketStartupDataResponse>(
                request, this.Channel.BeginGetPocketStartupData, this.Channel.EndGetPocketStartupData);
            var converted = PocketStartupDataConverter.FromServices84(result.Response);

            return converted;
        }

        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            // Device info is converted inside the initializer, so a conversion failure happens
            // before any WCF call is started.
            var request = new WcfPocketService.RegisterDeviceForPushNotificationRequest(this.SoCredentials, this.TimeZone) 
            { 
                ApplicationToken = this.ApplicationToken, DeviceInfo = PocketDeviceInfoConverter.ToServices84(deviceInfo)
            };

            // Nothing is read from the result; the method completes once the helper returns, and
            // only an exception signals failure.
            var result = this.TryMethodWithReauthentication<WcfPocketService.RegisterDeviceForPushNotificationRequest, WcfPocketService.RegisterDeviceForPushNotificationResponse>(
                request, this.Channel.BeginRegisterDeviceForPushNotification, this.Channel.EndRegisterDeviceForPushNotification);
        }

        /// <summary>
        /// Returns devices for one associate id. They are mapped back with
        /// PocketDeviceInfoConverter, the converter RegisterDeviceForPushNotification uses in the
        /// opposite direction.
        /// </summary>
        public PocketDeviceInfo[] GetRegisteredDevices(Int32 associateId)
        {
            var request = new WcfPocketService.GetRegisteredDevicesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.GetRegisteredDevicesRequest, WcfPocketService.GetRegisteredDevicesResponse>(
                request, this.Channel.BeginGetRegisteredDevices, this.Channel.EndGetRegisteredDevices);
            var converted = PocketDeviceInfoConverter.FromServices84(result.Response);

            return converted;
        }

        /// <summary>
        /// The device identifier and tag string are sent unchanged; the tag string is neither
        /// parsed nor checked here.
        /// </summary>
        public void SetPushNotificationTagsForDevice(String deviceIdentifier, String tags)
        {
            var request = new WcfPocketService.SetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.SetPushNotificationTagsForDeviceRequest, WcfPocketService.SetPushNotificationTagsForDeviceResponse>(
                request, this.Channel.BeginSetPushNotificationTagsForDevice, this.Channel.EndSetPushNotificationTagsForDevice);
        }

        /// <summary>
        /// Per-user counterpart of SetPushNotificationTagsForDevice, keyed by associate id instead
        /// of device identifier. As there, the result is discarded.
        /// </summary>
        public void SetPushNotificationTagsForUser(Int32 associateId, String tags)
        {
            var request = new WcfPocketService.SetPushNotificationTagsForUserRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.SetPushNotificationTagsForUserRequest, WcfPocketService.SetPushNotificationTagsForUserResponse>(
                request, this.Channel.BeginSetPushNotificationTagsForUser, this.Channel.EndSetPushNotificationTagsForUser);
        }

        /// <summary>
        /// The only call in this class whose reply is not converted: result.Response is returned
        /// directly as the tag string.
        /// </summary>
        public String GetPushNotificationTagsForDevice(String deviceIdentifier)
        {
            var request = new WcfPocketService.GetPushNotificationTagsForDeviceRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.GetPushNotificationTagsForDeviceRequest, WcfPocketService.GetPushNotificationTagsForDeviceResponse>(
                request, this.Channel.BeginGetPushNotificationTagsForDevice, this.Channel.EndGetPushNotificationTagsForDevice);
            var converted = result.Response;

            return converted;
        }

        /// <summary>
        /// The associate id array is sent as given. Only the message is converted, with
        /// PocketNotificationMessageConverter.ToServices84, and that happens before the call
        /// starts.
        /// </summary>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            var request = new WcfPocketService.SendPushNotificationRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AssociateIds = associateIds,
                Message = PocketNotificationMessageConverter.ToServices84(message)
            };

            var result = this.TryMethodWithReauthentication<WcfPocketService.SendPushNotificationRequest, WcfPocketService.SendPushNotificationResponse>(
                request, this.Channel.BeginSendPushNotification, this.Channel.EndSendPushNotification);
        }

        #region WcfClient private members
        /// <summary>
        /// Implements IWcfPocketServiceAsync on WCF's ChannelBase. Each Begin method wraps its
        /// single request in a one-element array for BeginInvoke, and each End method passes the
        /// same operation name to EndInvoke and casts the reply. The name strings are how
        /// ChannelBase finds the operation, so they must match the contract.
        /// </summary>
        protected class PocketAgentWcfClientChannel :
          ClientBase<IWcfPocketServiceAsync>.ChannelBase<IWcfPocketServiceAsync>,
          IWcfPocketServiceAsync
        {
            /// <summary>
            /// Receives the proxy itself from CreateChannel, so calls use that client's channel
            /// factory and endpoint.
            /// </summary>
            public PocketAgentWcfClientChannel(ClientBase<IWcfPocketServiceAsync> client) : base(client)
            {
            }

            public IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the operation's only input, hence the one-element array.
                return base.BeginInvoke("GetPocketStartupData", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result)
            {
                // Left empty because EndInvoke fills it with out and ref values, which these
                // operations do not have.
                object[] args = new object[0];
                // Throws InvalidCastException if the reply is not a GetPocketStartupDataResponse;
                // every End method here relies on the same type agreement with the contract.
                return (WcfPocketService.GetPocketStartupDataResponse)base.EndInvoke("GetPocketStartupData", args, result);
            }

            public IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("RegisterDeviceForPushNotification", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.RegisterDeviceForPushNotificationResponse)base.EndInvoke("RegisterDeviceForPushNotification", args, result);
            }

            public IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetRegisteredDevices", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.GetRegisteredDevicesResponse)base.EndInvoke("GetRegisteredDevices", args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetPushNotificationTagsForDevice", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.SetPushNotificationTagsForDeviceResponse)base.EndInvoke("SetPushNotificationTagsForDevice", args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetPushNotificationTagsForUser", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.SetPushNotificationTagsForUserResponse)base.EndInvoke("SetPushNotificationTagsForUser", args, result);
            }

            public System.IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPushNotificationTagsForDevice", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.GetPushNotificationTagsForDeviceResponse)base.EndInvoke("GetPushNotificationTagsForDevice", args, result);
            }

            public System.IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                // Same packing as the other Begin methods; the whole SendPushNotificationRequest,
                // id array and message included, travels as one argument.
                return base.BeginInvoke("SendPushNotification", new object[]
                {
                    request
                }, callback, asyncState);
            }

            public WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfPocketService.SendPushNotificationResponse)base.EndInvoke("SendPushNotification", args, result);
            }
        }

        /// <summary>
        /// Supplies the hand-written channel to the base client, so Channel never depends on a
        /// generated proxy type.
        /// </summary>
        protected override IWcfPocketServiceAsync CreateChannel()
        {
            return new PocketAgentWcfClientChannel(this);
        }
        #endregion

        /// <summary>
        /// Implements the interface member without any service call. Every call throws
        /// AgentMissingMethodException built from the runtime type of this object and Services84,
        /// so code holding this agent must be ready for that exception instead of a result.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            // The Services84 contract has no RunAppointmentAlarmBroker operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    }
}
