/*
 * Wraps the 8.2 User SOAP endpoint to read, save and remove untrusted credentials grouped by a
 * type string. Each operation is one service call wrapped by CreateTask, and
 * UntrustedCredentialsConverter maps between local and generated types in both directions.
 * BindHeaders sends the session ticket along with the application token, user agent and time zone
 * id, and VerifyServiceResponse reports from the proxy's Succeeded and ExceptionInfo.
 */
using System;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services82.User;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    using ZenreTix.CRM.Services;
    using Task = System.Threading.Tasks.Task;

    internal class UserWrapper : WrapperBase82, Netserver.Services.IUserWrapper
    {
        /// <summary>
        /// Null until CreateServiceConnection runs, and null again after DestroyServiceConnection.
        /// </summary>
        protected Netserver.Soap.Services82.User.WcfUserService userService;

        public UserWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            userService = new Netserver.Soap.Services82.User.WcfUserService(NetserverURL + "User.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (userService != null)
            {
                userService.Dispose();
                userService = null;
            }
        }

        protected override void BindHeaders()
        {
            userService.CredentialsField = new Netserver.Soap.Services82.User.SoCredentials { Ticket = session.Ticket };
            userService.ApplicationToken = new Netserver.Soap.Services82.User.@string { Text = new[] { ApplicationToken } };
            userService.UserAgent = UserAgentString;
            userService.TimeZone = new Netserver.Soap.Services82.User.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<UntrustedCredentials[]> GetUntrustedCredentialsAsync(String type)
        {
            // The service result is converted as a whole into the local UntrustedCredentials
            // array.
            return CreateTask(() => Converters.Services82.User.UntrustedCredentialsConverter.FromServices82(userService.GetUntrustedCredentials(type)));
        }

        public Task SaveUntrustedCredentialsAsync(String type, UntrustedCredentials untrustedCred)
        {
            // The local credentials object is converted to the 8.2 type before sending, and the
            // returned task carries no value.
            return CreateTask(() => userService.SaveUntrustedCredentials(type, Converters.Services82.User.UntrustedCredentialsConverter.ToServices82(untrustedCred)));
        }

        public Task RemoveUntrustedCredentialsAsync(String type, String publicValue)
        {
            // Removal is keyed only by type and public value, not by a whole credentials object.
            return CreateTask(() => userService.RemoveUntrustedCredentials(type, publicValue));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            return VerifyServiceResponse(userService.Succeeded != null ? userService.Succeeded.Text : null, Converters.Services82.User.SoExceptionInfoConverter.FromServices82(userService.ExceptionInfo));
        }
    }
}
