/*
 * Wraps a user agent so that login, ticket and system-message calls reach an online agent only
 * while a connection exists, and throws otherwise. Nothing is cached: ServerResponse stores no
 * data and returns true for every response, only logging login responses of unexpected types. The
 * online agent is EMailAgent-style chosen by the pocket server flag, with UserAgent for the pocket
 * server and UserAgentLocal otherwise.
 */
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.store;
using WeldeVel.Utils;
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public class UserAgentCached : SQLiteAgent<IUserAgent>, IUserAgent
    {
        #region Constructors

        public UserAgentCached(Model model, bool usesPocketServer) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.SO_PRINCIPAL_SERVICE, usesPocketServer) { }

        protected override IUserAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer) return new UserAgent(model); else return new UserAgentLocal(model);
        }

        #endregion Constructors

        #region SQLiteAgent

        /// <summary>
        /// Every response is reported as handled; the only side effect is a log line for non-cached
        /// login responses whose type is neither the system message nor the exchange server
        /// version.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            bool ret = true;
            LoginResponse loginResponse = response as LoginResponse;
            if (loginResponse != null && !loginResponse.IsFromCache)
            {
                // These two types are accepted without logging; ret is already true, so the result
                // does not change.
                if (response.getType() == LoginRequest.SYSTEM_MESSAGE || response.getType() == ResponseBase.Responsetype.GetExchangeServerVersionResponse)
                {
                    ret = true;
                }
                else
                {
                    PocketLogger.LogInfo("Cache response?: " + response.getType());
                    
                }
                
                
            }

            return ret;
        }

        #endregion SQLiteAgent    

        #region IUserAgent


        /// <summary>
        /// These calls check only IsOnline, not IsOnlineAndAuthenticated, so they are forwarded
        /// before any session exists; offline they always throw.
        /// </summary>
        public virtual void AuthenticateUsingSuperId(string netserverTicket, string refreshToken)
        {
            if (IsOnline)
                OnlineAgent.AuthenticateUsingSuperId(netserverTicket, refreshToken);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public void AuthenticateUsingSuperId(string refreshToken)
        {
            if (IsOnline)
                OnlineAgent.AuthenticateUsingSuperId(refreshToken);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public virtual void Authenticate(string userId, string password)
        {
            if (IsOnline)
                OnlineAgent.Authenticate(userId, password);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }

        public virtual void AuthenticateUsingRefreshToken(string refreshToken)
        {
            if (IsOnline)
                OnlineAgent.AuthenticateUsingRefreshToken(refreshToken);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }



        /// <summary>
        /// The client version is passed through unchanged to the online agent.
        /// </summary>
        public void GetSystemMessage(int clientVersion)
        {
            if (IsOnline)
                OnlineAgent.GetSystemMessage(clientVersion);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }

        /// <summary>
        /// Re-authentication receives the user id, password, ticket and refresh token together and
        /// forwards all four.
        /// </summary>
        public void ReAuthenticate(string userId, string password, string ticket, string refreshToken)
        {
            if (IsOnline)
                OnlineAgent.ReAuthenticate(userId, password, ticket, refreshToken);
            else
                ThrowOperationNotPossibleWhileOfflineException();
        }



        #endregion IUserAgent
    }
}
