/*
 * Sends user and login requests to the Pocket server as asynchronous messages, with replies
 * arriving later through the agent base. Only username/password authentication and system message
 * requests are supported. The token and ticket login methods throw NotSupportedException.
 */
using syronex.pocket.common.services;
using syronex.pocket.model;

namespace syronex.pocket.services
{
    public class UserAgent : Agent, IUserAgent
    {
        /// <summary>
        /// 40 is the service type passed to the agent base.
        /// </summary>
        public UserAgent(Model model) : base(model, 40)
        {
        }

        /// <summary>
        /// Asynchronously requests a message to the server
        /// </summary>
        /// <param name="clientVersion">The version of the client the message is requested for</param>
        public virtual void GetSystemMessage(int clientVersion)
        {
            LoginRequest request = new LoginRequest(LoginRequest.SYSTEM_MESSAGE);
            request.setClientVersion(clientVersion);
            sendMessage(request);
        }

        /// <summary>
        /// Asynchronously authenticates the user against Pocket's own authentication mechanism
        /// </summary>
        /// <param name="userId">The login user name</param>
        /// <param name="password">The login password</param>
        public virtual void Authenticate(string userId, string password)
        {
            LoginRequest request = new LoginRequest();
            request.setType(LoginRequest.AUTHENTICATE);
            request.setClientVersion(AppVersion);
            request.setUsername(userId);
            request.setPassword(password);
            request.setTzLocationCode(TimeZoneCode);
            // Carries the app version and the current time zone code together with the
            // credentials.
            sendMessage(request, 2);
        }

        /// <summary>
        /// Every ticket or token login path on this agent throws.
        /// </summary>
        public virtual void AuthenticateUsingSuperId(string netserverTicket, string refreshToken)
        {
            throw new System.NotSupportedException("Cannot use online login with Pocket server");
        }

        public virtual void AuthenticateUsingSuperId(string refreshToken)
        {
            throw new System.NotSupportedException("Cannot use online login with Pocket server");
        }

        public void AuthenticateUsingRefreshToken(string refreshToken)
        {
            throw new System.NotSupportedException("Cannot use online login with Pocket server");
        }

        /// <summary>
        /// Tries the routes in order: refresh token, then ticket, then username/password. Only the
        /// last one works on this class, and AuthenticateUsingRefreshToken is not virtual, so a
        /// non-empty refresh token always throws here; an empty token with a blank ticket reaches
        /// Authenticate. A whitespace-only refresh token still takes the first route, because its
        /// check is IsNullOrEmpty.
        /// </summary>
        public virtual void ReAuthenticate(string userId, string password, string ticket, string refreshToken)
        {
            if(!string.IsNullOrEmpty(refreshToken))
            {
                AuthenticateUsingRefreshToken(refreshToken);
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(ticket))
                {
                    AuthenticateUsingSuperId(ticket, refreshToken);
                }
                else
                {
                    Authenticate(userId, password);
                }
            }
        }
    }
}
