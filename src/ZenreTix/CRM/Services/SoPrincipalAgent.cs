/*
 * Wraps the principal service so that password and access-token sign-ins also update
 * ProxyConfiguration.CurrentConfiguration. The ticket there is set from the response on success
 * and cleared on failure. GetSystemInfo and AuthenticateImplicit are plain pass-throughs that
 * leave the configuration untouched.
 */
using ZenreTix.Configuration;
using ZenreTix.CRM.Security;

namespace ZenreTix.CRM.Services
{
    public class SoPrincipalAgent : AgentBase<ZenreTix.CRM.Services.ISoPrincipalService>, ISoPrincipalService
    {
        public SoSystemInfoCarrier GetSystemInfo()
        {
            return this.InnerAgent.GetSystemInfo();
        }
        public PrincipalServiceAuthenticateResponse AuthenticateUsernamePassword(System.String username, System.String password)
        {
            // Username and password are stored before the result is checked, so they stay set even
            // when authentication fails; only the ticket depends on the outcome. A null response
            // would throw at ret.AuthenticationSucceeded.
            PrincipalServiceAuthenticateResponse ret = this.InnerAgent.AuthenticateUsernamePassword(username, password); 
            ProxyConfiguration.CurrentConfiguration.Username = username;
            ProxyConfiguration.CurrentConfiguration.Password = password;
            if (ret.AuthenticationSucceeded)
            {
                ProxyConfiguration.CurrentConfiguration.Ticket = ret.Credentials.Ticket;
            }
            else
            {
                // Clearing the ticket on failure keeps a ticket from an earlier successful login
                // from staying next to the new credentials.
                ProxyConfiguration.CurrentConfiguration.Ticket = null;
            }
            return ret;
        }
        public PrincipalServiceAuthenticateResponse AuthenticateWithAccessToken(System.String accessToken)
        {
            // Unlike the password path, this leaves Username and Password in the configuration as
            // they were and only sets or clears Ticket.
            PrincipalServiceAuthenticateResponse ret = this.InnerAgent.AuthenticateWithAccessToken(accessToken);
            if (ret.AuthenticationSucceeded)
            {
                ProxyConfiguration.CurrentConfiguration.Ticket = ret.Credentials.Ticket;
            }
            else
            {
                ProxyConfiguration.CurrentConfiguration.Ticket = null;
            }
            return ret;
        }
        public PrincipalServiceAuthenticateResponse AuthenticateImplicit()
        {
            return this.InnerAgent.AuthenticateImplicit();
        }
    }
}
