/*
 * Wraps the 8.2 SoPrincipal SOAP endpoint to read system and license information and to log in
 * with a username and password. Each public method runs one service call through CreateTask and
 * converts the generated result into a local carrier type. Unlike the other wrappers here,
 * BindHeaders attaches no credentials, only the application token, user agent and time zone id. A
 * successful login passes the new ticket and the converted principal to OnAuthenticatedDelegate
 * when one is set.
 */
using System;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services82.SoPrincipal;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    using ZenreTix.CRM.Services;

    public class SoPrincipalWrapper : WrapperBase82, Netserver.Services.ISoPrincipalWrapper
    {
        /// <summary>
        /// Null until CreateServiceConnection assigns it, and null again after
        /// DestroyServiceConnection.
        /// </summary>
        protected Netserver.Soap.Services82.SoPrincipal.WcfSoPrincipalService PrincipalService;

        public SoPrincipalWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            try
            {
                PrincipalService = new Netserver.Soap.Services82.SoPrincipal.WcfSoPrincipalService(NetserverURL + "SoPrincipal.svc");
            }
            catch (Exception ex)
            {
            }
        }

        protected override void DestroyServiceConnection()
        {
            if (PrincipalService != null)
            {
                PrincipalService.Dispose();
                PrincipalService = null;
            }
        }

        protected override void BindHeaders()
        {
            PrincipalService.ApplicationToken = new Netserver.Soap.Services82.SoPrincipal.@string { Text = new[] { ApplicationToken } };
            PrincipalService.UserAgent = UserAgentString;
            PrincipalService.TimeZone = new Netserver.Soap.Services82.SoPrincipal.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<SoSystemInfoCarrier> GetSystemInfoAsync()
        {
            return CreateTask(() => Converters.Services82.SoPrincipal.SoSystemInfoCarrierConverter.FromServices82(PrincipalService.GetSystemInfo()));
        }

        /// <summary>
        /// Built on GetSystemInfoAsync, so it makes the same service call and keeps only the
        /// License part of the converted system info.
        /// </summary>
        public async Task<ZenreTix.License.LicenseInfo> GetLicenseAsync()
        {
            var systemInfo = await GetSystemInfoAsync();
            return systemInfo.License;
        }

        public Task<SoPrincipalCarrier> AuthenticateUsernamePasswordAsync(String username, String password)
        {
            return CreateTask(() =>
            {
                Netserver.Soap.Services82.SoPrincipal.SoCredentials credentials;
                Boolean succeeded;
                // The service reports the outcome through the succeeded flag and the issued ticket
                // through credentials, while the return value is the principal itself.
                var impl = PrincipalService.AuthenticateUsernamePassword(username, password,
                                                                                out credentials ,
                                                                                out succeeded);
                // On failure the task result is null, no conversion happens and the delegate is
                // not invoked.
                if (succeeded)
                {
                    var result = Converters.Services82.SoPrincipal.SoPrincipalCarrierConverter.FromServices82(impl);
                    if (OnAuthenticatedDelegate != null)
                    {
                        // The ticket comes from this call's out parameter, not from session, and
                        // the delegate runs before the lambda returns the result.
                        OnAuthenticatedDelegate(credentials.Ticket, result);
                    }

                    return result;
                }
                return null;
            });
        }

        public Task<SoPrincipalCarrier> AuthenticateWithAccessToken(string accessToken)
        {
            throw new NotImplementedException();
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // Same pattern as the other wrappers: a missing Succeeded becomes null text, and
            // ExceptionInfo goes through the 8.2 SoPrincipal converter.
            return VerifyServiceResponse(PrincipalService.Succeeded != null ? PrincipalService.Succeeded.Text : null, Converters.Services82.SoPrincipal.SoExceptionInfoConverter.FromServices82(PrincipalService.ExceptionInfo));
        }
    }
}
