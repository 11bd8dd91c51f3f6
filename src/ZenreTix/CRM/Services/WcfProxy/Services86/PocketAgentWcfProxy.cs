using System;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfPocketService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// The PocketAgent implementation for Services86 interfaced through WCF
    /// </summary>
    [AgentRemote(typeof(IPocketAgent), ServiceAgentVersion.Services86)]
    internal class PocketAgentWcfProxy : SoWcfClientAsync<IWcfPocketServiceAsync>, IPocketAgent
    {
        /// <summary>
        /// Create a new PocketAgent instance
        /// </summary>
        /// <param name="serviceURL">The server which will be called including the service itself</param>
        /// <param name="applicationToken">The applicationToken used for caller authorization on the server side</param>
        /// <param name="ticket">The token generated on login for authorization of the user credentials on the server side</param>
        /// <param name="timeZoneId">The TimeZoneId for the TimeZone settings on the server side</param>
        public PocketAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Returns data to populate Pocket cache with.
        /// </summary>
        /// <param name="tables">A csv-list of tables to return. If null all known tables will be returned.</param>
        /// <param name="currentClientTime">The current client time, this will be checked against current server time if the tasks table is specified.</param>
        /// <returns>A PocketStartupData-object containing the return data.</returns>
        public PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime)
        {
            // The request is built with the shared credentials, time zone and application token,
            // as in every call in this class.
            var request = new GetPocketStartupDataRequest(SoCredentials, TimeZone)
                                  {
                                      ApplicationToken = ApplicationToken,
                                      Tables = tables,
                                      CurrentClientTime = DateTime.SpecifyKind(currentClientTime, DateTimeKind.Unspecified)
                                  };
            // The reply is converted into the client PocketStartupData only after the retry helper
            // has produced a successful Response.
            return
                PocketStartupDataConverter.FromServices86(
                    TryMethodWithReauthentication(
                        request,
                        Channel.BeginGetPocketStartupData,
                        Channel.EndGetPocketStartupData).Response);
        }

        /// <summary>
        /// Registers a device with ZenreTix Push-SERVER for pocket notification.
        /// </summary>
        /// <param name="deviceInfo">Pocket device informationen</param>
        public void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo)
        {
            // The device info is converted to the Services86 type before sending. What a null
            // device yields depends on the converter.
            var request = new RegisterDeviceForPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceInfo = PocketDeviceInfoConverter.ToServices86(deviceInfo)
            };

            // The response carries no data and is discarded.
            TryMethodWithReauthentication(request, Channel.BeginRegisterDeviceForPushNotification, Channel.EndRegisterDeviceForPushNotification);
        }

        /// <summary>
        /// Returns an array of PocketDeviceInfos that have been registered for push notifications
        /// for the specified associate ID.
        /// </summary>
        /// <param name="associateId">ID of the associate to get their registered devices</param>
        /// <returns>An array of PocketDeviceInfo of the associate's registered devices</returns>
        public PocketDeviceInfo[] GetRegisteredDevices(int associateId)
        {
            // The associate id is sent as given. The credentials decide whether the caller may
            // read another associate's devices.
            var request = new GetRegisteredDevicesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };

            // The array of Services86 device infos is converted element type by element type into
            // the client PocketDeviceInfo.
            return PocketDeviceInfoConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetRegisteredDevices, Channel.EndGetRegisteredDevices).Response);
        }

        /// <summary>
        /// Sets the Pocket push notification tags for the specified device
        /// </summary>
        /// <param name="deviceIdentifier">The unique identifier of the device</param>
        /// <param name="tags">The tags</param>
        public void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags)
        {
            // The tags string is sent unparsed. Its format is kept only by convention with the
            // server, which returns tags as a comma-separated string.
            var request = new SetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier,
                Tags = tags
            };

            // The call is fire-and-forget apart from exceptions. Nothing is returned.
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForDevice, Channel.EndSetPushNotificationTagsForDevice);
        }

        /// <summary>
        /// Sets the Pocket push notification tags to all registered devices for the specified associate ID
        /// </summary>
        /// <param name="associateId">ID of the associate to add tags to their registered devices</param>
        /// <param name="tags">The tags</param>
        public void SetPushNotificationTagsForUser(int associateId, string tags)
        {
            // This applies to every device registered for the associate, not to a single device.
            var request = new SetPushNotificationTagsForUserRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                Tags = tags
            };

            // The response carries no data and is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSetPushNotificationTagsForUser, Channel.EndSetPushNotificationTagsForUser);
        }

        /// <summary>
        /// Gets the push notification tags for the specified device
        /// </summary>
        /// <param name="deviceIdentifier">The unique identifier of the device</param>
        /// <returns cref="string">The tags of the specified device in the form of a comma separated string</returns>
        public string GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            // The device is addressed by its identifier string alone.
            var request = new GetPushNotificationTagsForDeviceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DeviceIdentifier = deviceIdentifier
            };

            // The string Response is returned without conversion, as the same comma-separated form
            // the setters send.
            return TryMethodWithReauthentication(request, Channel.BeginGetPushNotificationTagsForDevice, Channel.EndGetPushNotificationTagsForDevice).Response;
        }

        /// <summary>
        /// Sends push notification to the specified associate IDs. If no IDs are specified all registered devices will receive the notification.
        /// </summary>
        /// <param name="associateIds">List of associate IDs which the push notification should be sent to. If this is null all registered devices will receive the notification.</param>
        /// <param name="message">Push notification message</param>
        public void SendPushNotification(int[] associateIds, PocketNotificationMessage message)
        {
            // A null associate id array is passed through unchanged. According to the parameter
            // documentation, that targets all registered devices, so null and an empty array must
            // not be treated as the same.
            var request = new SendPushNotificationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateIds = associateIds,
                Message = PocketNotificationMessageConverter.ToServices86(message)
            };

            // The response carries no data and is discarded.
            TryMethodWithReauthentication(request, Channel.BeginSendPushNotification, Channel.EndSendPushNotification);
        }

        /// <summary>
        /// Runs the appointment alarm broker, which will send push notifications for alarmed appointments.
        /// </summary>
        public void RunAppointmentAlarmBroker()
        {
            // The request has only headers and the token. The broker runs on the server, and this
            // call only triggers it.
            var request = new RunAppointmentAlarmBrokerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The response carries no data and is discarded.
            TryMethodWithReauthentication(request, Channel.BeginRunAppointmentAlarmBroker, Channel.EndRunAppointmentAlarmBroker);
        }

        /// <summary>
        /// Create a connection
        /// </summary>
        protected override IWcfPocketServiceAsync CreateChannel()
        {
            // Overriding CreateChannel routes all operations through the hand-written channel
            // below.
            return new PocketAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each method forwards to ChannelBase by operation name. The string must match the
        /// contract's operation name exactly, and a mismatch only shows up when the call is made.
        /// </summary>
        protected class PocketAgentWcfClientChannel : ChannelBase<IWcfPocketServiceAsync>, IWcfPocketServiceAsync
        {
            public PocketAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPocketServiceAsync> client) : base(client) { }

            public IAsyncResult BeginGetPocketStartupData(GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState)
            {
                // The args array holds the single request message in the order of the contract's
                // parameters.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPocketStartupData", _args, callback, asyncState);
            }

            public GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result)
            {
                // End calls pass an empty array because the contract has no out or ref parameters.
                object[] _args = new object[0];
                // The cast must match the contract's reply type for this operation.
                return (GetPocketStartupDataResponse)base.EndInvoke("GetPocketStartupData", _args, result);
            }

            public IAsyncResult BeginRegisterDeviceForPushNotification(RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // If this pair is copied for a new operation, the name string must be updated
                // along with the types.
                return base.BeginInvoke("RegisterDeviceForPushNotification", _args, callback, asyncState);
            }

            public RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RegisterDeviceForPushNotificationResponse)base.EndInvoke("RegisterDeviceForPushNotification", _args, result);
            }

            public IAsyncResult BeginGetRegisteredDevices(GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRegisteredDevices", _args, callback, asyncState);
            }

            public GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetRegisteredDevicesResponse)base.EndInvoke("GetRegisteredDevices", _args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForDevice(SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPushNotificationTagsForDevice", _args, callback, asyncState);
            }

            public SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetPushNotificationTagsForDeviceResponse)base.EndInvoke("SetPushNotificationTagsForDevice", _args, result);
            }

            public IAsyncResult BeginSetPushNotificationTagsForUser(SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPushNotificationTagsForUser", _args, callback, asyncState);
            }

            public SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetPushNotificationTagsForUserResponse)base.EndInvoke("SetPushNotificationTagsForUser", _args, result);
            }

            public IAsyncResult BeginGetPushNotificationTagsForDevice(GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPushNotificationTagsForDevice", _args, callback, asyncState);
            }

            public GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPushNotificationTagsForDeviceResponse)base.EndInvoke("GetPushNotificationTagsForDevice", _args, result);
            }

            public IAsyncResult BeginSendPushNotification(SendPushNotificationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendPushNotification", _args, callback, asyncState);
            }

            public SendPushNotificationResponse EndSendPushNotification(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast fails at run time if the reply type and the operation name drift apart.
                return (SendPushNotificationResponse)base.EndInvoke("SendPushNotification", _args, result);
            }

            public IAsyncResult BeginRunAppointmentAlarmBroker(RunAppointmentAlarmBrokerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RunAppointmentAlarmBroker", _args, callback, asyncState);
            }

            public RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (RunAppointmentAlarmBrokerResponse)base.EndInvoke("RunAppointmentAlarmBroker", _args, result);
            }
        }
    }
}
