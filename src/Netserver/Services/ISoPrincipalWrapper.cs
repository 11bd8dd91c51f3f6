/*
 * Declares async calls that read license and system info. They also authenticate by username and
 * password or by access token, each yielding a SoPrincipalCarrier.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.License;
using System.Threading.Tasks;

namespace Netserver.Services
{
    public interface ISoPrincipalWrapper : ServiceBase
    {
        Task<LicenseInfo> GetLicenseAsync();
        Task<SoSystemInfoCarrier> GetSystemInfoAsync();
        Task<SoPrincipalCarrier> AuthenticateUsernamePasswordAsync(string username, string password);
        Task<SoPrincipalCarrier> AuthenticateWithAccessToken(string accessToken);
        /// <summary>
        /// Has the same Action&lt;string, SoPrincipalCarrier&gt; shape as the callback passed to
        /// INetserverProxy.AuthenticateAsync.
        /// </summary>
        Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate { get; set; }
    }
}
