/*
 * Wraps the Services80 SoPrincipal endpoint for system information, license lookup and
 * username/password sign-in. It uses the same proxy lifecycle as the other wrappers, but
 * BindHeaders sends no session credentials. On successful authentication, the new ticket and the
 * converted principal are handed to OnAuthenticatedDelegate before the result is returned.
 */
using Netserver.Services;
using WeldeVel.Core;
using System;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.SoPrincipal;
using ZenreTix.License;

namespace Netserver.Wrappers.Soap.Services80
{
    public class SoPrincipalWrapper : WrapperBase80, ISoPrincipalWrapper
    {
        protected Netserver.Soap.Services80.SoPrincipal.WcfSoPrincipalService PrincipalService;

        public SoPrincipalWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            PrincipalService = new Netserver.Soap.Services80.SoPrincipal.WcfSoPrincipalService(NetserverURL + "SoPrincipal.svc");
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
            // Unlike the other Services80 wrappers, this sets no Credentials header, so calls go
            // out without the session ticket.
            PrincipalService.ApplicationToken = new Netserver.Soap.Services80.SoPrincipal.@string { Text = new[] { ApplicationToken } };
            PrincipalService.UserAgent = UserAgentString;
            PrincipalService.TimeZone = new Netserver.Soap.Services80.SoPrincipal.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.SoSystemInfoCarrier> GetSystemInfoAsync()
        {
            return CreateTask(() => SoSystemInfoCarrierConverter.FromServices80(PrincipalService.GetSystemInfo()));
        }

        public async Task<LicenseInfo> GetLicenseAsync()
        {
            // Costs a full GetSystemInfo round trip and keeps only the License part of the result.
            var systemInfoCarrier = await GetSystemInfoAsync();
            return systemInfoCarrier.License;
        }

        public Task<ZenreTix.CRM.Services.SoPrincipalCarrier> AuthenticateUsernamePasswordAsync(string username, string password)
        {
            return CreateTask(() =>
            {
                Netserver.Soap.Services80.SoPrincipal.SoCredentials credentials;
                bool isAuthenticated;
                // The service reports the outcome through out parameters: the isAuthenticated
                // flag, plus credentials whose Ticket is the new session ticket.
                var principal = PrincipalService.AuthenticateUsernamePassword(username, password, out credentials, out isAuthenticated);

                if (isAuthenticated == true)
                {
                    var serviceResult = SoPrincipalCarrierConverter.FromServices80(principal);

                    // The delegate is optional. When it is set, it receives the new ticket
                    // together with the converted principal before the caller does.
                    if (OnAuthenticatedDelegate != null)
                        OnAuthenticatedDelegate(credentials.Ticket, serviceResult);

                    return serviceResult;
                }

                // A failed sign-in yields a null principal rather than an exception, so callers
                // must check the result for null.
                return null;
            });
        }

        public Task<ZenreTix.CRM.Services.SoPrincipalCarrier> AuthenticateWithAccessToken(string accessToken)
        {
            throw new NotImplementedException();
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            return base.VerifyServiceResponse(PrincipalService.Succeeded == null ? null : PrincipalService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(PrincipalService.ExceptionInfo));
        }
    }
}
