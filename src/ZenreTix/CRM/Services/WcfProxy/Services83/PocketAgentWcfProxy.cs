/*
 * Implements IPocketAgent against the Services83 pocket WCF service: startup data,
 * push-notification device registration and tags, and sending push messages. Each service method
 * fills a request with the base client's credentials, time zone and application token plus its own
 * arguments. It passes that request, with a Begin/End delegate pair from Channel, to
 * TryMethodWithReauthentication. Where the client type differs from the wire type, it converts the
 * Response. CreateChannel supplies the nested PocketAgentWcfClientChannel, which forwards each
 * pair to ChannelBase by operation name. RunAppointmentAlarmBroker makes no service call and
 * always throws.
 */
using ZenreTix.CRM.Services.Reflection;
using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using WcfPocketService = ZenreTix.Services83.Wcf.WcfPocketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Tags the proxy with the agent interface it implements and the service version its contract
    /// belongs to.
    /// </summary>
    [AgentRemote(typeof(IPocketAgent), ServiceAgentVersion.Services83)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services83.Wcf.IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// Same header setup as the other Services83 proxies: the ticket goes into an
        /// SoCredentialsHeader, and the time zone id into an SoTimeZoneHeader with an empty second
        /// argument.
        /// </summary>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken,  string ticket, int timeZoneId) : base(serviceURL, applicationToken, (new SoCredentialsHeader(ticket)), (new SoTimeZoneHeader(timeZoneId, string.Empty)))
        { }

        /// <summary>
        /// The table names go into the request as given. The PocketStartupData result is built from
        /// the Response by PocketStartupDataConverter.FromServices83.
        /// </summary>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime CurrentClientTime)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataRequest(SoCredentials, TimeZone)
                {ApplicationToken = ApplicationToken, Tables = tables};
            return PocketStartupDataConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginGetPocketStartupData, Channel.EndGetPocketStartupData)
                    .Response);
        }


        /// <summary>
        /// The device info is converted to the Services83 form on the way out. The response is
        /// discarded, so success shows only as the absence of an exception.
        /// </summary>
        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceInfo = PocketDeviceInfoConverter.ToServices83(deviceInfo)
            };
            TryMethodWithReauthentication(request, Channel.BeginRegisterDeviceForPushNotification, Channel.EndRegisterDeviceForPushNotification);
        }


        /// <summary>
        /// Returns the devices for one associate id; the whole Response array is converted by
        /// PocketDeviceInfoConverter.FromServices83.
        /// </summary>
        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };
            return PocketDeviceInfoConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginGetRegisteredDevices, Channel.EndGetRegisteredDevices).Response);
        }


        /// <summary>
        /// Tags travel as one string, passed through unchanged. This method keys them by device
        /// identifier, while SetPushNotificationTagsForUser keys them by associate id.
        /// </summary>
        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForDevice, Channel.EndSetPushNotificationTagsForDevice);
        }


        /// <summary>
        /// Same shape as the device variant, but the target is an associate id and the response is
        /// likewise discarded.
        /// </summary>
        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForUser, Channel.EndSetPushNotificationTagsForUser);
        }


        /// <summary>
        /// The Response is already a string, so it is returned without a converter; the surrounding
        /// parentheses change nothing.
        /// </summary>
        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };
            return
                (TryMethodWithReauthentication(request, Channel.BeginGetPushNotificationTagsForDevice,
                    Channel.EndGetPushNotificationTagsForDevice).Response);
        }


        /// <summary>
        /// The associateIds array is sent exactly as given, while the message goes through
        /// PocketNotificationMessageConverter. Nothing from the response is returned.
        /// </summary>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            var request = new ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                Message = PocketNotificationMessageConverter.ToServices83(message)
            };
            TryMethodWithReauthentication(request, Channel.BeginSendPushNotification, Channel.EndSendPushNotification);
        }


		/// <summary>
		/// ClientBase calls this to obtain Channel. Returning the nested channel routes every
		/// Begin/End delegate used above through the methods below.
		/// </summary>
		protected override ZenreTix.Services83.Wcf.IWcfPocketServiceAsync CreateChannel() 
        {
			return new PocketAgentWcfProxy.PocketAgentWcfClientChannel(this);
		}

        /// <summary>
        /// Each Begin method wraps its single request in a one-element array for BeginInvoke, and
        /// each End method passes an empty array to EndInvoke before casting to the matching
        /// response type. The operation name must be spelled identically in a Begin and its End,
        /// and must match the contract, or the call fails at run time.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ChannelBase<ZenreTix.Services83.Wcf.IWcfPocketServiceAsync>, ZenreTix.Services83.Wcf.IWcfPocketServiceAsync 
        {			
			/// <summary>
			/// Receives the owning proxy, which CreateChannel passes as this.
			/// </summary>
			public PocketAgentWcfClientChannel(ClientBase<ZenreTix.Services83.Wcf.IWcfPocketServiceAsync> client) :  base(client)
			{
			}
			
			public IAsyncResult BeginGetPocketStartupData(ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetPocketStartupData", new object[] { request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result) 
            {
				// A returned object of any other type makes this cast throw InvalidCastException
				// instead of yielding null.
				return ((ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataResponse)(this.EndInvoke("GetPocketStartupData", new object[0], result)));
			}
			
			public IAsyncResult BeginRegisterDeviceForPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("RegisterDeviceForPushNotification", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse)(this.EndInvoke("RegisterDeviceForPushNotification", new object[0], result)));
			}
			
			public IAsyncResult BeginGetRegisteredDevices(ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetRegisteredDevices", new object[] { request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesResponse)(this.EndInvoke("GetRegisteredDevices", new object[0], result)));
			}
			
			public IAsyncResult BeginSetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("SetPushNotificationTagsForDevice", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result) 
            {
				// This response type is still read and cast even though
				// SetPushNotificationTagsForDevice discards it.
				return ((ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse)(this.EndInvoke("SetPushNotificationTagsForDevice", new object[0], result)));
			}
			
			public IAsyncResult BeginSetPushNotificationTagsForUser(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("SetPushNotificationTagsForUser", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse)(this.EndInvoke("SetPushNotificationTagsForUser", new object[0], result)));
			}
			
			public IAsyncResult BeginGetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("GetPushNotificationTagsForDevice", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse)(this.EndInvoke("GetPushNotificationTagsForDevice", new object[0], result)));
			}
			
			public IAsyncResult BeginSendPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState) 
            {
				return this.BeginInvoke("SendPushNotification", new object[] {request}, callback, asyncState);
			}
			
			public ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result) 
            {
				return ((ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationResponse)(this.EndInvoke("SendPushNotification", new object[0], result)));
			}
		}

        /// <summary>
        /// Throws AgentMissingMethodException built from the runtime type and the Services83
        /// version, so a call to this member never reaches the channel.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            // The Services83 contract has no RunAppointmentAlarmBroker operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
