/*
 * Manages untrusted credentials of a given type through the Services80 User endpoint, and is
 * internal to its assembly. Callers can list, save and remove credentials. The proxy field is
 * created, bound with the ticket, token, user agent and time zone headers, verified after calls,
 * and disposed through the base-class hooks.
 */
using WeldeVel.Core;
using Netserver.Services;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.User;

namespace Netserver.Wrappers.Soap.Services80
{
    class UserWrapper : WrapperBase80, IUserWrapper
    {
        protected Netserver.Soap.Services80.User.WcfUserService userService;

        public UserWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            userService = new Netserver.Soap.Services80.User.WcfUserService(NetserverURL + "User.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // The null guard lets this run before a connection exists or run twice, and clearing
            // the field blocks reuse after disposal.
            if (userService != null)
            {
                userService.Dispose();
                userService = null;
            }
        }

        protected override void BindHeaders()
        {
            userService.Credentials = new Netserver.Soap.Services80.User.SoCredentials { Ticket = session.Ticket };
            userService.ApplicationToken = new Netserver.Soap.Services80.User.@string { Text = new[] { ApplicationToken } };
            userService.UserAgent = UserAgentString;
            userService.TimeZone = new Netserver.Soap.Services80.User.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.UntrustedCredentials[]> GetUntrustedCredentialsAsync(string type)
        {
            // The type string is passed through unchanged, and the converter maps the returned
            // array to the shared UntrustedCredentials type.
            return CreateTask(() => { return UntrustedCredentialsConverter.FromServices80(userService.GetUntrustedCredentials(type)); });
        }

        public Task SaveUntrustedCredentialsAsync(string type, ZenreTix.CRM.Services.UntrustedCredentials untrustedCred)
        {
            // Before sending, the shared credential object is converted into the Services80 form.
            // Nothing is returned.
            return CreateTask(() => { userService.SaveUntrustedCredentials(type, UntrustedCredentialsConverter.ToServices80(untrustedCred)); });
        }

        public Task RemoveUntrustedCredentialsAsync(string type, string publicValue)
        {
            // The credential is identified by its type together with its public value, rather than
            // by a converted object.
            return CreateTask(() => { userService.RemoveUntrustedCredentials(type, publicValue); });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Succeeded is null-checked before Text is read.
            return base.VerifyServiceResponse(userService.Succeeded == null ? null : userService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(userService.ExceptionInfo));
        }
    }
}
