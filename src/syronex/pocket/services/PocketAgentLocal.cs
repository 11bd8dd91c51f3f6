/*
 * Every method starts one asynchronous PocketWrapper call and returns at once without awaiting it.
 * The outcome reaches the model only through the two handlers attached to that task.
 * HandleServiceResponse builds a PocketServiceResponse tagged with the request's RequestType and
 * passes it to SendResponseToModel. AttachErrorHandler reports a failure under an ErrorCode
 * specific to the call. The push-notification methods read the device's name, identifier, token
 * and platform from NativeHook when called, and send AgentBase.language with them.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.util;
using static WeldeVel.NativeHelper;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using WeldeVel;
using syronex.pocket.model;

namespace syronex.pocket.services
{
    #region Local Agent
    /// <summary>
    /// Online agent for startup data, push-notification registration, tags and messages. Each
    /// result is sent to the model as a PocketServiceResponse.
    /// </summary>
    public class PocketAgentLocal : AgentLocal, IPocketAgent
    {
        public PocketAgentLocal(syronex.pocket.model.Model model)
            : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.POCKET_SERVICE)
        {
        }

        public void GetPocketStartupData(string[] tables)
        {
            // The typed overload passes the PocketStartupData result into the callback, which
            // stores it on the response.
            var task = PocketWrapper.GetPocketStartupDataAsync(tables);
            this.HandleServiceResponse<PocketStartupData>(task, result =>
            {
                var response = new PocketServiceResponse(RequestType.GetStartupData);
                response.PocketStartupData = result;
                this.SendResponseToModel(response);
            });

            // A failure here is reported as LogonDataError rather than under an error named for
            // startup data.
            AttachErrorHandler(task, ErrorCode.LogonDataError);
        }
        public void RegisterDeviceForPushNotification()
        {
            var name = NativeHook.DeviceName;
            var id = NativeHook.DeviceIdentifier;
            var token = NativeHook.NotificationDeviceToken;
            var platform = ClientHelper.GetNotificationPlatform(NativeHook.DevicePlatform);
            var task = PocketWrapper.RegisterPushNotificationDeviceAsync(name, id, AgentBase.language, token, platform);

            this.HandleServiceResponse(task, () =>
            {
                // Success carries no data; the response only tells the model which request
                // finished.
                var response = new PocketServiceResponse(RequestType.RegisterPushNotificationDevice);
                this.SendResponseToModel(response);
            });

            this.AttachErrorHandler(task, ErrorCode.RegisterPushNotificationDeviceError);
        }

        /// <summary>
        /// Does nothing if the device has no identifier. Unregistering reuses the register call
        /// with an empty token.
        /// </summary>
        public void UnregisterDeviceForPushNotification()
        {
            var id = NativeHook.DeviceIdentifier;
            // With no identifier, no request is sent, and the model gets neither an
            // UnregisterPushNotificationDevice response nor an error.
            if (!string.IsNullOrEmpty(id))
            {
                var name = NativeHook.DeviceName;
                var token = string.Empty; // leave empty, (setting the token empty will de-activate/remove the device)
                var platform = syronex.pocket.client.ClientHelper.GetNotificationPlatform(NativeHook.DevicePlatform);

                // This is the same endpoint as registration; only the empty token and the response
                // and error types differ.
                var task = PocketWrapper.RegisterPushNotificationDeviceAsync(name, id, AgentBase.language, token, platform);

                this.HandleServiceResponse(task, () =>
                {
                    var response = new PocketServiceResponse(RequestType.UnregisterPushNotificationDevice);
                    this.SendResponseToModel(response);
                });

                this.AttachErrorHandler(task, ErrorCode.UnregisterPushNotificationDeviceError);
            }
        }

        public void SendMessage(int[] associateIds, PocketNotificationMessage message)
        {
            // associateIds and message are passed on as given; the success response carries
            // neither of them back.
            var task = PocketWrapper.SendPushNotificationAsync(associateIds, message);

            this.HandleServiceResponse(task, () =>
            {
                var response = new PocketServiceResponse(RequestType.SendPushNotification);
                this.SendResponseToModel(response);
            });

            this.AttachErrorHandler(task, ErrorCode.SendPushNotificationError);
        }

        public void SetPushNotifcationTagsForDevice(string deviceIdentifier, string tags)
        {
            var task = PocketWrapper.SetPushNotificationTagsForDeviceAsync(deviceIdentifier, tags);

            this.HandleServiceResponse(task, () =>
            {
                var response = new PocketServiceResponse(RequestType.SetPushNotificationTagsForDevice);
                // Echoes back the tags that were sent, so the model can update without reading
                // them again.
                response.Tags = tags;
                this.SendResponseToModel(response);
            });

            this.AttachErrorHandler(task, ErrorCode.SetPushNotificationTagsForDeviceError);
        }

        public void GetPushNotificationTagsForDevice(string deviceIdentifier)
        {
            // deviceIdentifier is passed as given; unlike the registration calls, this one does
            // not read NativeHook.
            var task = PocketWrapper.GetPushNotificationTagsForDeviceAsync(deviceIdentifier);

            // Reads task.Result inside the success callback. A null tag string is sent to the
            // model as empty.
            this.HandleServiceResponse(task, () =>
            {
                var response = new PocketServiceResponse(RequestType.GetPushNotificationTagsForDevice);
                response.Tags = task.Result;
                if (response.Tags == null)
                    response.Tags = string.Empty;
                this.SendResponseToModel(response);
            });

            this.AttachErrorHandler(task, ErrorCode.GetPushNotificationTagsForDeviceError);
        }

    }

    #endregion
}
