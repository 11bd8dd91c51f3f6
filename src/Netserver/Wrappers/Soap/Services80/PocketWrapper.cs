/*
 * Adapts the Services80 SOAP Pocket endpoint to IPocketWrapper. The base-class hooks are
 * overridden here: CreateServiceConnection builds the proxy, BindHeaders stamps the session
 * ticket, application token, user agent and time zone onto it, and VerifyServiceResponse reads its
 * result headers back. All of these share the one proxy field, so BindHeaders and every call need
 * CreateServiceConnection to have run first.
 */
using System;
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using PocketNetserver.Converters.Services80.Pocket;
using ZenreTix.CRM.Services;

namespace Netserver.Wrappers.Soap.Services80
{
    public class PocketWrapper : WrapperBase80, IPocketWrapper
    {
        /// <summary>
        /// Holds a proxy only between CreateServiceConnection and DestroyServiceConnection, and is
        /// null at any other time.
        /// </summary>
        protected Netserver.Soap.Services80.Pocket.WcfPocketService pocketService;

        public PocketWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            // The base URL is concatenated directly, so NetserverURL must already end with a path
            // separator for this to resolve to the Pocket.svc endpoint.
            pocketService = new Netserver.Soap.Services80.Pocket.WcfPocketService(NetserverURL + "Pocket.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // The null check means this does nothing before a connection exists or on a second
            // call, and clearing the field stops a disposed proxy from being used again.
            if (pocketService != null)
            {
                pocketService.Dispose();
                pocketService = null;
            }
        }

        protected override void BindHeaders()
        {
            pocketService.Credentials = new Netserver.Soap.Services80.Pocket.SoCredentials { Ticket = session.Ticket };
            // The generated @string header type keeps its text in an array, so the single token is
            // wrapped in a one-element array.
            pocketService.ApplicationToken = new Netserver.Soap.Services80.Pocket.@string { Text = new[] { ApplicationToken } };
            pocketService.UserAgent = UserAgentString;
            pocketService.TimeZone = new Netserver.Soap.Services80.Pocket.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<PocketStartupData> GetPocketStartupDataAsync(string[] tables )
        {
            return CreateTask(() =>
            {
                 // The proxy returns Services80 types, and the converter maps them to the shared
                 // PocketStartupData model that the interface exposes.
                 return PocketStartupDataConverter.FromServices80(pocketService.GetPocketStartupData(tables));
            });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Succeeded is null-checked before its Text is read, so a missing header passes null
            // on, along with the converted exception info.
            return base.VerifyServiceResponse(pocketService.Succeeded == null ? null : pocketService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(pocketService.ExceptionInfo));
        }

        public Task SendPushNotificationAsync(int[] associateIds, PocketNotificationMessage message)
        {
            // Not implemented in Services80
            throw new NotImplementedException();
        }

        public Task RegisterPushNotificationDeviceAsync(string deviceName, string deviceIdentifier, string language, string pnsHandle, ZenreTix.Data.NotificationPlatform platform)
        {
            // Not implemented in Services80
            throw new NotImplementedException();
        }

        public Task<string> GetPushNotificationTagsForDeviceAsync(string deviceIdentifier)
        {
            // Not implemented in Services80
            throw new NotImplementedException();
        }

        public Task<PocketDeviceInfo[]> GetRegisteredDevicesAsync(int associateId)
        {
            // Not implemented in Services80
            throw new NotImplementedException();
        }

        public Task SetPushNotificationTagsForDeviceAsync(string deviceIdentifier, string tags)
        {
            // Not implemented in Services80
            throw new NotImplementedException();
        }

    }
}
